// The start: plays the engine and scene; a typed text clicks that button.
using UnityEngine;

GameObject scene = new GameObject();
scene.AddComponent<MenuSingleplayer>();
scene.AddComponent<MenuMultiplayer>();
scene.AddComponent<OnlineMultiplayer>();
scene.AddComponent<MenuCupCount>();
scene.AddComponent<MenuChooseTable>();
scene.AddComponent<MenuPlay>().enabled = true;
for (string text = ""; text != null; text = Console.ReadLine())
{
    foreach (string click in new[] { text, null })
    {
        GUILayout.click = click;
        ((Menu)scene.Find(component => component.enabled)).OnGUI();
    }
}
