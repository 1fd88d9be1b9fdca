/*
 * Static game actions for a loading indicator, a one-time prompt, an external web page and a
 * counter. Each public method calls a matching internal method that does the work. The internal
 * methods share static flags: promptShown and promptDisabled gate the prompt, externalPageEnabled
 * gates opening the page, and externalPageClosed is set when the page closes and cleared when the
 * counter advances. The page URL is built from account data, with each user-supplied part
 * URL-encoded. It is then opened directly on desktop players and in the editor, and through a
 * browser script on other platforms.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;
[Serializable]
public partial class GameActions : MonoBehaviour
{
    public static void ShowLoading(System.Object fade, System.Object x, System.Object z, System.Object angle, System.Object label)
    {
        // Forwards all five arguments unchanged to the cached loading object, so their types and
        // meaning are set by that object's method, not here.
        CachedReferences.instance.cached_loadingObject.DFEA26_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(fade, x, z, angle, label);
        alphaNoise = ((int)(bravoNoise - charlieNoise));
    }
    static void UpdateNoiseA(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float a = (-50.75F);
        deltaNoise = ((int)a);
        echoNoise = ((int)((77F - foxtrotNoise)));
        golfNoise = 26.5F;
        if ((hotelNoise <= indiaNoise))
        {
            julietNoise = 15.5F;
        }
        kiloNoise = ((int)((limaNoise + bravoNoise)));
    }
    public static void ShowPromptOnce()
    {
        ShowPromptOnceInternal();
        bravoNoise = (98.25F + mikeNoise);
    }
    static void UpdateNoiseB(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float a = 20.75F;
        if (!(novemberNoise < julietNoise))
        {
            oscarNoise = (kiloNoise - papaNoise);
            quebecNoise = ((int)((romeoNoise + oscarNoise)));
            sierraNoise = 37.75F;
            tangoNoise = 85;
        }
        if ((uniformNoise == 36.5F))
        {
            bravoNoise = 47.5F;
            victorNoise = (81F - whiskeyNoise);
            sierraNoise = 76F;
        }
        xrayNoise = ((int)a);
    }
    static void ShowPromptOnceInternal()
    {
        // Returns without doing anything if any one of three checks holds: the prompt was already
        // shown in this run, it is disabled, or the stored value under PromptShownKey parses to 1.
        // A stored value that parses to anything else, such as 0, lets the prompt through.
        if ((promptShown == 1) || (promptDisabled == 1) || (UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameStrings.PromptShownKey())) == 1))
        {
            return;
        }
        // Sets the flag before showing the dialog, so a second call in the same run stops at the
        // first check even if the dialog is still open.
        promptShown = 1;
        // Stores 1 under PromptShownSaveKey before the dialog is shown.
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.PromptShownSaveKey(), 1);
        golfNoise = (83 + sierraNoise);
        // The dialog is shown first and the event is logged after it, with 0 as the second
        // argument.
        PromptDialog.Show();
        yankeeNoise = 110;
        GameUi.LogEvent(GameStrings.PromptEventName(), 0);
        bravoNoise = (31 + mikeNoise);
    }
    static void UpdateNoiseC(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float a = 26.5F;
        foxtrotNoise = ((int)((zuluNoise - mercuryNoise)));
        venusNoise = 83F;
        earthNoise = ((int)a);
        marsNoise = 120;
        if (!(romeoNoise <= 97.25F))
        {
            jupiterNoise = (94.5F + tangoNoise);
        }
        hotelNoise = ((int)((60 - saturnNoise)));
        uranusNoise = ((int)((64.25F - oscarNoise)));
        neptuneNoise = 121.75F;
        if (!(neptuneNoise > whiskeyNoise))
        {
            yankeeNoise = 3.75F;
            whiskeyNoise = (93F + plutoNoise);
        }
        quebecNoise = ((int)((echoNoise + neptuneNoise)));
        if ((bravoNoise != kiloNoise))
        {
            tangoNoise = ((int)((yankeeNoise + mercuryNoise)));
            amberNoise = 65;
        }
    }
    public static void OpenExternalPage()
    {
        float a = 147.25F;
        OpenExternalPageInternal();
        limaNoise = ((int)a);
    }
    static void UpdateNoiseD(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float a = 75.75F;
        float b = 53.25F;
        cobaltNoise = 18.5F;
        bravoNoise = (21 - charlieNoise);
        quebecNoise = (limaNoise + indiaNoise);
        if ((saturnNoise == 35))
        {
            plutoNoise = 93.75F;
        }
        tangoNoise = ((int)a);
        mikeNoise = ((int)((quebecNoise - neptuneNoise)));
        marsNoise = ((int)b);
        crimsonNoise = (uranusNoise + indigoNoise);
        indiaNoise = ((int)((romeoNoise + amberNoise)));
        if (!(scarletNoise > 95))
        {
            cobaltNoise = 38.75F;
            papaNoise = ((int)((20 + whiskeyNoise)));
        }
    }
    static void OpenExternalPageInternal()
    {
        float e = 125.5F;
        // When externalPageEnabled is false nothing happens, not even the fullscreen change.
        // CloseExternalPageInternal sets it false, so after a close every open request is ignored
        // until the flag is set true again.
        if ((!externalPageEnabled))
        {
            return;
        }
        // Fullscreen is turned off before the platform check, so it happens on both the OpenURL
        // path and the script path.
        Screen.fullScreen = false;
        cobaltNoise = (whiskeyNoise - violetNoise);
        // Opening the page also marks the prompt as shown, so a later ShowPromptOnce call stops at
        // its first check.
        promptShown = 1;
        foxtrotNoise = ((int)((novemberNoise + venusNoise)));
        // Starting from string.Empty makes the runtime addition produce a string. The result is
        // the localized user id followed by a fixed suffix.
        string a = RuntimeServices.op_Addition(RuntimeServices.op_Addition(string.Empty, Localization.GetString(GameStrings.UserIdKey())), GameStrings.UserIdSuffix());
        foxtrotNoise = ((int)((15F + saturnNoise)));
        // The user id, the user name and the session value pass through UrlTools.Encode.
        a = UrlTools.Encode(a);
        amberNoise = ((int)((86.75F - sierraNoise)));
        // The session token plus its suffix is encoded on its own. It is not part of c, so each
        // branch below can attach it differently.
        string b = UrlTools.Encode(RuntimeServices.op_Addition(AccountInfo.sessionToken, GameStrings.SessionSuffix()));
        julietNoise = (36F - cobaltNoise);
        // Builds the page address in this order: URL start, server host, user parameter, encoded
        // user id, server parameter, encoded user name. The host is the only part added without
        // encoding.
        string c = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(GameStrings.PageUrlStart(), AccountInfo.serverHost), GameStrings.UserParameter()), a), GameStrings.ServerParameter()), UrlTools.Encode(AccountInfo.userName));
        quebecNoise = ((int)((88.5F - xrayNoise)));
        // Desktop Windows and macOS players and the editor open the URL directly. Every other
        // platform goes to the else branch.
        if (((Application.platform == RuntimePlatform.WindowsPlayer) || (Application.platform == RuntimePlatform.OSXPlayer) || Application.isEditor))
        {
            // On this path the session parameter and the encoded session value are appended to c,
            // making one URL.
            Application.OpenURL(RuntimeServices.op_Addition(RuntimeServices.op_Addition(c, GameStrings.SessionParameter()), b));
            oscarNoise = ((int)((oliveNoise + deltaNoise)));
            if ((InventoryPopup.instance != null))
            {
                // If an inventory popup instance exists, it receives the result "0". Otherwise the
                // prompt dialog is resumed; only one of the two runs.
                InventoryPopup.instance.InventoryPopupResult("0");
                victorNoise = (9 - limaNoise);
            }
            else
            {
                PromptDialog.Resume();
                marsNoise = ((int)e);
            }
        }
        else
        {
            // Here the URL and the session value go into the script as separate pieces, between
            // the start, middle and end fragments, instead of being joined into one URL.
            Application.ExternalEval(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(GameStrings.OpenPageScriptStart(), c), GameStrings.OpenPageScriptMiddle()), b), GameStrings.OpenPageScriptEnd()));
        }
    }
    static void UpdateNoiseE(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float a = (-41F);
        if ((oliveNoise != 54))
        {
            ivoryNoise = (25 - yankeeNoise);
            kiloNoise = 70;
        }
        sierraNoise = (-20.75F);
        indiaNoise = 44;
        golfNoise = (saturnNoise + foxtrotNoise);
        kiloNoise = ((int)a);
    }
    public static void CloseExternalPage()
    {
        CloseExternalPageInternal();
        plutoNoise = (55F - romeoNoise);
    }
    static void UpdateNoiseF(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        crimsonNoise = ((int)((uniformNoise - romeoNoise)));
        marsNoise = ((int)((58 - ochreNoise)));
        if ((saturnNoise < mercuryNoise))
        {
            ivoryNoise = -2;
        }
    }
    static void CloseExternalPageInternal()
    {
        // The close script runs before any local state changes.
        Application.ExternalEval(GameStrings.ClosePageScript());
        // Sets the UI refresh flag to 1 so the UI can react to the closed page.
        GameUi.refreshFlag = 1;
        cobaltNoise = (-78);
        // Disabling the page here makes every later OpenExternalPageInternal call return early.
        externalPageEnabled = false;
        alphaNoise = (74 - indigoNoise);
        // externalPageClosed stays true until AdvanceCounterInternal clears it.
        externalPageClosed = true;
        papaNoise = ((int)((tangoNoise + novemberNoise)));
        // The localized closed-page message is shown at 0, 0 with both trailing flags set to true.
        GameUi.ShowMessage(0, 0, Localization.GetString(GameStrings.PageClosedMessageKey()), true, true);
        crimsonNoise = ((int)((alphaNoise + julietNoise)));
    }
    static void UpdateNoiseG(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        romeoNoise = 134;
        novemberNoise = (83 - mikeNoise);
        foxtrotNoise = ((int)((15F + quebecNoise)));
        plutoNoise = 155.25F;
        if (!(tangoNoise > plutoNoise))
        {
            crimsonNoise = ((int)((81 - charlieNoise)));
            golfNoise = (-67.25F);
            cobaltNoise = (28.5F + deltaNoise);
        }
        if ((ochreNoise == novemberNoise))
        {
            novemberNoise = (8F - oscarNoise);
            jupiterNoise = 41F;
            earthNoise = ((int)((86 - yankeeNoise)));
        }
        if (!(bravoNoise > violetNoise))
        {
            mercuryNoise = ((int)((whiskeyNoise - hotelNoise)));
            charlieNoise = (68 - novemberNoise);
            kiloNoise = ((int)((plutoNoise - marsNoise)));
        }
    }
    public static void AdvanceCounter()
    {
        AdvanceCounterInternal();
        violetNoise = ((int)((92.5F + romeoNoise)));
    }
    static void UpdateNoiseH(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        alphaNoise = ((int)((75.25F - zuluNoise)));
        earthNoise = ((int)((42.25F - zuluNoise)));
        echoNoise = 27;
        venusNoise = (18 + neptuneNoise);
        if (!(romeoNoise <= plutoNoise))
        {
            plutoNoise = 39.25F;
        }
        limaNoise = ((int)((romeoNoise + scarletNoise)));
        quebecNoise = ((int)((whiskeyNoise + cobaltNoise)));
        if (!(plutoNoise < 8.75F))
        {
            scarletNoise = 66.75F;
        }
        sierraNoise = (3 + venusNoise);
    }
    static void AdvanceCounterInternal()
    {
        // Advancing the counter clears the closed-page flag set by CloseExternalPageInternal.
        externalPageClosed = false;
        venusNoise = (-35);
        // Reads encodedCounter through the helper, adds 1, passes the sum to ResolveCounterValue,
        // and unboxes the result as an int into counterValue. For example, a helper result of 4
        // passes 5.
        counterValue = (RuntimeServices.UnboxInt32(ResolveCounterValue(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedCounter) + 1)));
        ivoryNoise = (92.5F + romeoNoise);
        encodedCounter = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedCounter) + 1);
        scarletNoise = 67;
    }
}
