/*
 * Draws an IMGUI options overlay and handles closing it, and builds a text description of the item
 * stored in the profile. OnGUI1 opens the menu once when doOptions is 1, draws a centred box with
 * text, yellow countdown labels and a close button, and calls CloseOptions when the player closes
 * it. CloseOptions saves inventory slots, clears every submenu and menu flag, restores the
 * player's rigidbody mass and updates the cursor. All methods share the static fields of this
 * partial class.
 */
using UnityEngine;

public partial class OptionsMenu : MonoBehaviour
{
    public static void OnGUI1()
    {
        // The cast truncates toward zero, so -1.75 becomes -1.
        float resetOffset = -1.75f;
        // doOptions is cleared before OpenOptions, so one request opens the menu once rather than
        // on every OnGUI pass.
        if (doOptions == 1 && !tabPressed && MenuController.currentMenu < 5)
        {
            doOptions = 0;
            OpenOptions();
            offTop = (int)resetOffset;
        }
        // Drawing continues only while doCloseOptions is 1; CloseOptions sets it to 0, which stops
        // the overlay on the next pass.
        if (doCloseOptions == 1)
        {
            // The 350x300 box is centred with integer division: on 1920x1080 its corner is
            // (960-175, 540-150) = (785, 390).
            GUI.Box(new Rect((float)(Screen.width/2-175), (float)(Screen.height/2-150), 350, 300), MenuStrings.OptionsTitle());
            // GUI.skin is shared by all IMGUI drawing, so the label alignment is restored at once;
            // otherwise later labels would stay UpperLeft.
            TextAnchor previousAlignment = GUI.skin.label.alignment;
            leftIncrement = 4.75f;
            GUI.skin.label.alignment = TextAnchor.UpperLeft;
            labelTop = (int)(23f - offTop);
            GUI.Label(new Rect(Screen.width/2-155, Screen.height/2-130, 310, 140), optionsText);
            labelHeight = (int)(labelTop - rightDecrement);
            GUI.skin.label.alignment = previousAlignment;
            leftDecrement = 89.25f + vertOffset;
            // The colour is saved so it can be put back after the yellow countdown labels.
            Color previousColor = GUI.color;
            offTop = (int)(horizontalPos + leftIncrement);
            
            if (timeLeft > 0)
            {
                GUI.color = Color.yellow;
                // This label sits at box top + 180, and the respawn label at top + 200, both above
                // the close button at top + 240.
                GUI.Label(new Rect(Screen.width/2-155, Screen.height/2-150+300-60-40-20, 360, 50), MenuStrings.TimeLeftLabel() + timeLeft.ToString(MenuStrings.NumberFormat()));
                rightDecrement = 49.5f + horizontalPos;
            }
            
            if (actionRespawnLeft > 0)
            {
                GUI.color = Color.yellow;
                GUI.Label(new Rect(Screen.width/2-155, Screen.height/2-150+300-60-40, 360, 50), MenuStrings.RespawnLabel() + actionRespawnLeft.ToString(MenuStrings.NumberFormat()) + MenuStrings.SecondsSuffix());
                respawnState = 2;
            }
            
            GUI.color = previousColor;
            verticalIncrement = 174.5f;
            // && binds tighter than ||, so actionStop gates only the keyboard input; a click on
            // the button always closes.
            if (GUI.Button(new Rect(Screen.width/2-50,Screen.height/2-150+300-60, 100, 40), MenuStrings.CloseButton()) || Input.GetButtonDown(MenuStrings.CloseInput())&&actionStop==0)
            {
                // Both countdowns are zeroed so their labels do not show the next time the menu
                // opens.
                actionRespawnLeft = 0;
                timeLeft = 0;
                verticalIncrement = -23f;
                CloseOptions();
                xpos = horizontalPos + vertOffset;
            }
            
            // The mouse position is only updated when the game is neither a network client nor a
            // server.
            if(!NetworkState.isClient && !NetworkState.isServer)
                optionsMenu_updateMousePos();
        }
    }
    
