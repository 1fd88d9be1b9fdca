// The field ExplodingPiece's own Detonate reads and no file declares: the scene's game manager,
// which gives the volume of the detonation sound at the piece's position (set in the inspector).
public partial class ExplodingPiece
{
    public GameManager gameManager;
}
