/*
 * Signs outgoing form requests and checks incoming responses. build_form puts fixed fields (time,
 * session, auth, optional game name and login values) before the caller's pairs, joins them as
 * key=value& text, and appends a field holding the HexHashUtility value of that text with the
 * request salt. url_response parses the body into parallel key and value lists, rebuilds that text
 * without the hash field and compares it with the received hash using the response salt. A
 * verified response may replace the multiplayer server IPs and ports and force a reconnect, while
 * a transport error, abort, missing field, server error or failed check returns a pair of nulls,
 * so callers must check for null lists.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;
using System.Text;

public partial class www  {

	/// <summary>
	/// Returns the parsed key and value lists, with the hash entry still in them, only when every
	/// check below passes; otherwise both halves are null.
	/// </summary>
	internal static KeyValuePair<List<string>, List<string>> url_response(WWW www) {
		if (Application.isEditor)
		{
			Debug.Log(www.url);
			Debug.Log(www.text);
		}
		if (!string.IsNullOrEmpty(www.error))
		{
			Debug.Log(www.error);
			return new KeyValuePair<List<string>, List<string>>(null, null);
		}
		KeyValuePair<List<string>, List<string>> response = DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_800be5845821fb4b6c65d7ec5f30e4ed9273e9ae(Encoding.UTF8.GetString(www.bytes));
		string hash = string.Empty;
		string time = string.Empty;
		string error = string.Empty;
		string error_type = string.Empty;
		string abort = string.Empty;
		string server_ips = string.Empty;
		string server_ports = string.Empty;
		string cd_ports = string.Empty;
		// Keys not matched here are ignored, and when a key repeats, the last value wins because
		// each match overwrites the earlier one.
		for (int t = 0; t < response.Key.Count; t++)
		{
			if (response.Key[t] == _tc.gfd()) hash = response.Value[t];
			else if (response.Key[t] == _tc.www_prod_not()) time = response.Value[t];
			else if (response.Key[t] == _tc.key_error()) error = response.Value[t];
			else if (response.Key[t] == _tc.key_error_type()) error_type = response.Value[t];
			else if (response.Key[t] == _tc.key_abort()) abort = response.Value[t];
			else if (response.Key[t] == _tc.key_server_ips()) server_ips = response.Value[t];
			else if (response.Key[t] == _tc.key_server_ports()) server_ports = response.Value[t];
			else if (response.Key[t] == _tc.key_cd_ports()) cd_ports = response.Value[t];
		}
		// Clearing Length first matters because response_builder is not local: text from an
		// earlier call would otherwise end up in the hashed text.
		response_builder.Length = 0;
		response_builder.Capacity = 2000;
		// Every pair except the gfd key is written in received order, each followed by "&", so
		// keys a, b with values 1, 2 give "a=1&b=2&", matching the layout build_form signs.
		for (int i = 0; i < response.Key.Count; i++)
		{
			if (response.Key[i] == _tc.gfd())
			{
				continue;
			}
			response_builder.Append(response.Key[i]).Append("=").Append(response.Value[i]).Append("&");
		}
		string text = response_builder.ToString();
		// An empty hash or time always makes verified false, whatever the digest.
		bool verified = hash.Length > 0 && time.Length > 0 && hash == HexHashUtility.ComputeAlternateHexHash(DFEA26_2f8e2c9b63c6fd6022bf0c391fb0b42804974035.DFEA26_a629273317750e5e1066a20072fd22221f206aaa(text, _tc.response_salt()));
		bool changed = false;
		SFSMultiplayer multiplayer = CachedReferences.instance.cached_sfsMultiplayer;
		SmartFoxHandler handler = CachedReferences.instance.cached_sfsHandler;
		// The server lists are updated before the abort check, so a verified response still
		// applies them even when it also carries an abort value.
		if (verified && server_ips.Length > 0)
		{
			// Lists are compared as comma-joined text, and a new array is assigned only when the
			// decoded value differs.
			string current = string.Join(",", multiplayer.serverIPs, 0, multiplayer.serverIPs.Length);
			string received = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298(server_ips, -13);
			if (current != received)
			{
				multiplayer.serverIPs = received.Split(new char[] { ',' });
				changed = true;
			}
		}
		if (verified && server_ports.Length > 0)
		{
			string current = string.Join(",", multiplayer.serverPorts, 0, multiplayer.serverPorts.Length);
			string received = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298(server_ports, -29);
			if (current != received)
			{
				multiplayer.serverPorts = received.Split(new char[] { ',' });
				changed = true;
			}
		}
		if (verified && cd_ports.Length > 0)
		{
			string current = string.Join(",", multiplayer.cdPorts, 0, multiplayer.cdPorts.Length);
			string received = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298(cd_ports, -11);
			if (current != received)
			{
				multiplayer.cdPorts = received.Split(new char[] { ',' });
				changed = true;
			}
		}
		// The connect counter is reset after any list change, and an open SmartFox connection is
		// dropped only outside single-player.
		if (changed)
		{
			handler.connectCount = 0;
			if (!GameController.singlePlayerOn && multiplayer.smartFox != null)
			{
				multiplayer.DisconnectFromMP();
			}
		}
		// Abort, or a missing hash or time, ends here before the error and verification branches,
		// so no dialog or scene load happens.
		if (abort.Length > 0 || hash.Length == 0 || time.Length == 0)
		{
			return new KeyValuePair<List<string>, List<string>>(null, null);
		}
		// A server error is acted on only when the response verified; the local player object is
		// destroyed and the connection closed before dispatching on error_type.
		if (verified && error.Length > 0)
		{
			Debug.Log(_tc.error_prefix() + error);
			Debug.Log(www.text);
			Debug.Log(text);
			if (CachedReferences.instance.cached_player0) UnityEngine.Object.Destroy(CachedReferences.instance.cached_player0);
			if (CachedReferences.instance.cached_sfsMultiplayer.smartFox != null) CachedReferences.instance.cached_sfsMultiplayer.DisconnectFromMP();
			if (error_type == _tc.error_type_a())
			{
				handle_error_type_a();
			}
			else if (error_type == _tc.error_type_b())
			{
				handle_error_type_b();
			}
			else if (error_type == _tc.error_type_c())
			{
				handle_error_type_c();
			}
			else if (error_type == _tc.error_type_d())
			{
				Application.LoadLevel(_tc.start_level());
			}
			else
			{
				// Only unrecognised error types reset session_state; type d reloads the start
				// level without resetting it.
				session_state.reset();
				Application.LoadLevel(_tc.start_level());
			}
			return new KeyValuePair<List<string>, List<string>>(null, null);
		}
		if (!verified)
		{
			// An unverified response with hash and time present shows an error title and message
			// and returns nulls.
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(_tc.error_title(), string.Empty);
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(_tc.error_message());
			return new KeyValuePair<List<string>, List<string>>(null, null);
		}
		return response;
	}

	public static UnityEngine.WWWForm wwwform_object(string url, UnityScript.Lang.Array _d, UnityScript.Lang.Array _f) {
		return DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_a19dcc9af76d1eaa9668ddfefdc386f4092f447e(url, _d, _f);
	}

	public static UnityEngine.WWWForm wwwform_object(string url, List<string> _d, List<string> _f) {
		return build_form(url, _d, _f);
	}

	/// <summary>
	/// Builds two parallel lists, a2 for keys and b for values, that must stay the same length
	/// because the form is filled by index.
	/// </summary>
	private static UnityEngine.WWWForm build_form(string url, List<string> _d, List<string> _f) {
		List<string> a2 = new List<string>();
		List<string> b = new List<string>();
		a2.Add(_tc.www_prod_not());
		b.Add(Time.realtimeSinceStartup.ToString());
		a2.Add(_tc.key_session());
		b.Add(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(_tc.pref_session()).ToString());
		a2.Add(_tc.key_auth());
		b.Add(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(_tc.pref_auth()).ToString());
		if (CachedReferences.instance.cached_sfsMultiplayer != null && CachedReferences.instance.cached_sfsMultiplayer.MPFullGameName != null) {
			a2.Add(_tc.gfmp());
			b.Add(CachedReferences.instance.cached_sfsMultiplayer.MPFullGameName);
		}
		string pref = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("DFEA26_d3418fb15124eb78603ae20d90aadb0f1111b6e4").ToString();
		string pref_extra = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("DFEA26_478694b0f642e4b3ffba8144dc1fe4227d4398f1").ToString();
		// An empty stored value, or one equal to _tc.pref_default(), adds no login pair.
		if (pref.Length > 0 && pref != _tc.pref_default())
		{
			a2.Add(_tc.key_login_session());
			b.Add(pref);
			a2.Add(_tc.key_login_extra());
			b.Add(pref_extra);
			// If the calls below clear what was read above, the login pair is sent on one request
			// only.
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("DFEA26_d3418fb15124eb78603ae20d90aadb0f1111b6e4", string.Empty);
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("DFEA26_478694b0f642e4b3ffba8144dc1fe4227d4398f1", string.Empty);
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
		}
		// _f is indexed by each index of _d, so it needs at least as many items; extra items in _f
		// are ignored.
		for (int i = 0; i < _d.Count; i++)
		{
			a2.Add(_d[i].ToString());
			b.Add(_f[i].ToString());
		}
		string text = string.Empty;
		// With fields t=5 and s=9 this gives "t=5&s=9&", trailing "&" included, which url_response
		// mirrors when checking replies.
		for (int j = 0; j < a2.Count; j++)
		{
			text = text + StringHelper.Concat(a2[j], "=", b[j], "&");
		}
		// The hash field is appended after text is built, so it is sent but not covered by its own
		// value.
		a2.Add(_tc.gfd());
		b.Add(HexHashUtility.ComputeAlternateHexHash(DFEA26_2f8e2c9b63c6fd6022bf0c391fb0b42804974035.DFEA26_a629273317750e5e1066a20072fd22221f206aaa(text, _tc.request_salt())));
		WWWForm wWWForm = new WWWForm();
		for (int k = 0; k < a2.Count; k++)
		{
			wWWForm.AddField(a2[k], b[k]);
		}
		return wWWForm;
	}
}