    /// <summary>
    /// Writes layout fields from fixed values and the current scroll and margin fields. labelTop
    /// and columnWidth change only when labelHeight exceeds 62. For example, with leftDecrement at
    /// 89.25, respawnState becomes (int)174.25 = 174.
    /// </summary>
    private static void RecalculateLayout(object first, object second, object third, object fourth, object fifth)
    {
        float topStart = -15.25f;
        float widthStart = 104f;
        float offsetStart = -4f;
        topMargin = (int)topStart;
        leftIncrement = 106.5f;
        if (labelHeight > 62)
        {
            labelTop = 13;
            columnWidth = (int)widthStart;
        }
        offTop = (int)offsetStart;
        verticalIncrement = scrollPos + scrollSpeed;
        hoverEnlargement = leftMargin + scrollPos;
        respawnState = (int)(85f + leftDecrement);
        leftIncrement = 71;
    }
    
    public static void CloseOptions()
    {
        // Passing true makes the full close also save the inventory.
        CloseOptions(true);
        hoverEnlargement = 123;
    }
    
    /// <summary>
    /// scrollPos is first 49 - labelHeight and becomes 96.75 when offTop exceeds columnWidth.
    /// columnWidth becomes (int)(158 - topMargin), for example 173 when topMargin is -15.
    /// </summary>
    private static void RecalculateMargins(object first, object second, object third, object fourth, object fifth)
    {
        float marginStart = 26.5f;
        scrollPos = 49 - labelHeight;
        leftMargin = (int)marginStart;
        if (offTop > columnWidth)
        scrollPos = 96.75f;
        leftMargin = (int)(vertOffset - verticalIncrement);
        xpos = 158f;
        columnWidth = (int)(xpos - topMargin);
        verticalIncrement = 185.25f;
    }
    
    public static void CloseOptions(object saveInventory)
    {
        float labelReset = -17.5f;
        float marginReset = 54f;
        float leftMarginReset = 54.75f;
        float widthReset = -8.75f;
        float offsetReset = 50.75f;
        float vertOffsetReset = 175f;
        // The reset message is broadcast before any inventory save.
        PersonalInventory.Broadcast(MenuStrings.ResetBonusMessage(), 0);
        hoverEnlargement = 6.25f;
        // The argument is judged with Boo runtime truthiness rather than a C# cast.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(saveInventory))
        {
            // When the argument is true, slots 1 to 4 are saved in ascending order.
            PersonalInventory.SaveInventory(1);
            labelHeight = (int)labelReset;
            PersonalInventory.SaveInventory(2);
            scrollSpeed = 110;
            PersonalInventory.SaveInventory(3);
            leftMargin = (int)marginReset;
            PersonalInventory.SaveInventory(4);
            labelTop = (int)(xpos - labelHeight);
        }
        // The tab state, all fifteen submenu flags and actionStop are cleared here, so the next
        // open starts from no submenu.
        tabPressed = false;
        verticalIncrement = 0.5f;
        subMenu1 = 0;
        xpos = baseX + verticalIncrement;
        subMenu2 = 0;
        scrollSpeed = 8 - offsetX;
        subMenu3 = 0;
        scrollPos = -14.25f;
        subMenu4 = 0;
        topMargin = 47 + leftMargin;
        subMenu5 = 0;
        leftMargin = (int)leftMarginReset;
        subMenu6 = 0;
        baseX = (int)(6f - leftDecrement);
        subMenu7 = 0;
        rightDecrement = 29.25f - leftMargin;
        subMenu8 = 0;
        scrollSpeed = horizontalPos - columnWidth;
        subMenu9 = 0;
        scrollSpeed = 86;
        subMenu10 = 0;
        horizontalPos = offTop - columnWidth;
        subMenu11 = 0;
        vertOffset = (int)(32.75f - xpos);
        subMenu12 = 0;
        respawnState = 46 - baseX;
        subMenu13 = 0;
        columnWidth = 150;
        subMenu14 = 0;
        scrollSpeed = verticalIncrement - baseX;
        actionStop = 0;
        columnWidth = (int)widthReset;
        subMenu15 = 0;
        labelTop = (int)(44.5f + columnWidth);
        // This is the flag OnGUI1 checks before drawing the box.
        doCloseOptions = 0;
        rightDecrement = 56.5f;
        CrosshairManager.instance.crosshairMenuOpen = false;
        columnWidth = -63;
        MinimapControl.instance.enlargedMinimap = false;
        offTop = (int)offsetReset;
        MinimapControl.instance.enlargeMinimapAFKVersion = false;
        vertOffset = (int)vertOffsetReset;
        tabMenuOpen = false;
        offTop = (int)(90 + hoverEnlargement);
        GameObject player = CachedReferences.instance.cached_player0;
        hoverEnlargement = columnWidth + scrollSpeed;
        // Unity's bool conversion also treats destroyed objects as false, so the mass is only
        // restored while both the player and its rigidbody still exist.
        if (player && CachedReferences.instance.cached_player0Rigidbody)
        {
            CachedReferences.instance.cached_player0Rigidbody.mass = CachedReferences.instance.cached_player0Handler.DFEA26_0939111a9bcac500e80ee42ecf2542a2e4ff500d();
            scrollPos = leftDecrement + labelTop;
        }
        // The cursor update runs last, after all menu, crosshair, minimap and tab flags have been
        // cleared.
        optionsMenu_updateCursor();
        columnWidth = 84;
    }

