// Routines of the global state hub DFEA26_4183a5d8… that the bootstrap DFEA26_62751b5b… calls (its
// startup routine, refresh loop and OnApplicationQuit; the two checks also from DFEA26_2fa4c685…,
// DFEA26_3ee1b133…, DFEA26_69891152…, DFEA26_010e1053…, DFEA26_27474b92…, DFEA26_3ea3b5d0…) and that
// neither the hub nor its base DFEA26_c0e964bb… declares: their bodies are in none of the sources
// and what they do cannot be read from their callers, so they do nothing here.
public partial class DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
{
	public static void DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e() {}
	public static void DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b() {}
	public static void DFEA26_f4a22941c940ad0bb4652ef7ade64e3143ac3beb() {}
	public static void DFEA26_b164d7a28092b60a842be8b31b8ee8638652efe1() {}
	public static void DFEA26_63caf82a9f0d46c8984e143c4bcdd8ed8cdf833f() {}

	/// <summary>
	/// The hub's entry to the loading object's fade-and-place (the routine of the same name on
	/// DFEA26_f706ccf1…, which CachedReferences holds as cached_loadingObject): the arguments are
	/// handed on as they are.
	/// </summary>
	public static void DFEA26_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(object fade, object x, object z, object angle, object extra)
	{
		CachedReferences.instance.cached_loadingObject.DFEA26_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(fade, x, z, angle, extra);
	}
}
