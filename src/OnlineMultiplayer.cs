/// <summary>
/// OnlineMultiplayer sets up an online game.
/// </summary>
public class OnlineMultiplayer : Menu
{
}
