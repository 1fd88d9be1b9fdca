/// <summary>
/// Shows a damage number that drifts across the screen, slows down, then fades and switches its own
/// GameObject off. Callers set screenPosition, damageValue and damageDirection, then call
/// wereInNeedOfMoreSkins, which formats the number and takes the skin, colors, speeds, margin and
/// timers from a style code. Each frame, Update slows the drift and runs the wait and fade timers.
/// LateUpdate moves the position and, unless a flag is set, keeps it inside screen margins, and
/// OnGUI draws the text there.
/// </summary>
[System.Serializable]
public class DynamicCombatText : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    public UnityEngine.Vector3 screenPosition;

    [System.NonSerialized]
    public float damageValue;

    [System.NonSerialized]
    public UnityEngine.Vector3 damageDirection;

    UnityEngine.GUISkin skin;

    string damageString = string.Empty;

    UnityEngine.Color color = UnityEngine.Color.white;

    UnityEngine.Color backgroundColor = UnityEngine.Color.black;

    float alpha = 1f;

    float fadeSpeed = 3f;

    float moveSpeed = 20f;

    float damageMoveSpeed = 30f;

    float waitTimer = 0.4f;

    float fadeWait = 0.5f;

    bool fadeActive;

    public virtual void OnDisable()
    {
        // Only the fade flag is cleared here; alpha and the timers keep their values until
        // wereInNeedOfMoreSkins sets them again.
        fadeActive = false;
    }
    public virtual void OnGUI()
    {
        if (DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud) return;
        if (UnityEngine.GUI.skin != skin) UnityEngine.GUI.skin = skin;

        if (UnityEngine.GUI.color != color) UnityEngine.GUI.color = color;

        // GUI rectangles measure y from the top, while screenPosition.y is flipped against
        // Screen.height. On a 1080-pixel-high screen, y = 200 puts the 100×30 box's top edge at
        // 880.
        DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(
            new UnityEngine.Rect(screenPosition.x,
            UnityEngine.Screen.height - screenPosition.y, 
            100f, 
            30f),
            damageString,
            backgroundColor,
            color,
            2.2f);
    }
    public virtual void Update()
    {
        // Alpha falls only once countDownWait has set fadeActive. Text and outline alpha are kept
        // equal.
        if (fadeActive)
        {
            if (alpha > 0)
            {
                alpha -= UnityEngine.Time.deltaTime * fadeSpeed;

                color.a = alpha;
                backgroundColor.a = alpha;
            }
        }
        slowDown();
        countDownWait();
        fadeOut();
    }
    public virtual void LateUpdate()
    {
        imOutofHere();
        if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) wereGonnaNeedBiggerScreens();
    }
    public virtual void imOutofHere()
    {
        // Each frame adds the direction's x and z on top of moveSpeed × deltaTime on both axes.
        // With a zero direction, moveSpeed 20 and deltaTime 0.02, the text moves 0.4 on each axis.
        screenPosition.x = screenPosition.x + (damageDirection.x + UnityEngine.Time.deltaTime * moveSpeed);
        screenPosition.y = screenPosition.y + (damageDirection.z + UnityEngine.Time.deltaTime * moveSpeed);
    }
    public virtual void slowDown()
    {
        if (moveSpeed > 0)
        {
            // moveSpeed drops by 8 per second, so style 0's starting 25 reaches zero after about
            // 3.1 seconds.
            moveSpeed -= UnityEngine.Time.deltaTime * 8f;
        }
    }
    public virtual void wereGonnaNeedBiggerScreens()
    {
        // The horizontal margin is five times damageMoveSpeed and the vertical margin is one times
        // it. With a margin of 7 on a 1920-wide screen, x stays within 35..1885 and y within
        // 7..height−7.
        if (screenPosition.x >= UnityEngine.Screen.width - damageMoveSpeed * 5)
        {
            screenPosition.x = UnityEngine.Screen.width - damageMoveSpeed * 5;
        }
        if (screenPosition.x <= damageMoveSpeed * 5)
        {
            screenPosition.x = damageMoveSpeed * 5;
        }
        if (screenPosition.y >= UnityEngine.Screen.height - damageMoveSpeed)
        {
            screenPosition.y = UnityEngine.Screen.height - damageMoveSpeed;
        }
        if (screenPosition.y <= damageMoveSpeed)
        {
            screenPosition.y = damageMoveSpeed;
        }
    }
    public virtual void countDownWait()
    {
        if (waitTimer > 0)
        {
            waitTimer -= UnityEngine.Time.deltaTime;
        }
        // Fading starts only after waitTimer has gone below zero.
        if (waitTimer < 0)
        {
            fadeActive = true;
        }
    }
    public virtual void fadeOut()
    {
        if (fadeActive)
        {
            fadeWait -= UnityEngine.Time.deltaTime;
            if (fadeWait <= 0)
            {
                // Switching the object off also runs OnDisable, which clears fadeActive.
                gameObject.SetActive(false);
            }
        }
    }
    /// <summary>
    /// Damage of zero or less is shown as "0". The style is compared through Boo's runtime equality
    /// against the numbers 0 to 3, and alpha is reset to 1 so both colors start fully opaque.
    /// </summary>
    public virtual void wereInNeedOfMoreSkins(object style)
    {
        if (damageValue > 0)
        {
            damageString = damageValue.ToString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1f());
        }
        else
        {
            damageString = "0";
        }
        skin = skinFor(style);

        fadeSpeed = fadeSpeedFor(style);

        alpha = 1;

        color = colorFor(style);

        color = new UnityEngine.Color(color.r, color.g, color.b, alpha);

        backgroundColor = outlineColorFor(style);

        backgroundColor = new UnityEngine.Color(backgroundColor.r, backgroundColor.g, backgroundColor.b, alpha);

        moveSpeed = moveSpeedFor(style);

        damageMoveSpeed = marginFor(style);

        waitTimer = waitTimeFor(style);

        fadeWait = fadeTimeFor(style);
    }
    /// <summary>
    /// Styles 1 and 3 use hudSkin; every other style uses mainSkin.
    /// </summary>
    public virtual UnityEngine.GUISkin skinFor(object style) => !(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(style, 1) || Boo.Lang.Runtime.RuntimeServices.EqualityOperator(style, 3)) ? DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mainSkin : DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hudSkin;
    /// <summary>
    /// Style 0 is white, 1 is yellow (1, 0.95, 0), 2 is red, and any other style is white.
    /// </summary>
    public virtual UnityEngine.Color colorFor(object style) => !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(style, 0) ? !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(style, 1) ? !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(style, 2) ? UnityEngine.Color.white : UnityEngine.Color.red : new UnityEngine.Color(1f, 0.95f, 0f, 1f) : UnityEngine.Color.white;
    /// <summary>
    /// Style 0 gets a dark blue-grey outline, 1 an orange one, and all others black.
    /// </summary>
    public virtual UnityEngine.Color outlineColorFor(object style) => !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(style, 0) ? !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(style, 1) ? UnityEngine.Color.black : new UnityEngine.Color(1f, 0.45f, 0f, 1f) : new UnityEngine.Color(0.1f, 0.1f, 0.2f, 1f);
    /// <summary>
    /// These values only tell style 0 apart from the rest. Style 0 fades faster, drifts faster,
    /// uses a smaller margin and shorter wait and fade times.
    /// </summary>
    public virtual float fadeSpeedFor(object style) => !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(style, 0) ? 2.5f : 3f;
    public virtual float marginFor(object style) => !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(style, 0) ? 10f : 7f;
    public virtual float moveSpeedFor(object style) => !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(style, 0) ? 10f : 25f;
    public virtual float waitTimeFor(object style) => !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(style, 0) ? 0.7f : 0.5f;
    public virtual float fadeTimeFor(object style) => !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(style, 0) ? 0.75f : 0.5f;
}
