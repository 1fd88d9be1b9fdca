// The routine of the data holder DFEA26_2f8e2c9b… that the start-up check DFEA26_f951bcc7… calls in
// its Awake, and no file declares: its body is in none of the sources and what it does (the holder's
// tables are filled nowhere in src) cannot be read from that one call, so it does nothing here.
public partial class DFEA26_2f8e2c9b63c6fd6022bf0c391fb0b42804974035
{
	public static void DFEA26_2db7508ab5fb7b3c9e18d4e006a1d3c37afb044f() {}
}
