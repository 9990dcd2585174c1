// Stand-in for the Unity engine, drawing the GUI to the console.
namespace UnityEngine;

public class GameObject : List<MonoBehaviour>
{
    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        // Unlike Unity's, it starts disabled: the scene's menus start off.
        T component = new T { gameObject = this };
        Add(component);
        return component;
    }
}

public class MonoBehaviour
{
    public GameObject gameObject;

    public bool enabled
    {
        get;
        // Calls OnEnable on every set to true, even if already enabled, whereas Unity calls it
        // only when the component goes from disabled to enabled.
        set
        {
            field = value;
            if (value)
            {
                GetType().GetMethod("OnEnable")?.Invoke(this, null);
            }
        }
    }

    public T GetComponent<T>()
    {
        return gameObject.OfType<T>().FirstOrDefault();
    }
}

public static class GUILayout
{
    public static string click;

    public static void Label(string text)
    {
        if (click == null)
        {
            Console.WriteLine(text);
        }
    }

    public static bool Button(string text)
    {
        Label("[" + text + "]");
        return click == text;
    }
}

public static class Application
{
    public static void OpenURL(string url)
    {
        Console.WriteLine("Opening " + url);
    }
}
