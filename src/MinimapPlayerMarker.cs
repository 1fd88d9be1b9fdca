/*
 * Keeps a minimap marker following one player and tints it by that player's status index. It also
 * manages an optional fog-of-war child object. SetPlayer binds the marker to a slot number,
 * fetching the slot's GameObject, its PlayerCharacter and an identity entry. Each frame, Update
 * refetches a lost player, moves the marker, runs UpdateFogOfWar, and rewrites the material color
 * only when the index changes. Awake must run first, because Update writes colors through the
 * material it caches.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MinimapPlayerMarker : MonoBehaviour
{
  public MinimapPlayerMarker()
  {
    // Each enlarged scale is 1.5 times the normal one (375 / 250) on x and z.
    normalFogScale = new Vector3(250f, 0.1f, 250f);
    enlargedFogScale = new Vector3(375f, 0.1f, 375f);
    enlargedWideFogScale = new Vector3(375f, 0.1f, 375f);
    fogBobSpeed = 0.65f;
    fogBobHeight = 2f;
  }

  public GameObject mainPlayer;

  public PlayerCharacter mainPlayerScript;

  public int playerNum;

  /// <summary>
  /// Caches the last applied color index so the material is only written when the index changes; it
  /// starts at 0.
  /// </summary>
  public int currentColor;

  private GameObject fogOfWarObject;

  private Vector3 normalFogScale;

  private Vector3 enlargedFogScale;

  private Vector3 enlargedWideFogScale;

  private float fogBobSpeed;

  private float fogBobHeight;

  private bool hasIdentity;

  private DFEA26_099715388181797a0b81aeed1117e738b54bace7 playerIdentity;

  /// <summary>
  /// Typed as object, so color and texture writes go through Boo runtime dynamic calls. Unity's
  /// Renderer.material gives this renderer its own material instance, so tinting affects only this
  /// marker.
  /// </summary>
  private object markerMaterial;

  private MeshRenderer markerRenderer;

  void Awake()
  {
    // Needs a MeshRenderer on the same GameObject; without one, the next line fails.
    markerRenderer = ((Component) (this)).gameObject.GetComponent<MeshRenderer>();
    markerMaterial = ((Renderer) (markerRenderer)).material;
    ((Renderer) (markerRenderer)).castShadows = false;
    ((Renderer) (markerRenderer)).receiveShadows = false;
  }

  public virtual void Update()
  {
    // A destroyed Unity object converts to false, so the slot lookup repeats every frame until a
    // live object is found.
    if (!((bool) ((UnityEngine.Object) mainPlayer))) {
      mainPlayer = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerNum];
    }

    if ((bool) ((UnityEngine.Object) mainPlayer) && !((bool) ((UnityEngine.Object) mainPlayerScript)) && playerNum > 0) {
      mainPlayerScript = ((PlayerCharacter) (object) mainPlayer.GetComponent(typeof(PlayerCharacter)));
    }

    if ((bool) ((UnityEngine.Object) mainPlayer)) {
      Vector3 position = ((Component) (this)).transform.position;
      // Example: a player at x=150, z=200 puts the marker at x=150-101+10000=10049 and
      // z=200-100+10000=10100; y is left unchanged.
      position.x = mainPlayer.transform.position.x - 101 + 10000;
      ((Component) (this)).transform.position = position;
      // Re-read because the x change was already written back to the transform.
      position = ((Component) (this)).transform.position;
      position.z = mainPlayer.transform.position.z - 100 + 10000;
      ((Component) (this)).transform.position = position;
      UpdateFogOfWar();
    } else if (playerNum > 0) {
      // Destroy is deferred to the end of the frame, so the fog reference is still usable on the
      // next line.
      GameObject.Destroy(((Component) (this)).gameObject);
      GameObject.Destroy(fogOfWarObject);
    }

    if (playerNum > 0 && (bool) ((UnityEngine.Object) mainPlayer)) {
      // If both sources differ, the identity check below runs last, and its index wins for the
      // frame.
      if ((bool) ((UnityEngine.Object) mainPlayerScript) && currentColor != mainPlayerScript.colorIndex) {
        currentColor = mainPlayerScript.colorIndex;
        RuntimeServices.SetProperty(markerMaterial, "color", GetStatusColor(currentColor));
      }

      if (((bool) ((UnityEngine.Object) playerIdentity)) && currentColor != playerIdentity.DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6) {
        currentColor = playerIdentity.DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6;
        RuntimeServices.SetProperty(markerMaterial, "color", GetStatusColor(currentColor));
      }
    }

    // Cyan is applied after the index checks, so it overrides them for this frame. currentColor is
    // left untouched, so those checks keep tracking the real index.
    if (!GameSettings.hideTeamColors && playerNum > 0 && (bool) ((UnityEngine.Object) DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerNum]) && DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[playerNum].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b.Length > 0 && DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[playerNum].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b != EncodedStrings.NoTeamText() && NicknameUI.DFEA26_74d683608ff15edaa2a8fd68cbb8ceed5a402832.Length > 0 && NicknameUI.DFEA26_74d683608ff15edaa2a8fd68cbb8ceed5a402832 != EncodedStrings.NoTeamText() && DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[playerNum].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b == NicknameUI.DFEA26_74d683608ff15edaa2a8fd68cbb8ceed5a402832 && currentColor != playerIdentity.DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6) {
      RuntimeServices.SetProperty(markerMaterial, "color", NicknameUI.Colour_status_cyan);
    }
  }

  void UpdateFogOfWar()
  {
    // Without a fog prefab, the method does nothing, not even scaling.
    if (CachedReferences.instance.fogOfWarObject == null) return;
    Color a;
    // Later assignments take precedence. For example, fog mode with brownFog on the grey-fog map
    // ends grey, and darkFog overrides everything.
    if (fogOfWarObject == null) if (GameSettings.darkFog || GameSettings.gameMode == EncodedStrings.FogGameModeText()) {
      fogOfWarObject = (GameObject) GameObject.Instantiate(CachedReferences.instance.fogOfWarObject, Vector3.zero, Quaternion.identity);
      fogOfWarObject.transform.parent = ((Component) (this)).transform;
      fogOfWarObject.transform.position = new Vector3(((Component) (this)).transform.position.x + 1f, ((Component) (this)).transform.position.y + 1f, ((Component) (this)).transform.position.z + 1f);
      a = new Color(0, 0, 0, 0.95f);
      if (GameSettings.gameMode == EncodedStrings.FogGameModeText()) a = new Color(0.8f, 0.8f, 0.8f, 0.4f);
      if (GameSettings.gameMode == EncodedStrings.FogGameModeText() && GameSettings.brownFog) a = new Color(0.4f, 0.25f, 0.05f, 0.4f);
      if (GameSettings.mapName == EncodedStrings.GreyFogMapText()) a = new Color(0.3f, 0.3f, 0.3f, 0.4f);
      if (GameSettings.darkFog) a = new Color(0, 0, 0, 0.95f);
      fogOfWarObject.GetComponent<Renderer>().material.color = a;
      // Created hidden; the activation step below decides visibility.
      fogOfWarObject.SetActive(false);
    }

    float b;
    if (fogOfWarObject != null) {
      // Destruction is deferred, so the rest of this call still operates on the object.
      if (GameSettings.fogLevel == 0) {
        GameObject.Destroy(fogOfWarObject);
      }

      // Only markers with playerNum zero or below ever turn the fog on.
      if (!fogOfWarObject.activeSelf && (GameSettings.darkFog || GameSettings.gameMode == EncodedStrings.FogGameModeText())) {
        if (playerNum <= 0) {
          fogOfWarObject.SetActive(true);
        }
      } else if (fogOfWarObject.activeSelf && !GameSettings.darkFog && GameSettings.gameMode != EncodedStrings.FogGameModeText()) {
        fogOfWarObject.SetActive(false);
      }

      // In fog mode with wideView, the step above re-enables the fog each call and this check
      // hides it again, so it stays hidden.
      if (fogOfWarObject.activeSelf && !GameSettings.darkFog && GameSettings.gameMode == EncodedStrings.FogGameModeText() && GameSettings.wideView) {
        fogOfWarObject.SetActive(false);
      }

      if (fogOfWarObject.activeSelf && GameSettings.darkFog) {
        // Example with speed 0.65 and height 2: at time 1s, b=1.3; at 2s, PingPong(1.3,1)=0.7, so
        // b=1.4. The fog's y swings from 0.1 below the marker to 1.9 above it.
        b = Mathf.PingPong(Time.time * fogBobSpeed, 1) * fogBobHeight;
        fogOfWarObject.transform.position = new Vector3(fogOfWarObject.transform.position.x, ((Component) (this)).transform.position.y - 0.1f + b, fogOfWarObject.transform.position.z);
      }
    }

    // MinimapControl.instance must exist once fog is present.
    if (fogOfWarObject != null && !MinimapControl.instance.enlargedMinimap) {
      fogOfWarObject.transform.localScale = normalFogScale;
    } else if (fogOfWarObject != null && MinimapControl.instance.enlargedMinimap) if (GameSettings.wideView) {
      fogOfWarObject.transform.localScale = enlargedWideFogScale;
    } else {
      fogOfWarObject.transform.localScale = enlargedFogScale;
    }
  }

  /// <summary>
  /// pnum arrives boxed and is unboxed as an int slot index.
  /// </summary>
  public virtual void SetPlayer(object pnum)
  {
    playerNum = RuntimeServices.UnboxInt32(pnum);
    mainPlayer = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerNum];
    mainPlayerScript = mainPlayer ? mainPlayer.GetComponent<PlayerCharacter>() : null;
    // The identity is bound only while still null. Rebinding to another slot keeps the first
    // identity found.
    if (((UnityEngine.Object) playerIdentity) == null && ((bool) ((UnityEngine.Object) DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[playerNum]))) {
      playerIdentity = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[playerNum];
      hasIdentity = true;
    }
  }

  void UpdateMarkerIcon()
  {
    if (!((bool) ((UnityEngine.Object) CachedReferences.instance))) {
      Debug.Log(EncodedStrings.MissingManagerMessage());
    } else if (((bool) ((UnityEngine.Object) playerIdentity)) && playerIdentity.isBandit) {
      // The bandit icon is used only when an identity is bound and flagged isBandit; otherwise the
      // player icon is set.
      UnityRuntimeServices.Invoke(markerMaterial, "SetTexture", new object[] {EncodedStrings.MarkerTexturePropertyName(), CachedReferences.instance.cached_hud.banditMarkerIcon}, typeof(MonoBehaviour));
    } else {
      UnityRuntimeServices.Invoke(markerMaterial, "SetTexture", new object[] {EncodedStrings.MarkerTexturePropertyName(), CachedReferences.instance.cached_hud.playerMarkerIcon}, typeof(MonoBehaviour));
    }
  }

  Color GetStatusColor(object colorIndex)
  {
    object a = colorIndex;
    // Maps 0 to green, 1 to bright orange, 2 to orange, 3 to red, and 4 or any other value to
    // green. Example: index 2 fails the 0 and 1 tests and yields orange.
    return !RuntimeServices.EqualityOperator(a, 0) ? !RuntimeServices.EqualityOperator(a, 1) ? !RuntimeServices.EqualityOperator(a, 2) ? !RuntimeServices.EqualityOperator(a, 3) ? !RuntimeServices.EqualityOperator(a, 4) ? NicknameUI.Colour_status_green : NicknameUI.Colour_status_green : NicknameUI.Colour_status_red : NicknameUI.Colour_status_orange : NicknameUI.Colour_status_brightorange : NicknameUI.Colour_status_green;
  }
}
