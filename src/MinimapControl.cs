/*
 * Runs the HUD minimap. Awake registers one shared instance and loads the saved opacity, and Start
 * sizes the small map by screen width. Update turns map and snippet button presses into size
 * changes: small, enlarged, or zero while the snippet view is shown. A quick double press in a
 * safe zone instead starts a five second countdown into an enlarged AFK view. OnGUI draws a player
 * legend beside the enlarged map, and DisplayAreaType turns the current sector coordinates into
 * area and coordinate text, also copied to rich presence details when that is enabled.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using System.Collections;
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
[System.Serializable]
public partial class MinimapControl : MonoBehaviour
{
	/// <summary>
	/// Shared handle, set by Awake to the first MinimapControl that wakes.
	/// </summary>
	[NonSerialized]
	[System.Reflection.Obfuscation(Feature="encryptconstants",ApplyToMembers=true,Exclude=true)]
	public static MinimapControl instance;
	/// <summary>
	/// True while the map is enlarged; OnGUI draws the legend only then, and ToggleMapSnippet
	/// refuses to act.
	/// </summary>
	[NonSerialized]
	public bool enlargedMinimap;
	/// <summary>
	/// Scales the legend layout in OnGUI; Start and ToggleMinimapSize pick it by screen width, and
	/// it is 0 while the snippet view is shown.
	/// </summary>
	[NonSerialized]
	public float minimapSize = 150f;
	/// <summary>
	/// Paired with minimapSize: 32 for the small map, 95 for the enlarged one.
	/// </summary>
	[NonSerialized]
	public float minimapOrthagraphicSize = 27f;
	[NonSerialized]
	public Texture newPlayerMarker;
	/// <summary>
	/// The opacity preference as stored; the material receives it inverted by ForceMapTransparent.
	/// </summary>
	[NonSerialized]
	public float minimapTransparencyValue = 0.7f;
	/// <summary>
	/// Map presses counted while the map is small, resolved in Update once panMinimapTimer is no
	/// longer negative.
	/// </summary>
	private int panMinimapCounter;
	/// <summary>
	/// Starts at 0 or -0.3 and gains Time.deltaTime each frame while presses are pending.
	/// </summary>
	private float panMinimapTimer;
	/// <summary>
	/// Marks the enlarged view as the AFK form. While it and enlargedMinimap are both true, a map
	/// press is ignored. Escape, a map press with no window open, or shrinking the map clears it.
	/// </summary>
	[NonSerialized]
	public bool enlargeMinimapAFKVersion;
	[NonSerialized]
	public int arenaY;
	[NonSerialized]
	public string areaTypeText;
	[NonSerialized]
	public string areaCoordinateText;
	[NonSerialized]
	public bool mapSnippetToggled;
	/// <summary>
	/// Size restored when the snippet view is turned off; Start seeds it with the small-map size.
	/// </summary>
	[NonSerialized]
	public float previousMinimapSize;
	/// <summary>
	/// Set by Escape or a map press in Update and polled by AfkCountdown, which clears it when it
	/// starts and on every exit.
	/// </summary>
	private bool cancelAfkCountdown;
	/// <summary>
	/// Both area texts start as the string Empty field, coerced to string when the runtime
	/// returns another type.
	/// </summary>
	public MinimapControl() {
		object emptyText = UnityRuntimeServices.GetProperty(typeof(string), "Empty");
		if ( !(emptyText is string) ) {
			emptyText = RuntimeServices.Coerce(emptyText, typeof(string));
		}
		areaTypeText = (string)emptyText;
		object emptyCoordinates = UnityRuntimeServices.GetProperty(typeof(string), "Empty");
		if ( !(emptyCoordinates is string) ) {
			emptyCoordinates = RuntimeServices.Coerce(emptyCoordinates, typeof(string));
		}
		areaCoordinateText = (string)emptyCoordinates;
	}
	/// <summary>
	/// Keeps one instance: the first to wake claims the static handle, and later copies destroy
	/// their game object. Destroy takes effect later in the frame, so a copy still runs the rest of
	/// Awake.
	/// </summary>
	private void Awake() {
		if ( MinimapControl.instance == null ) {
			MinimapControl.instance = this;
		} else {
			if ( MinimapControl.instance != this ) {
				UnityEngine.Object.Destroy(gameObject);
			}
		}
		// Falls back to 0.7 when no preference is stored.
		minimapTransparencyValue = PlayerPrefs.GetFloat(GameStrings.MinimapTransparencyKey(), 0.7f);
		DisplayAreaType();
	}
	/// <summary>
	/// Applies the saved opacity and picks the small-map size by screen width: 1281 px or more
	/// gives 200, 850 to 1280 gives 180, and below 850 gives 150. These values replace the field
	/// initializers of 150 and 27.
	/// </summary>
	private void Start() {
		// For the default 0.7, ForceMapTransparent sends 0.3 to the material.
		minimapMaterial.SetFloat(GameStrings.MinimapOpacityProperty(), ForceMapTransparent(minimapTransparencyValue));
		minimapOrthagraphicSize = 32f;
		minimapSize = 200f;
		if ( Screen.width < 1281 ) {
			minimapSize = 180;
		}
		if ( Screen.width < 850 ) {
			minimapSize = 150;
		}
		previousMinimapSize = minimapSize;
	}
	/// <summary>
	/// Handles the map button, the snippet button and Escape each frame, and keeps the snippet
	/// objects placed while the snippet view is shown.
	/// </summary>
	private void Update() {
		// afkMode is read once here, so a change made later in this frame only takes effect from
		// the next frame.
		bool afkLocked = afkMode;
		// Map presses count only when not AFK and when no window, input lock or chat is open.
		if ( Input.GetButtonDown(GameStrings.MapButton()) && (afkLocked == false) && windowOpen == 0 && inputLocked == 0 && chatOpen == 0 ) {
			if ( enlargedMinimap && enlargeMinimapAFKVersion ) {
				// This return leaves Update entirely, so while the AFK map is up a map press also
				// skips the cancel check at the end.
				return;
			}
			// On the enlarged map a press shrinks it at once; on the small map it is only counted.
			if ( enlargedMinimap ) {
				ToggleMinimapSize();
			} else {
				panMinimapCounter++;
				if ( panMinimapCounter == 1 && inSafeZone ) {
					panMinimapTimer = -0.3f;
				}
			}
		}
		// A map press while the map is small is only counted here. The count is resolved after
		// panMinimapTimer stops being negative: outside a safe zone it starts at 0, so that happens
		// in the same frame; in a safe zone the first press sets it to -0.3, leaving 0.3 s for a
		// second press. One press toggles the enlarged map; two or more in a safe zone start the
		// AFK countdown instead.
		if ( ((enlargedMinimap == false) && enlargeMinimapAFKVersion == false) && panMinimapCounter >= 1 ) {
			// In a safe zone the first press sets the timer to -0.3. At 60 fps about 18 frames
			// pass before it reaches 0, and a second press in that span raises the count to 2.
			panMinimapTimer += Time.deltaTime;
			if ( !(panMinimapTimer < 0) ) {
				if ( panMinimapCounter >= 2 && inSafeZone ) {
					enlargeMinimapAFKVersion = true;
					StartCoroutine_Auto(AfkCountdown());
				} else {
					ToggleMinimapSize();
				}
				// Both are reset together, so the next press starts a fresh burst.
				panMinimapCounter = 0;
				panMinimapTimer = 0;
			}
		}
		// The snippet button is ignored while the map is enlarged or in its AFK form;
		// ToggleMapSnippet adds its own checks.
		if ( Input.GetButtonDown(GameStrings.MapSnippetButton()) && windowOpen == 0 && inputLocked == 0 && chatOpen == 0 && enlargeMinimapAFKVersion == false && enlargedMinimap == false ) {
			ToggleMapSnippet();
		}
		// While afkMode is on but the AFK form has been dismissed, this forces the small-map
		// settings every frame, keeping size 0 if the snippet view is shown.
		if ( afkLocked && enlargeMinimapAFKVersion == false ) {
			enlargedMinimap = false;
			minimapOrthagraphicSize = 32f;
			minimapSize = 200f;
			if ( Screen.width < 1281 ) {
				minimapSize = 180;
			}
			if ( Screen.width < 850 ) {
				minimapSize = 150;
			}
			if ( mapSnippetToggled ) {
				minimapSize = 0;
			}
		}
		// Each frame, the first object is put back at a fixed base position and then offset by the
		// player's position, as in ApplyMapSnippet. Setting the base first keeps the offset from
		// adding up over frames.
		if ( mapSnippetToggled && enlargeMinimapAFKVersion == false && inputLocked == 0 ) {
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = new Vector3(19980.5f + (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_93fbfd75e037c0dbe306e4e583490100c6a94521 - 1) - 0.025f + 0.5f, 20000.1f, 20019.5f + (-DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5b378db54d8659491aef1534ca43d74a3e4cc50d) - 0.025f + 0.5f);
			GameObject player0 = CachedReferences.instance.cached_player0;
			if ( player0 ) {
				float XPosition = player0.transform.position.x;
				float YPosition = player0.transform.position.z;
				// The stored value packs two coordinates as X times 1000 plus Y, so 123456 gives X
				// 123 and Y 456. At 0 or below, the player's world x and z are used instead.
				int packedPosition = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameStrings.PlayerPositionKey()));
				if ( packedPosition > 0 ) {
					XPosition = Mathf.Floor(UnityBuiltins.parseFloat(packedPosition) / 1000f);
					YPosition = UnityBuiltins.parseFloat(packedPosition) % 1000f;
				}
				// Each coordinate shifts the object 0.36 per 78 units away from 101 for X and 100
				// for Y. For example, X 123 moves it (123 - 101) / 78 * 0.36, about 0.10.
				DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new Vector3((XPosition - 101) / 78f * 0.36f, 0, (YPosition - 100) / 78f * 0.36f);
			}
			// The second object is kept 15 units above the first, shifted 0.025 on x and z.
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new Vector3(0.025f, 15, 0.025f);
		}
		// With no window open, this clears the AFK form and asks a running AfkCountdown to stop.
		// AfkCountdown clears the flag when it starts, so the press that began a countdown does
		// not cancel it.
		if ( windowOpen == 0 ) {
			if ( Input.GetKeyDown(KeyCode.Escape) || Input.GetButtonDown(GameStrings.MapButton()) ) {
				enlargeMinimapAFKVersion = false;
				cancelAfkCountdown = true;
			}
		}
	}
	/// <summary>
	/// Draws only when the map is enlarged and hideHud is off: the player legend first, then either
	/// a close hint along the bottom 20 pixels or the AFK overlay.
	/// </summary>
	private void OnGUI() {
		if ( enlargedMinimap && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud == false ) {
			DisplayPlayerList();
			if ( enlargeMinimapAFKVersion == false ) {
				GUI.skin = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hudSkin;
				GUI.color = Color.red;
				GUI.skin.label.alignment = TextAnchor.MiddleCenter;
				DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(0, Screen.height - 20, Screen.width, 20), GameStrings.MinimapCloseHint(), Color.black, Color.white, 2);
				// Alignment and colour are restored because GUI.skin and GUI.color are shared with
				// all later OnGUI drawing.
				GUI.skin.label.alignment = TextAnchor.UpperLeft;
				GUI.color = Color.white;
			} else {
				GUI.skin = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mainSkin;
				DrawAfkOverlay();
			}
		}
	}
	/// <summary>
	/// Flips between the enlarged and small map and does nothing while inputLocked is 1. Enlarged
	/// sizes follow the same width tiers as the small ones: 500, 450 or 350, with orthographic size
	/// 95.
	/// </summary>
	public void ToggleMinimapSize() {
		if ( inputLocked == 1 ) {
			return;
		}
		enlargedMinimap = !enlargedMinimap;
		if ( enlargedMinimap ) {
			minimapOrthagraphicSize = 95f;
			minimapSize = 500f;
			if ( Screen.width < 1281 ) {
				minimapSize = 450;
			}
			if ( Screen.width < 850 ) {
				minimapSize = 350;
			}
			// Area text is refreshed each time the map opens, so the enlarged view shows the
			// current sector.
			DisplayAreaType();
			// In the AFK form, the player's rigidbody mass is set to 99999, and the AFK
			// preparation and sound run.
			if ( enlargeMinimapAFKVersion ) {
				GameObject player0 = CachedReferences.instance.cached_player0;
				if ( player0 ) {
					player0.GetComponent<Rigidbody>().mass = 99999;
				}
				PrepareAfkMode();
				Helpers.PlaySound(GameStrings.AfkSound(), 1);
			}
		} else {
			// Shrinking always ends the AFK form; size 0 keeps the small map hidden while the
			// snippet view is shown.
			enlargeMinimapAFKVersion = false;
			minimapOrthagraphicSize = 32f;
			minimapSize = 200f;
			if ( Screen.width < 1281 ) {
				minimapSize = 180;
			}
			if ( Screen.width < 850 ) {
				minimapSize = 150;
			}
			if ( mapSnippetToggled == true ) {
				minimapSize = 0;
			}
		}
	}
	/// <summary>
	/// Shows a five second countdown in one second steps, then enlarges the map in AFK form and
	/// sets afkMode. A cancel is only seen at the top of each step and after the last one, so it
	/// can take up to a second to act. The AFK flag is set before this starts, so
	/// ToggleMinimapSize takes its AFK branch.
	/// </summary>
	public IEnumerator AfkCountdown() {
		// Clears the cancel set by the map press that began this burst; without this, every
		// countdown would stop at its first check.
		cancelAfkCountdown = false;
		int secondsLeft = 5;
		while ( secondsLeft > 0 ) {
			if ( cancelAfkCountdown == true ) {
				DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(GameStrings.AfkCancelledMessage(), 2);
				cancelAfkCountdown = false;
				yield break;
			}
			// Counts 5 to 2 take the plural suffix, and 1 takes the singular.
			string message = GameStrings.AfkCountdownPrefix() + secondsLeft + GameStrings.AfkCountdownSecondsSuffix();
			if ( secondsLeft == 1 ) {
				message = GameStrings.AfkCountdownPrefix() + secondsLeft + GameStrings.AfkCountdownSecondSuffix();
			}
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(message, 3);
			// Five one-second waits, so the AFK view opens about five seconds after the countdown
			// starts.
			yield return new WaitForSeconds(1);
			secondsLeft--;
		}
		if ( cancelAfkCountdown == true ) {
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(GameStrings.AfkCancelledMessage(), 2);
			cancelAfkCountdown = false;
			yield break;
		}
		// The countdown message is replaced before the map enlarges.
		DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(string.Empty, 3);
		ToggleMinimapSize();
		afkMode = true;
		cancelAfkCountdown = false;
	}
	/// <summary>
	/// Flips the snippet view; refused while the map is enlarged, inside a safe zone, or while
	/// inputLocked is 1.
	/// </summary>
	public void ToggleMapSnippet() {
		if ( enlargedMinimap || inSafeZone || inputLocked == 1 ) {
			return;
		}
		mapSnippetToggled = !mapSnippetToggled;
		ApplyMapSnippet();
	}
	/// <summary>
	/// Applies mapSnippetToggled. Turning it on saves minimapSize and sets it to 0, then shows and
	/// places the snippet objects and camera. Turning it off restores the saved size and hides them
	/// again.
	/// </summary>
	public void ApplyMapSnippet() {
		if ( mapSnippetToggled ) {
			// Saved before zeroing, so turning the snippet off gives back the size in use before,
			// such as 180, rather than 0.
			previousMinimapSize = minimapSize;
			minimapSize = 0;
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.SetActive(true);
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.enabled = true;
			// The same base-plus-offset placement that Update repeats every frame while the
			// snippet view is shown.
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = new Vector3(19980.5f + (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_93fbfd75e037c0dbe306e4e583490100c6a94521 - 1) - 0.025f + 0.5f, 20000.1f, 20019.5f + (-DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5b378db54d8659491aef1534ca43d74a3e4cc50d) - 0.025f + 0.5f);
			GameObject player0 = CachedReferences.instance.cached_player0;
			if ( player0 ) {
				float XPosition = player0.transform.position.x;
				float YPosition = player0.transform.position.z;
				int packedPosition = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameStrings.PlayerPositionKey()));
				if ( packedPosition > 0 ) {
					XPosition = Mathf.Floor(UnityBuiltins.parseFloat(packedPosition) / 1000f);
					YPosition = UnityBuiltins.parseFloat(packedPosition) % 1000f;
				}
				DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new Vector3((XPosition - 101) / 78f * 0.36f, 0, (YPosition - 100) / 78f * 0.36f);
			}
			// Here the second object sits 10 units above the first; Update then places it 15 above
			// on each following frame.
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new Vector3(0.025f, 10, 0.025f);
			// An orthographic size of 2.5 makes the camera show a small area around that point.
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = 2.5f;
		} else {
			minimapSize = previousMinimapSize;
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.SetActive(false);
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.enabled = false;
			// The pixel rect and orthographic size are reset only when the second object exists.
			if ( DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103 ) {
				DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.pixelRect = new Rect(0, 0, 0, 0);
				DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = 5;
			}
		}
	}
	/// <summary>
	/// In multiplayer only, lists player slots 1 to 19 to the right of the enlarged map; slot 0 is
	/// skipped. legendHeight grows by 20 for the name, 15 for a guild line, 15 when bars are shown
	/// and 2 for spacing, so a row with every part takes 52.
	/// </summary>
	private void DisplayPlayerList() {
		if ( DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.singlePlayerOn == false ) {
			GUI.skin = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mainSkin;
			int legendHeight = 0;
			for ( int i = 1; i < 20; i++ ) {
				// A slot is listed only when its flag is set and its name is not empty.
				if ( DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] && DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[i].DFEA26_8d148d3f4decb9cc491a003701cdf621f9c3ef78.Length > 0 ) {
					// This is added before drawing, so the first row already sits 20 down. With
					// minimapSize 500 on a 1920 by 1080 screen, its name is drawn at x 1240 and y
					// 260.
					legendHeight += 20;
					GUI.color = Color.black;
					// A positive status value draws the skull twice, black and then white 0.002 of
					// minimapSize higher, giving it a shadow.
					if ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.playerPkStatus[i]) > 0 ) {
						GUI.DrawTexture(new Rect(Screen.width / 2 + minimapSize * 0.532f, Screen.height / 2 - minimapSize * 0.572f + legendHeight, 10, 13), hudSkull);
						GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_white100;
						GUI.DrawTexture(new Rect(Screen.width / 2 + minimapSize * 0.532f, Screen.height / 2 - minimapSize * 0.574f + legendHeight, 10, 13), hudSkull);
					}
					GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_green;
					int colourStatus = 0;
					bool showPVPStatus = false;
					// Colour data comes from the first array when its entry exists, else from the
					// second.
					if ( DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[i] ) {
						colourStatus = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[i].DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6;
						showPVPStatus = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[i].DFEA26_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
					} else {
						colourStatus = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_334354ca3df2650f2e13c603d80e9a4cbe894956[i].DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6;
						showPVPStatus = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_334354ca3df2650f2e13c603d80e9a4cbe894956[i].DFEA26_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
					}
					// Only when the status is shown do values 0 to 4 pick green, bright orange,
					// orange, red or gold; other values, or a hidden status, leave green.
					if ( showPVPStatus ) {
						if ( colourStatus == 0 ) {
							GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_green;
						}
						if ( colourStatus == 1 ) {
							GUI.color = Colour_status_brightorange;
						}
						if ( colourStatus == 2 ) {
							GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_orange;
						}
						if ( colourStatus == 3 ) {
							GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_red;
						}
						if ( colourStatus == 4 ) {
							GUI.color = Colour_status_gold;
						}
					}
					string userName = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[i].DFEA26_8d148d3f4decb9cc491a003701cdf621f9c3ef78.ToString();
					Vector2 size = GUI.skin.label.CalcSize(new GUIContent(userName));
					// The ping is drawn 5 past the measured name width, coloured by GetPingColour.
					DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(Screen.width / 2 + minimapSize * 0.56f, Screen.height / 2 - minimapSize * 0.6f + legendHeight, size.x, 40), userName, Color.black, Color.white, 2);
					GUI.color = GetPingColour(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.playerPings[i]));
					DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(Screen.width / 2 + minimapSize * 0.56f + size.x + 5, Screen.height / 2 - minimapSize * 0.6f + legendHeight, 200.0f, 40.0f), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.playerPings[i]).ToString() + GameStrings.PingSuffix(), Color.black, Color.white, 2);
					// A guild line is added only when the guild name is set and is not the
					// no-guild text. It is cyan when it matches playerGuildName and blue
					// otherwise.
					if ( string.IsNullOrEmpty(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[i].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b) == false && DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[i].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b.Length > 0 && DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[i].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b != string.Empty && DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[i].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b != GameStrings.NoGuildText() ) {
						legendHeight = legendHeight + 15;
						if ( DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[i].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b == playerGuildName ) {
							GUI.color = Colour_status_cyan;
						} else {
							GUI.color = Colour_status_blue;
						}
						Vector2 guildSize = GUI.skin.label.CalcSize(new GUIContent(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[i].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b.ToString()));
						DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(Screen.width / 2 + minimapSize * 0.56f, Screen.height / 2 - minimapSize * 0.6f + legendHeight, guildSize.x, 40), DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[i].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b, Color.black, Color.white, 2.2f);
					}
					// Bars appear when either percentage is positive. Each bar is drawn as wide as
					// its value, so only values from 1 to 100 draw. HP sits 15 and MP 25 below the
					// updated row height.
					if ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.playerHpPercent[i]) > 0L || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.playerMpPercent[i]) > 0L ) {
						legendHeight += 15;
						Color previousColour = GUI.color;
						if ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.playerHpPercent[i]) > 0L && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.playerHpPercent[i]) <= 100L ) {
							GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_red;
							GUI.DrawTexture(new Rect(Screen.width / 2 + minimapSize * 0.56f, Screen.height / 2 - minimapSize * 0.6f + (legendHeight - 5 + 20), (float)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.playerHpPercent[i]), 5), CachedReferences.instance.uiBarTexture);
						}
						if ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.playerMpPercent[i]) > 0L && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.playerMpPercent[i]) <= 100L ) {
							GUI.color = Color.cyan;
							GUI.DrawTexture(new Rect(Screen.width / 2 + minimapSize * 0.56f, Screen.height / 2 - minimapSize * 0.6f + (legendHeight + 5 + 20), (float)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.playerMpPercent[i]), 5), CachedReferences.instance.uiBarTexture);
						}
						GUI.color = previousColour;
					}
					legendHeight += 2;
				}
			}
		}
	}
	/// <summary>
	/// Compares the boxed value through the runtime's operator lookup: at least 80 is yellow, at
	/// least 150 is red, and anything lower stays green. A ping of 100 gives yellow.
	/// </summary>
	public Color GetPingColour(object Value) {
		Color clr = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_green;
		if ( RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Value, 80)) ) {
			clr = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_yellow;
		}
		if ( RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Value, 150)) ) {
			clr = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_red;
		}
		return clr;
	}
	/// <summary>
	/// The material receives the inverted value while the preference keeps the raw one, which Awake
	/// and Start read back in the same way.
	/// </summary>
	public void SetMinimapTransparency(float newValue) {
		minimapMaterial.SetFloat(GameStrings.MinimapOpacityProperty(), ForceMapTransparent(newValue));
		PlayerPrefs.SetFloat(GameStrings.MinimapTransparencyKey(), newValue);
	}
	/// <summary>
	/// Returns the absolute value of input minus 1: 0.7 gives 0.3, 1 gives 0, and 1.2 gives 0.2.
	/// </summary>
	public float ForceMapTransparent(float input) {
		float result = input;
		result--;
		if ( result < 0 ) {
			result *= -1;
		}
		return result;
	}
	/// <summary>
	/// Reads sector X and Y from stored values, and -1 in either clears both texts. Otherwise each
	/// matching check below overwrites the area text and rich presence details in turn, so the last
	/// match wins. The order is a fixed coordinate pair, then a Y of 2000 to 2006, then the area
	/// type when hasAreaType is set outside a safe zone.
	/// </summary>
	public void DisplayAreaType() {
		areaTypeText = string.Empty;
		int XPosition = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameStrings.SectorXKey()));
		int YPosition = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameStrings.SectorYKey()));
		if ( XPosition == -1 || YPosition == -1 ) {
			areaCoordinateText = string.Empty;
			areaTypeText = string.Empty;
		} else {
			// Joins the two numbers with the separator, for example 1005 and 985.
			areaCoordinateText = StringHelper.Concat(XPosition.ToString(), GameStrings.CoordinateSeparator(), YPosition.ToString());
			areaTypeText = GameStrings.UnknownAreaText();
			// The details get the unknown-area text plus coordinates here. They keep it unless a
			// later case replaces them, even after GetAreaName changes the area text.
			if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
				RichPresenceManager.instance.activity.Details = StringHelper.Concat(areaTypeText, " ", areaCoordinateText);
			}
			areaTypeText = GetAreaName(XPosition, YPosition);
			if ( XPosition == 1000 && YPosition == 1000 ) {
				areaTypeText = GameStrings.Area1000x1000Name();
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = GameStrings.Area1000x1000Name();
				}
			}
			if ( XPosition == 1005 && YPosition == 985 ) {
				areaTypeText = GameStrings.Area1005x985Name();
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = GameStrings.Area1005x985Name();
				}
			}
			if ( XPosition == 1012 && YPosition == 1019 ) {
				areaTypeText = GameStrings.Area1012x1019Name();
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = GameStrings.Area1012x1019Name();
				}
			}
			if ( XPosition == 1029 && YPosition == 1003 ) {
				areaTypeText = GameStrings.Area1029x1003Name();
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = GameStrings.Area1029x1003Name();
				}
			}
			if ( XPosition == 1054 && YPosition == 987 ) {
				areaTypeText = GameStrings.Area1054x987Name();
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = GameStrings.Area1054x987Name();
				}
			}
			if ( YPosition == 2000 ) {
				areaTypeText = GameStrings.Sector2000Name();
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = GameStrings.Sector2000Name();
				}
			}
			if ( YPosition == 2001 ) {
				areaTypeText = GameStrings.Sector2001Name();
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = GameStrings.Sector2001Name();
				}
			}
			if ( YPosition == 2002 ) {
				areaTypeText = GameStrings.Sector2002Name();
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = GameStrings.Sector2002Name();
				}
			}
			// For Y 2003 and 2004, the details use a string separate from the area name.
			if ( YPosition == 2003 ) {
				areaTypeText = GameStrings.Sector2003Name();
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = GameStrings.Sector2003Details();
				}
			}
			if ( YPosition == 2004 ) {
				areaTypeText = GameStrings.Sector2004Name();
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = GameStrings.Sector2004Details();
				}
			}
			if ( YPosition == 2005 ) {
				areaTypeText = GameStrings.Sector2005Name();
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = GameStrings.Sector2005Name();
				}
			}
			if ( YPosition == 2006 ) {
				areaTypeText = GameStrings.Sector2006Name();
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = GameStrings.Sector2006Name();
				}
			}
			// Checked last, so the area type name overrides the coordinate and Y matches.
			if ( hasAreaType && inSafeZone == false ) {
				areaTypeText = GetAreaTypeName(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameStrings.CurrentAreaTypeKey()));
				if ( RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled ) {
					RichPresenceManager.instance.activity.Details = StringHelper.Concat(areaTypeText, " ", areaCoordinateText);
				}
			}
		}
	}
	/// <summary>
	/// Maps an area type key to its name by checking groups in order, each group listing the keys
	/// that share one name. A key matching none gets the default name.
	/// </summary>
	private string GetAreaTypeName(string AreaType) {
		string AreaIndex = AreaType;
		if ( AreaIndex == GameStrings.AreaTypeKey1A() || AreaIndex == GameStrings.AreaTypeKey1B() || AreaIndex == GameStrings.AreaTypeKey1C() || AreaIndex == GameStrings.AreaTypeKey1D() || AreaIndex == GameStrings.AreaTypeKey1E() || AreaIndex == GameStrings.AreaTypeKey1F() ) {
			return GameStrings.AreaTypeName1();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey2A() || AreaIndex == GameStrings.AreaTypeKey2B() || AreaIndex == GameStrings.AreaTypeKey2C() ) {
			return GameStrings.AreaTypeName2();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey3A() || AreaIndex == GameStrings.AreaTypeKey3B() || AreaIndex == GameStrings.AreaTypeKey3C() || AreaIndex == GameStrings.AreaTypeKey3D() ) {
			return GameStrings.AreaTypeName3();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey4A() || AreaIndex == GameStrings.AreaTypeKey4B() ) {
			return GameStrings.AreaTypeName4();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey5A() || AreaIndex == GameStrings.AreaTypeKey5B() || AreaIndex == GameStrings.AreaTypeKey5C() || AreaIndex == GameStrings.AreaTypeKey5D() ) {
			return GameStrings.AreaTypeName5();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey6A() || AreaIndex == GameStrings.AreaTypeKey6B() || AreaIndex == GameStrings.AreaTypeKey6C() || AreaIndex == GameStrings.AreaTypeKey6D() || AreaIndex == GameStrings.AreaTypeKey6E() ) {
			return GameStrings.AreaTypeName6();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey7A() || AreaIndex == GameStrings.AreaTypeKey7B() ) {
			return GameStrings.AreaTypeName7();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey8() ) {
			return GameStrings.AreaTypeName8();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey9() ) {
			return GameStrings.AreaTypeName9();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey10() ) {
			return GameStrings.AreaTypeName10();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey11() ) {
			return GameStrings.AreaTypeName11();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey12() ) {
			return GameStrings.AreaTypeName12();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey13() ) {
			return GameStrings.AreaTypeName13();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey14() ) {
			return GameStrings.AreaTypeName14();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey15() ) {
			return GameStrings.AreaTypeName15();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey16() ) {
			return GameStrings.AreaTypeName16();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey17() ) {
			return GameStrings.AreaTypeName17();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey18() ) {
			return GameStrings.AreaTypeName18();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey19A() || AreaIndex == GameStrings.AreaTypeKey19B() || AreaIndex == GameStrings.AreaTypeKey19C() || AreaIndex == GameStrings.AreaTypeKey19D() || AreaIndex == GameStrings.AreaTypeKey19E() || AreaIndex == GameStrings.AreaTypeKey19F() || AreaIndex == GameStrings.AreaTypeKey19G() || AreaIndex == GameStrings.AreaTypeKey19H() || AreaIndex == GameStrings.AreaTypeKey19I() || AreaIndex == GameStrings.AreaTypeKey19J() ) {
			return GameStrings.AreaTypeName19();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey20() ) {
			return GameStrings.AreaTypeName20();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey21() ) {
			return GameStrings.AreaTypeName21();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey22() ) {
			return GameStrings.AreaTypeName22();
		}
		if ( AreaIndex == GameStrings.AreaTypeKey23() ) {
			return GameStrings.AreaTypeName23();
		}
		return GameStrings.AreaTypeNameDefault();
	}
}
