/*
 * Draws a title label over one button per entry on each GUI pass and runs a button's onClick when
 * GUILayout.Button reports it clicked. OnEnable runs the overridable Initialize once, then
 * RefreshData on every enable. SwitchToMenu hands control to another menu and records where Back
 * returns.
 */
using UnityEngine;

/// <summary>
/// Menu is a screen: a title over a column of buttons.
/// </summary>
public class Menu : MonoBehaviour
{
    /// <summary>
    /// Button: a text, the menu it opens and its action.
    /// </summary>
    public class Button
    {
        public string text;
        public Menu menu;
        public Action<Button> onClick;
    }

    protected string screenName;
    private List<Button> buttons;
    private Menu previousMenu;

    protected virtual void Initialize()
    {
        screenName = GetType().Name;
        buttons = new List<Button>();
    }

    protected virtual void RefreshData()
    {
    }

    public void OnEnable()
    {
        // buttons is null only before the first enable, so later enables skip Initialize.
        if (buttons == null)
        {
            Initialize();
        }
        RefreshData();
    }

    public void OnGUI()
    {
        GUILayout.Label(screenName);
        foreach (Button button in buttons)
        {
            if (GUILayout.Button(button.text))
            {
                button.onClick(button);
            }
        }
    }

    protected Button AddButton(string text, Menu menu, Action<Button> onClick)
    {
        Button button = new Button { text = text, menu = menu, onClick = onClick };
        buttons.Add(button);
        return button;
    }

    protected void AddBackButton()
    {
        AddButton(Localization.GetString("Back"), null, button => SwitchToMenu(previousMenu));
    }

    protected void AddMoreGamesButton()
    {
        AddButton(Localization.GetString("More Games"), null, button => Application.OpenURL("market://search?q=pub:ralberel"));
    }

    protected virtual void OnSwitchToMenuButton(Button button)
    {
        SwitchToMenu(button.menu);
    }

    protected void SwitchToMenu(Menu menu)
    {
        // A null target, such as Back with no previous menu, does nothing.
        if (menu != null)
        {
            // Going back keeps the target's own back link. From Play to Singleplayer,
            // Singleplayer's back is Play. Going back to Play leaves Play's back unchanged rather
            // than setting it to Singleplayer, which would make the two bounce.
            menu.previousMenu = menu == previousMenu ? menu.previousMenu : this;
            enabled = false;
            menu.enabled = true;
        }
    }
}
