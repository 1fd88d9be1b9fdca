// Called once per cell by the cell loader (q, .TilePlacement.cs) with the cell's map coordinates, after the
// setup wait and before the piece is chosen; by its place it sets the cell's special-area flags
// (DFEA26_0be72a1d…, DFEA26_f181c634… and the others the loader and the world builders read), which
// no file sets. Which cell raises which flag is in none of the sources and cannot be read from the
// caller, so it does nothing here and every cell is an ordinary one.
public partial class DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416
{
	public static void DFEA26_ca2a354a097e1c9572c69be6d8f7530c62eec819(int column, int row)
	{
	}
}
