using System;

public class GameManager
{
    // Only the map needs loading, so it shows at once.
    public static void LoadGame(Action callback)
    {
        callback();
    }
}
