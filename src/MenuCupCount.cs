/// <summary>
/// MenuCupCount sets the cups of a local game.
/// </summary>
public class MenuCupCount : Menu
{
}
