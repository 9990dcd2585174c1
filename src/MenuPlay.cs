using UnityEngine;

/// <summary>
/// PlayMenu provides access to choose whether you want to play
/// with multiplayer or singleplayer.
/// <see cref="MenuMultiplayer"/> for choosing between online and
/// local multiplayer
/// </summary>
public class MenuPlay : Menu
{
    protected override void Initialize()
    {
        base.Initialize();

        screenName = "Play Screen";

        AddButton(Localization.GetString("Singleplayer"), GetComponent<MenuSingleplayer>(), OnSwitchToMenuButton);
        AddButton(Localization.GetString("Multiplayer"), GetComponent<MenuMultiplayer>(), OnSwitchToMenuButton);
        AddButton(Localization.GetString("Remove Ads"), null, RemoveAd);
        AddBackButton();
        AddMoreGamesButton();
    }

    protected override void RefreshData()
    {
        base.RefreshData();
        MenuChooseTable chooseTableMenu = GetComponent<MenuChooseTable>();
        // Runs on every refresh, so any NextScene left on the shared table menu by an earlier flow
        // is cleared again here.
        chooseTableMenu.NextScene = null;        // No scene for the next screen so changes don't save.
    }

    protected void RemoveAd(Button adButton)
    {
        // Starts the Google Play purchase of the ad-removal product by its product id.
        GoogleIAB.purchaseProduct("com.ralberel.beerpong.adremoval");
    }
}
