// Stands in for text accessors of _tc that files of src/ call but no file of the sources holds. Their
// hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque token
// made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written here. Each
// keeps the tables' build-once pattern with its own backing field, which starts as string.Empty.
using System;

public partial class _tc : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each static field caches the string returned by the accessor of the same name and is shared
	/// by every caller in the process. string.Empty serves as the "not built yet" marker.
	/// [NonSerialized] keeps these caches out of serialized data, so they hold values only in
	/// memory.
	/// </summary>
	[NonSerialized] private static string cached_error_message = string.Empty;
	[NonSerialized] private static string cached_error_prefix = string.Empty;
	[NonSerialized] private static string cached_error_title = string.Empty;
	[NonSerialized] private static string cached_error_type_a = string.Empty;
	[NonSerialized] private static string cached_error_type_b = string.Empty;
	[NonSerialized] private static string cached_error_type_c = string.Empty;
	[NonSerialized] private static string cached_error_type_d = string.Empty;
	[NonSerialized] private static string cached_gfd = string.Empty;
	[NonSerialized] private static string cached_gfmp = string.Empty;
	[NonSerialized] private static string cached_key_abort = string.Empty;
	[NonSerialized] private static string cached_key_auth = string.Empty;
	[NonSerialized] private static string cached_key_cd_ports = string.Empty;
	[NonSerialized] private static string cached_key_error = string.Empty;
	[NonSerialized] private static string cached_key_error_type = string.Empty;
	[NonSerialized] private static string cached_key_login_extra = string.Empty;
	[NonSerialized] private static string cached_key_login_session = string.Empty;
	[NonSerialized] private static string cached_key_server_ips = string.Empty;
	[NonSerialized] private static string cached_key_server_ports = string.Empty;
	[NonSerialized] private static string cached_key_session = string.Empty;
	[NonSerialized] private static string cached_pref_auth = string.Empty;
	[NonSerialized] private static string cached_pref_default = string.Empty;
	[NonSerialized] private static string cached_pref_session = string.Empty;
	[NonSerialized] private static string cached_request_salt = string.Empty;
	[NonSerialized] private static string cached_response_salt = string.Empty;
	[NonSerialized] private static string cached_start_level = string.Empty;
	[NonSerialized] private static string cached_www_prod_not = string.Empty;

	/// <summary>
	/// On the first call the field is empty, so the method builds the token «error_message», stores
	/// it and returns it. Every later call returns the stored string at once without rebuilding.
	/// The other accessors below repeat these steps with their own field and name.
	/// </summary>
	public static string error_message()
	{
		// The empty check works as a "built" flag only because every token made below has at least
		// the two guillemet characters. A stored value can therefore never equal the unset marker,
		// and the build runs once per field.
		if (cached_error_message != string.Empty) return cached_error_message;
		cached_error_message = string.Join(string.Empty, new string[] { "\u00ab" + "error_message" + "\u00bb" });
		// Returning the field rather than a fresh local means the first call and every later call
		// hand back the same string instance.
		return cached_error_message;
	}

	/// <summary>
	/// Same build-once steps as error_message, with its own field, so the result is «error_prefix».
	/// </summary>
	public static string error_prefix()
	{
		if (cached_error_prefix != string.Empty) return cached_error_prefix;
		cached_error_prefix = string.Join(string.Empty, new string[] { "\u00ab" + "error_prefix" + "\u00bb" });
		return cached_error_prefix;
	}

	public static string error_title()
	{
		if (cached_error_title != string.Empty) return cached_error_title;
		cached_error_title = string.Join(string.Empty, new string[] { "\u00ab" + "error_title" + "\u00bb" });
		return cached_error_title;
	}

	/// <summary>
	/// error_type_a through error_type_d each have a separate backing field. Calling one never
	/// fills another, and each yields a distinct token such as «error_type_a».
	/// </summary>
	public static string error_type_a()
	{
		if (cached_error_type_a != string.Empty) return cached_error_type_a;
		cached_error_type_a = string.Join(string.Empty, new string[] { "\u00ab" + "error_type_a" + "\u00bb" });
		return cached_error_type_a;
	}

	public static string error_type_b()
	{
		if (cached_error_type_b != string.Empty) return cached_error_type_b;
		cached_error_type_b = string.Join(string.Empty, new string[] { "\u00ab" + "error_type_b" + "\u00bb" });
		return cached_error_type_b;
	}

	public static string error_type_c()
	{
		if (cached_error_type_c != string.Empty) return cached_error_type_c;
		cached_error_type_c = string.Join(string.Empty, new string[] { "\u00ab" + "error_type_c" + "\u00bb" });
		return cached_error_type_c;
	}

	public static string error_type_d()
	{
		if (cached_error_type_d != string.Empty) return cached_error_type_d;
		cached_error_type_d = string.Join(string.Empty, new string[] { "\u00ab" + "error_type_d" + "\u00bb" });
		return cached_error_type_d;
	}

	/// <summary>
	/// Example trace: on the first call cached_gfd is "", so the check fails. The join yields
	/// «gfd», five characters: three letters between two guillemets. That value is stored and
	/// returned. On the second call the field is non-empty, so it is returned at the check.
	/// </summary>
	public static string gfd()
	{
		if (cached_gfd != string.Empty) return cached_gfd;
		cached_gfd = string.Join(string.Empty, new string[] { "\u00ab" + "gfd" + "\u00bb" });
		return cached_gfd;
	}

	/// <summary>
	/// gfmp builds «gfmp» the same way. Its field is separate from cached_gfd, so neither call
	/// affects the other's cache even though the names share a prefix.
	/// </summary>
	public static string gfmp()
	{
		if (cached_gfmp != string.Empty) return cached_gfmp;
		cached_gfmp = string.Join(string.Empty, new string[] { "\u00ab" + "gfmp" + "\u00bb" });
		return cached_gfmp;
	}

	/// <summary>
	/// Each key_ accessor returns a token built only from its own name, for example «key_abort».
	/// Callers that look values up by these strings get the same text on every call.
	/// </summary>
	public static string key_abort()
	{
		if (cached_key_abort != string.Empty) return cached_key_abort;
		cached_key_abort = string.Join(string.Empty, new string[] { "\u00ab" + "key_abort" + "\u00bb" });
		return cached_key_abort;
	}

	public static string key_auth()
	{
		if (cached_key_auth != string.Empty) return cached_key_auth;
		cached_key_auth = string.Join(string.Empty, new string[] { "\u00ab" + "key_auth" + "\u00bb" });
		return cached_key_auth;
	}

	public static string key_cd_ports()
	{
		if (cached_key_cd_ports != string.Empty) return cached_key_cd_ports;
		cached_key_cd_ports = string.Join(string.Empty, new string[] { "\u00ab" + "key_cd_ports" + "\u00bb" });
		return cached_key_cd_ports;
	}

	public static string key_error()
	{
		if (cached_key_error != string.Empty) return cached_key_error;
		cached_key_error = string.Join(string.Empty, new string[] { "\u00ab" + "key_error" + "\u00bb" });
		return cached_key_error;
	}

	/// <summary>
	/// key_error_type and key_error keep separate fields. The longer name gives a different token,
	/// «key_error_type», so the two never collide.
	/// </summary>
	public static string key_error_type()
	{
		if (cached_key_error_type != string.Empty) return cached_key_error_type;
		cached_key_error_type = string.Join(string.Empty, new string[] { "\u00ab" + "key_error_type" + "\u00bb" });
		return cached_key_error_type;
	}

	public static string key_login_extra()
	{
		if (cached_key_login_extra != string.Empty) return cached_key_login_extra;
		cached_key_login_extra = string.Join(string.Empty, new string[] { "\u00ab" + "key_login_extra" + "\u00bb" });
		return cached_key_login_extra;
	}

	public static string key_login_session()
	{
		if (cached_key_login_session != string.Empty) return cached_key_login_session;
		cached_key_login_session = string.Join(string.Empty, new string[] { "\u00ab" + "key_login_session" + "\u00bb" });
		return cached_key_login_session;
	}

	public static string key_server_ips()
	{
		if (cached_key_server_ips != string.Empty) return cached_key_server_ips;
		cached_key_server_ips = string.Join(string.Empty, new string[] { "\u00ab" + "key_server_ips" + "\u00bb" });
		return cached_key_server_ips;
	}

	public static string key_server_ports()
	{
		if (cached_key_server_ports != string.Empty) return cached_key_server_ports;
		cached_key_server_ports = string.Join(string.Empty, new string[] { "\u00ab" + "key_server_ports" + "\u00bb" });
		return cached_key_server_ports;
	}

	public static string key_session()
	{
		if (cached_key_session != string.Empty) return cached_key_session;
		cached_key_session = string.Join(string.Empty, new string[] { "\u00ab" + "key_session" + "\u00bb" });
		return cached_key_session;
	}

	/// <summary>
	/// Each pref_ accessor follows the same pattern, for example «pref_auth». The value is fixed
	/// after the first call for the rest of the process, because nothing in this class resets the
	/// field.
	/// </summary>
	public static string pref_auth()
	{
		if (cached_pref_auth != string.Empty) return cached_pref_auth;
		cached_pref_auth = string.Join(string.Empty, new string[] { "\u00ab" + "pref_auth" + "\u00bb" });
		return cached_pref_auth;
	}

	public static string pref_default()
	{
		if (cached_pref_default != string.Empty) return cached_pref_default;
		cached_pref_default = string.Join(string.Empty, new string[] { "\u00ab" + "pref_default" + "\u00bb" });
		return cached_pref_default;
	}

	public static string pref_session()
	{
		if (cached_pref_session != string.Empty) return cached_pref_session;
		cached_pref_session = string.Join(string.Empty, new string[] { "\u00ab" + "pref_session" + "\u00bb" });
		return cached_pref_session;
	}

	/// <summary>
	/// request_salt and response_salt each cache their own token, «request_salt» and
	/// «response_salt». Because the value depends only on the accessor's name, it is identical on
	/// every run.
	/// </summary>
	public static string request_salt()
	{
		if (cached_request_salt != string.Empty) return cached_request_salt;
		cached_request_salt = string.Join(string.Empty, new string[] { "\u00ab" + "request_salt" + "\u00bb" });
		return cached_request_salt;
	}

	public static string response_salt()
	{
		if (cached_response_salt != string.Empty) return cached_response_salt;
		cached_response_salt = string.Join(string.Empty, new string[] { "\u00ab" + "response_salt" + "\u00bb" });
		return cached_response_salt;
	}

	/// <summary>
	/// start_level returns «start_level», built once on first use and then reused from
	/// cached_start_level.
	/// </summary>
	public static string start_level()
	{
		if (cached_start_level != string.Empty) return cached_start_level;
		cached_start_level = string.Join(string.Empty, new string[] { "\u00ab" + "start_level" + "\u00bb" });
		return cached_start_level;
	}

	/// <summary>
	/// The token keeps the name exactly as written, underscores included, giving «www_prod_not».
	/// Any caller comparing against this value must use that same text.
	/// </summary>
	public static string www_prod_not()
	{
		if (cached_www_prod_not != string.Empty) return cached_www_prod_not;
		cached_www_prod_not = string.Join(string.Empty, new string[] { "\u00ab" + "www_prod_not" + "\u00bb" });
		return cached_www_prod_not;
	}
}
