/*
 * Shows a one-time offer and opens or closes an external offer page through static entry points.
 * ShowOfferOnce goes through TryShowOffer, which checks the in-memory offerShown flag and a stored
 * value, sets both, shows the offer menu and resets a counter. OpenOfferPage builds a URL from the
 * stored user id, the session token and the client version. It opens that URL in the browser on
 * desktop players and the editor, and otherwise evaluates script in the host page. CloseOfferPage
 * runs a close script, clears pageEnabled so later opens do nothing, and shows a message.
 */
using System;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class OfferLink : MonoBehaviour
{
    /// <summary>
    /// Assigns static numeric fields from constants and from each other; the offer flags and page
    /// state are not touched here.
    /// </summary>
    private static void PaddingStep1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 113.5f;
        filler01 = 61 + filler02;
        filler03 = 79;
        filler04 = (int)(58.75f + filler05);
        filler06 = 50 - filler07;
        if (!(filler08 <= filler09)) {
            filler01 = 60.75f;
            filler10 = (int)(50 + filler11);
            // The float 113.5 is truncated toward zero, so filler04 becomes 113.
            filler04 = (int)(a);
        }
        filler12 = (int)(filler13 - filler14);
        if ((filler06 != filler15)) {
            filler15 = 82.25f - filler09;
            filler08 = filler16 + filler17;
        }
        filler16 = 47f;
        filler05 = (int)(25f - filler18);
        if ((filler19 > filler09)) {
            filler20 = 48.25f - filler10;
        }
        if (!(filler21 < 87.75f)) {
            filler22 = (int)(30f - filler23);
            filler20 = 136.75f;
        }
    }
    /// <summary>
    /// The assignment after the call stores -50 (-50.5 truncated toward zero) and has no effect on
    /// whether the offer appears.
    /// </summary>
    public static void ShowOfferOnce()
    {
        float a = -50.5f;
        TryShowOffer();
        filler24 = (int)(a);
    }
    /// <summary>
    /// Updates static numeric fields only, based on comparisons among them.
    /// </summary>
    private static void PaddingStep2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if ((filler11 != 11.25f)) {
            filler12 = filler25 - filler09;
            filler20 = 34f;
            filler26 = (int)(53.75f - filler24);
        }
        filler21 = -47;
        filler03 -= filler22;
        filler27 = (int)(83.75f - filler05);
        if (!(filler22 < filler28)) {
            filler29 = filler25 - filler10;
            filler24 = (int)(filler08 + filler30);
            filler16 = 27 + filler31;
        }
        if (!(filler32 < 95.5f)) {
            filler33 = 6f - filler20;
            filler33 = filler28 - filler01;
            filler34 = filler31 + filler20;
        }
    }
    private static void TryShowOffer()
    {
        float a = 141.75f;
        // Returns early if the in-memory flag is 1 or the value stored under OfferShownKey parses
        // to 1, so a session shows the offer at most once.
        if (((offerShown == 1) || (UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.OfferShownKey())) == 1))) {
            return;
        }
        // Both flags are set before ShowOffer runs, so any call made during ShowOffer returns at
        // the check above.
        offerShown = 1;
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.OfferShownSaveKey(), 1);
        filler09 = (int)(a);
        MenuController.ShowOffer();
        filler15 = 20 - filler32;
        // The counter under OfferCounterKey is reset to zero only when the offer is actually
        // shown.
        GameState.SetCounter((object)Strings.OfferCounterKey(), (object)(0));
        filler31 = (int)(97 + filler15);
    }
    /// <summary>
    /// Updates static numeric fields only; filler22 ends at 16 (16.5 truncated) when filler05
    /// exceeds filler36.
    /// </summary>
    private static void PaddingStep3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 16.5f;
        filler13 = 164.25f;
        filler16 = 21.5f - filler35;
        filler22 = (int)(37.25f - filler20);
        if (!(filler20 < filler34)) {
            filler14 = 88 - filler12;
        }
        if (!(filler05 <= filler36)) {
            filler22 = (int)(a);
        }
    }
    public static void OpenOfferPage()
    {
        OpenOfferPageInternal();
        filler15 = -76.25f;
    }
    /// <summary>
    /// Writes -38, 79 and 102 to filler30, filler27 and filler19. If filler09 is at most 17,
    /// filler30 is overwritten twice and ends at 31 (31.75 truncated).
    /// </summary>
    private static void PaddingStep4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -38.25f;
        float b = 79f;
        float c = 102f;
        float e = 31.75f;
        float g = -36f;
        filler30 = (int)(a);
        filler27 = (int)(b);
        filler19 = (int)(c);
        if (!(filler09 > 17f)) {
            filler30 = (int)(117);
            filler02 = 32.5f + filler05;
            filler30 = (int)(e);
        }
        filler16 = -24.5f;
        filler26 = (int)(g);
    }
    private static void OpenOfferPageInternal()
    {
        float e = -9.75f;
        float g = -19.5f;
        // Does nothing while pageEnabled is false, which CloseOfferPageInternal sets.
        if ((!pageEnabled)) {
            return;
        }
        // Leaves fullscreen mode before handing off to the browser or the host page.
        Screen.fullScreen = false;
        filler35 = (int)(63);
        // Opening the page also marks the offer as shown, so a later TryShowOffer returns early.
        offerShown = 1;
        filler18 = (int)(e);
        string a;
        // Concatenating with an empty string turns the stored user id into a string. It then goes
        // through UrlCodec.Encode before being placed in the URL.
        a = RuntimeServices.UnboxString(RuntimeServices.op_Addition(string.Empty, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.UserIdKey())));
        filler07 = (int)(filler34 + filler04);
        a = (string)(UrlCodec.Encode((object)(a)));
        filler27 = (int)(filler04 + filler15);
        string b;
        // The token is the session value joined with TokenSuffix, encoded the same way.
        b = (string)(UrlCodec.Encode(RuntimeServices.op_Addition(WebData.session, Strings.TokenSuffix())));
        filler21 = (int)(filler29 + filler21);
        string c;
        // Builds the URL without the token, in this order: UrlStart, a WebData field, UrlUserPart,
        // the encoded id, UrlVersionPart and clientVersion. Each platform branch below appends the
        // token in its own way.
        c = RuntimeServices.UnboxString(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(Strings.UrlStart(), WebData.DFEA26_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985), Strings.UrlUserPart()), a), Strings.UrlVersionPart()), (object)(WebData.clientVersion)));
        filler20 = 68.25f;
        // On desktop players and in the editor, the token is appended straight onto the URL. Every
        // other platform sends the URL and the token separately to host-page script, wrapped
        // between ScriptPrefix, ScriptMiddle and ScriptSuffix.
        if (((Application.platform == RuntimePlatform.WindowsPlayer) || (Application.platform == RuntimePlatform.OSXPlayer) || (Application.isEditor))) {
            Application.OpenURL(RuntimeServices.UnboxString(RuntimeServices.op_Addition(RuntimeServices.op_Addition(c, Strings.UrlTokenPart()), b)));
            filler16 = 82 + filler28;
            // If the instance exists, it receives the result "0"; otherwise the main menu is shown
            // instead.
            if ((DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78.instance != null)) {
                DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78.instance.InventoryPopupResult(("0"));
                filler17 = filler05 + filler05;
            }
            else {
                MenuController.ShowMainMenu();
                filler19 = (int)(g);
            }
        }
        else {
            Application.ExternalEval(RuntimeServices.UnboxString(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(Strings.ScriptPrefix(), c), Strings.ScriptMiddle()), b), Strings.ScriptSuffix())));
        }
    }
    /// <summary>
    /// Updates static numeric fields only; filler04, filler09 and filler05 get -8, 66 and -46.
    /// </summary>
    private static void PaddingStep5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -8f;
        float b = 66f;
        float c = -46.25f;
        filler25 = (int)(filler37 + filler34);
        filler30 = (int)(filler11 - filler20);
        filler04 = (int)(a);
        filler29 = 28 + filler03;
        filler09 = (int)(b);
        filler05 = (int)(c);
        filler35 = filler25 - filler13;
    }
    public static void CloseOfferPage()
    {
        CloseOfferPageInternal();
        filler13 = -32f;
    }
    /// <summary>
    /// Updates static numeric fields only; filler38 is set twice and ends at 97.
    /// </summary>
    private static void PaddingStep6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        filler34 = 134f;
        filler33 = filler07 + filler35;
        filler38 = 56f;
        filler21 = (int)(filler02 + filler36);
        filler38 = 97;
        if ((filler18 != 61.75f)) {
            filler35 = 160f;
        }
        filler25 = (int)(14.5f - filler21);
        filler30 = 37;
        filler29 = filler38 - filler22;
    }
    private static void CloseOfferPageInternal()
    {
        float a = 137.75f;
        float b = 13.75f;
        float c = 98f;
        // Runs the close script first, then sets menuState to 1 and records the page as disabled
        // and closed.
        Application.ExternalEval(Strings.ClosePageScript());
        GameState.menuState = 1;
        filler19 = (int)(a);
        pageEnabled = false;
        filler05 = (int)(63 - filler16);
        pageClosed = true;
        filler19 = (int)(b);
        // The message text is the value looked up under ClosedMessageKey.
        GameState.ShowMessage((object)(0), (object)(0), (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ClosedMessageKey()), (object)(true), (object)(true));
        filler24 = (int)(c);
    }
    /// <summary>
    /// Updates static numeric fields only, with several comparisons that can overwrite earlier
    /// assignments.
    /// </summary>
    private static void PaddingStep7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 10f;
        float b = 105.5f;
        filler37 = 127;
        filler21 = (int)(a);
        if (!(filler06 >= 88)) {
            filler36 = 3;
            filler37 = (int)(filler01 + filler27);
            filler06 = 94.5f - filler07;
        }
        filler05 = 81 - filler07;
        if (!(filler28 < filler10)) {
            filler33 = filler19 + filler07;
            filler32 = 66;
            filler01 = 64;
        }
        if ((filler20 == 80)) {
            filler11 = filler17 - filler28;
        }
        filler04 = 77;
        if (!(filler01 <= 44)) {
            filler12 = (int)(40 - filler35);
            filler38 = -30.5f;
            filler33 = 47.5f - filler20;
        }
        if (!(filler31 > filler35)) {
            filler31 = (int)(b);
            filler21 = filler03 + filler05;
            filler30 = (int)(filler32 - filler05);
        }
    }
    /// <summary>
    /// Delegates to ResetOfferInternal, then stores -68 (-68.75 truncated toward zero) in filler31.
    /// </summary>
    public static void ResetOffer()
    {
        float a = -68.75f;
        ResetOfferInternal();
        filler31 = (int)(a);
    }
    /// <summary>
    /// Updates three static numeric fields; filler20 is always set to 77.
    /// </summary>
    private static void PaddingStep8(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        filler26 = (int)(5.25f - filler33);
        filler20 = 77f;
        filler04 = (int)(40f + filler34);
    }
}
