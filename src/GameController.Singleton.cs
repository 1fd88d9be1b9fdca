// Members that callers use on GameController and that no file declares: the component instance
// that woke first (GameController.singleton), which carries the inspector flag for the retro day
// (Grabbable_Slap keeps player 0's carried mass on that day).
public partial class GameController
{
    public static GameController singleton;

    public bool today_is_retro_day;

    public virtual void Awake()
    {
        if (singleton == null)
            singleton = this;
    }
}
