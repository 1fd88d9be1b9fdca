public partial class DFEA26_d3ab3dcad01cbb883fb8173b8442f62eb63950ee : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Makes four refresh calls in a fixed order: two static methods on
    /// FirstPersonCharacterController, then two on GameManager.instance.playerStatusBarsUI, setting
    /// one static field after each call.
    /// </summary>
    private static void RefreshPlayerStatus(
                object                first, 
                object                second, 
                object                third, 
                object                playerNum, 
                object                fifth)
    {
        float a = (- 54.25f);
        global::FirstPersonCharacterController.DFEA26_840d8897db7fcad56b44bbf58f566ba784dd3bbe();
        DFEA26_76e16906e9158130749f7f878b351186ae8d87d9 = (DFEA26_44b2fe5446740d2a291ae662b843f4186f794e1d + DFEA26_5c041779e44194fadc59c04f0b956b6c696665af);
        global::FirstPersonCharacterController.DFEA26_d2369f2db804dfd0ade2ce9cae17477906a5ca2c();
        // The int cast truncates toward zero, so with the field at 0.5 the result 19.25 stores 19.
        DFEA26_4040226fc1ec58974b60e7df3c7e4fa98c1abba1 = ((int)((19.75f - DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176)));
        // Throws NullReferenceException if GameManager.instance or its playerStatusBarsUI is null.
        global::GameManager.instance.playerStatusBarsUI.DFEA26_188bd1f4232be5aa3a2b454e4fdd07dc23d03b74();
        // Truncation toward zero turns -54.25 into -54.
        DFEA26_097d0a49cbab829c4ce56fb5a7fe018e3698237d = ((int)(a));
        global::GameManager.instance.playerStatusBarsUI.DFEA26_8a1cef388ac00b996b00742697dcb203a89778c3();
        DFEA26_dbbcd03b47757226f13e59038738cd6e517bb93d = (88 + DFEA26_3d8cbd3f3b747aa9dd2093f3d1c28d7189448ffa);
    }
    
    public static void CheckActionButton()
    {
        // Sets the flag only while the button is held and the controller field is 0; nothing here
        // sets it back to false.
        if (UnityEngine.Input.GetButton(global::DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3d20855c38f99f272a5367de8e2d63e094c2d02ef()) && global::FirstPersonCharacterController.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
            DFEA26_49a8cef64224e45cac1168d52eada3f0ea76ea9d = true;
    }
    
    /// <summary>
    /// Empty, so a call does nothing unless a subclass overrides it.
    /// </summary>
    public virtual void Main()
    {
    }
    
}
