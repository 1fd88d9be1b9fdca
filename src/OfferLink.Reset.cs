// The step ResetOffer hands to and no file declares: it undoes what showing and closing the offer
// leave behind, so the offer may be shown again (the show-once flag and the closed marker).
public partial class OfferLink
{
	private static void ResetOfferInternal()
	{
		offerShown = 0;
		pageClosed = false;
	}
}