    private static void RecalculateOffsets(object first, object second, object third, object fourth, object fifth)
    {
        float respawnReset = 126.5f;
        float labelReset = 76.5f;
        // offTop is subtracted from offsetX only when offTop exceeds 82: with offTop 90, offsetX
        // becomes -126.75.
        offsetX = -36.75f;
        verticalIncrement = offTop + labelHeight;
        labelTop = (int)(rightDecrement + leftDecrement);
        if (offTop > 82)
        {
            offsetX -= offTop;
            topMargin = 56 - horizontalPos;
        }
        verticalIncrement = 90f + topMargin;
        respawnState = (int)respawnReset;
        leftDecrement = 59.5f;
        // The negated comparison also sets labelTop to 76 when hoverEnlargement is NaN.
        if (!(hoverEnlargement >= 14.5f))
        labelTop = (int)labelReset;
    }

    public static void BuildItemDescription()
    {
        float widthValue = 84.75f;
        float offsetValue = 148.25f;
        // The item key and its price are both read as strings from profile storage.
        string itemKey = ProfileStorage.GetString(MenuStrings.ItemKey());
        string category = ItemInfo.GetCategory(itemKey);
        // The price is parsed as an integer and then reformatted with the menu's number format.
        string price = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(MenuStrings.PriceKey())).ToString(MenuStrings.NumberFormat());
        string itemName = ItemInfo.GetName(itemKey);
        itemDescription = string.Empty;
        if (category == MenuStrings.CurrencyCategory())
        itemDescription = "$" + price;
        int level;
        string levelText;
        // Level categories replace any currency text with stored level text plus the price, closed
        // by ")".
        if (category.IndexOf(MenuStrings.LevelMarker()) > -1)
        {
            level = ItemInfo.GetLevel(category);
            levelText = ProfileStorage.GetString(StringHelper.Concat(MenuStrings.LevelPrefix(), level.ToString(), MenuStrings.LevelSuffix()));
            itemDescription = levelText + MenuStrings.PriceSeparator() + price + ")";
            offsetX = 13.75f;
        }
        // The item's own description is used only when neither the currency branch nor the level
        // branch produced text.
        if (itemDescription.Length == 0)
        {
            itemDescription = ItemInfo.GetDescription(itemKey);
            hoverEnlargement = 21;
        }
        itemTitle = MenuStrings.DefaultTitle();
        columnWidth = (int)widthValue;
        // The description is trimmed before its last character is checked below.
        itemDescription = itemDescription.Trim();
        scrollPos = 46.75f;
        // A level description always ends in ")", so it always takes the plural form. An empty
        // name or trimmed description makes Length - 1 equal -1, and Substring then throws
        // ArgumentOutOfRangeException.
        if (itemName.Substring(itemName.Length - 1, 1) == "s" || itemDescription.Substring(itemDescription.Length - 1, 1) == ")")
        {
            itemDescription = MenuStrings.PluralPrefix() + itemDescription;
            itemTitle = MenuStrings.PluralTitle();
            columnWidth = (int)(76 + scrollSpeed);
        }
        else if (category != MenuStrings.CurrencyCategory())
        itemDescription = MenuStrings.SingularPrefix() + itemDescription;
        itemIcon = ItemInfo.GetIcon(itemKey);
        vertOffset = (int)(25 - scrollPos);
        itemHighlighted = false;
        offTop = (int)offsetValue;
        // An item counts as highlighted when ItemInfo.IndexOf finds its key.
        if (ItemInfo.IndexOf(itemKey) > -1)
        itemHighlighted = true;
        itemCategory = ItemInfo.GetCategory(itemKey);
        baseX = (int)(rightDecrement - rightDecrement);
    }
}
