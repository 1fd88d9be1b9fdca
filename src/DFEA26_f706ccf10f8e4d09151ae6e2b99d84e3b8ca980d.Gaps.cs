// Fields the level loader DFEA26_f706ccf10…'s own Start reads and no file declares: the loader it
// populates for (cfs: its area bounds, interiors and area scaling) and the map cell being populated
// (cfm, cfn: column and row; the danger level and the seeded counts come from them).
public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
{
    public DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d cfs;
    public int cfm;
    public int cfn;
}
