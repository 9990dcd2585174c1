/// <summary>
/// MenuSingleplayer sets up a singleplayer game.
/// </summary>
public class MenuSingleplayer : Menu
{
}
