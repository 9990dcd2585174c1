/// <summary>
/// Global holds the shared state.
/// </summary>
public static class Global
{
    /// <summary>
    /// GameInfo is the game being set up.
    /// </summary>
    public static class GameInfo
    {
        public static bool Multiplayer;
    }
}
