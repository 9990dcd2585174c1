using UnityEngine;

/// <summary>
/// MultiplayerMenu provides access to choose whether you want to play
/// with local multiplayer or online multiplayer.
/// <see cref="MenuPlay"/> for choosing between singleplayer and multiplayer.
/// </summary>
public class MenuMultiplayer : Menu
{
    protected override void Initialize()
    {
        base.Initialize();

        screenName = "Multiplayer Menu";

        AddButton(Localization.GetString("Online"), GetComponent<OnlineMultiplayer>(), OnSwitchToMenuButton);
        AddButton(Localization.GetString("Local"), GetComponent<MenuCupCount>(), OnSwitchToMenuButton);
        // No target menu is passed because OnChooseTable picks and switches to the table menu
        // itself.
        AddButton(Localization.GetString("Choose Table"), null, OnChooseTable);
        AddBackButton();
        AddMoreGamesButton();
    }

    /// <summary>
    /// A wrapper method for callers to set that the game will be multiplayer before switching to a subsequent menu.
    /// </summary>
    protected override void OnSwitchToMenuButton(Button button)
    {
        // Both the Online and Local buttons route through here, so the multiplayer flag is set
        // before the next menu initializes from it.
        Global.GameInfo.Multiplayer = true;
        base.OnSwitchToMenuButton(button);
    }

    /// <summary>
    /// Opens the table selection without a next scene.
    /// </summary>
    public void OnChooseTable(Button button)
    {
        // The table menu is shared on this object, so NextScene must be cleared on every open to
        // undo a value another menu may have set.
        MenuChooseTable menu = GetComponent<MenuChooseTable>();
        menu.NextScene = null;        // No scene for the next screen so changes don't save.
        SwitchToMenu(menu);
    }


}
