// GameController's per-frame step: HandleInteractions (GameController.Interactions.cs) is private and runs once a
// frame, and no file calls it; the component's Update is that caller (nothing happens until the game
// has started, see GameController.InteractionState.cs).
public partial class GameController
{
    public virtual void Update()
    {
        HandleInteractions();
    }
}
