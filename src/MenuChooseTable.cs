/// <summary>
/// MenuChooseTable picks a table; a null NextScene doesn't save it.
/// </summary>
public class MenuChooseTable : Menu
{
    public string NextScene;
}
