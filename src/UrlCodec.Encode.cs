// UrlCodec: the escaping OfferLink applies to the user id and the session token before it puts them
// into the offer page's address; no file declares it. Every character that is not safe in a query
// value is written as %xx (a space too), as an address needs.
using System;

public static partial class UrlCodec
{
	public static object Encode(object value)
	{
		return Uri.EscapeDataString(value == null ? string.Empty : value.ToString());
	}
}
