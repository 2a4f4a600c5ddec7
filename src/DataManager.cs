/// <summary>
/// Keeps one shared instance holding the last selected scene index, which Program sets from its
/// first argument, or 0.
/// </summary>
public class DataManager
{
    public static readonly DataManager Instance = new DataManager();

    public int LastSelectScene;
}
