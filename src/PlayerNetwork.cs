/*
 * Sets up a player object in Unity and keeps its lights, identity and physics step current. Awake
 * caches the sibling components. When wDbg is false, Awake also caches the sound child, the shared
 * manifest and multiplayer references, and then evaluates the lights. The setters turn values
 * passed as object into the player number, PvP status and gender. SetPlayerNum also builds the
 * display name, and for player 0 it starts a polling coroutine. FixedUpdate passes each physics
 * step on to UpdatePhysics.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class PlayerNetwork : MonoBehaviour
{
    /// <summary>
    /// a is always true. The first branch activates each non-null object that is inactive, and the
    /// second deactivates each active one, so SetActive is called only when the state would change.
    /// </summary>
    public virtual void UpdateLights()
    {
        var a = true;
        // Lights are wanted on non-mobile devices, when a debug setting forces them, or on
        // high-end devices, but never while lightsDisabled is set.
        if ((!DeviceInfo.IsMobile() ||
         DebugSettings.forceLights ||
         DeviceInfo.IsHighEnd()) && !lightsDisabled)
        {
            if (sL != null)
                if (sL.activeSelf == !a)
                    sL.SetActive(a);
            if (mFL != null)
                if (mFL.activeSelf == !a)
                    mFL.SetActive(a);
            if (fFL != null)
                if (fFL.activeSelf == !a)
                    fFL.SetActive(a);
        }
        else
        {
            if (sL != null)
                if (sL.activeSelf == a)
                    sL.SetActive(!a);
            if (mFL != null)
                if (mFL.activeSelf == a)
                    mFL.SetActive(!a);
            if (fFL != null)
                if (fFL.activeSelf == a)
                    fFL.SetActive(!a);
        }
        // This check runs after the block above, so when lighting is off or the quality level is 0
        // or 1 it turns sL and mFL off again; fFL keeps the state the first block gave it.
        if (!GameSettings.lightingEnabled ||
         GameSettings.qualityLevel == 0 ||
         GameSettings.qualityLevel == 1)
        {
            if (mFL != null)
                if (mFL.activeSelf == a)
                    mFL.SetActive(!a);
            if (sL != null)
                if (sL.activeSelf == a)
                    sL.SetActive(!a);
        }
    }
    public virtual void SetPvpStatus(object temp)
    {
        pvpStatus = RuntimeServices.UnboxInt32(temp);
    }
    public virtual void Awake()
    {
        if (wDbg) 
        {
            // In wDbg mode the object's name picks the player number: 97 for one name, 98 (78 +
            // 20) for the other, and otherwise it stays unchanged.
            if (((Component)this).gameObject.name == StringTable.DebugObjectNameA()) playerNum = 97;
            else if (((Component)this).gameObject.name == StringTable.DebugObjectNameB()) playerNum = ((int)((78 + 20)));
            displayName = StringTable.DebugDisplayName();
        }
        if (!wDbg) 
        {
            // If no child has this name, Find returns null and the .gameObject access throws.
            soundObject = (((Component)((Component)this).transform.Find(StringTable.SoundChildName())).gameObject);
            soundSource = soundObject.gameObject.GetComponent<AudioSource>();
            playerManifest = CachedReferences.instance.cached_globalPlayerManifest;
            multiplayer = CachedReferences.instance.cached_sfsMultiplayer;
            // Within this file this is the only call to UpdateLights.
            UpdateLights();
        }
        if (pSB != null) pSBCollider = pSB.GetComponent<Collider>();
        // These lookups run in both modes, and GetComponent gives null for any component that is
        // absent.
        playerMovement = ((Component)this).gameObject.GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
        playerAnimation = ((Component)this).gameObject.GetComponent<PlayerAnimation>();
        playerHealth = ((Component)this).gameObject.GetComponent<PlayerHealth>();
        playerInventory = ((Component)this).gameObject.GetComponent<PlayerInventory>();
        playerAudio = ((Component)this).gameObject.GetComponent<PlayerAudio>();
        playerCamera = ((Component)this).gameObject.GetComponent<PlayerCamera>();
        playerInput = ((Component)this).gameObject.GetComponent<PlayerInput>();
        playerSync = ((Component)this).gameObject.GetComponent<PlayerSync>();
        playerRigidbody = ((Component)this).gameObject.GetComponent<Rigidbody>();
        playerCollider = ((Component)this).gameObject.GetComponent<Collider>();
        // The mass is multiplied by 5 (61 - 56) on every Awake.
        playerRigidbody.mass = playerRigidbody.mass * ((int)((61 - 56)));
        motionScale = 20f;
    }
    public virtual IEnumerator WatchActivePlayer()
    {
        while (true) 
        {
            // The loop never ends, so it keeps checking every 0.2 seconds for as long as the
            // coroutine runs.
            yield return new WaitForSeconds(((0.2f)));
            // A player count below 1 clears slot 0 of both arrays to 0 and false. Otherwise slot 0
            // gets the 64-bit value derived from the parsed player id, and the flag is set to
            // true.
            if (UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.PlayerCountKey())) < ((int)((0 + 1))))
             {
             DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[((0 + 1 - 1))] = 0L;
             DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[0] = false;
             }
            else
             {
             DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[((0 + 1 - 1))] = RuntimeServices.UnboxInt64(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.PlayerIdKey()))));
             DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[((0 + 1 - 1))] = true;
             }
        }
    }
    public virtual void SetPlayerNum(object number, object temp)
    {
        playerNum = RuntimeServices.UnboxInt32(number);
        // Player 0 gets the host name and starts WatchActivePlayer; each call with 0 starts
        // another copy.
        if (playerNum == 0)
         {
         displayName = StringTable.HostDisplayName();
         StartCoroutine_Auto(WatchActivePlayer());
         }
        else if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length > ((int)((84 - 84))))
         {
         // If the entry at this index is not empty, the name is prefix, then the entry, then "_".
         displayName = StringHelper.Concat(StringTable.NamePrefix(),DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].ToString(),"_");
         }
        else
         {
         // If the entry is empty, for example for number 3, the name is the guest prefix, then
         // "3", then the guest suffix.
         displayName = StringHelper.Concat(StringTable.GuestPrefix(),playerNum.ToString(),StringTable.GuestSuffix());
         }
        // Customization is reapplied with the final name on every call.
        GetCustomizer().ApplyFor(displayName,0);
    }
    public virtual void SetGender(object temp)
    {
        // Coerce turns the passed value into a string rather than requiring a plain cast.
        gender = (string)RuntimeServices.Coerce(temp, typeof(string));
    }
    public virtual void FixedUpdate()
    {
        var a = this;
        a.UpdatePhysics();
    }
}
