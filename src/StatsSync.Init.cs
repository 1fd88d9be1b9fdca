// StatsSync's report is RequestService.Send's request in another form (the same address of prefix, host
// and suffix, 5 tries, the three ids, a fresh sequence number): its settings are AppConfig's and its
// sequence ServerState.NextCounter's. What runs before the request is built is in none of the sources,
// as for Send's PrepareRequest, so it does nothing here.
public partial class StatsSync
{
    private static void EnsureInitialized()
    {
    }
}
