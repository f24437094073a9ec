/// <summary>
/// Keeps one shared, writable link to the developer's store page.
/// </summary>
public class AddIds
{
    public static string MoreGamesURL = "https://play.google.com/store/apps/developer?id=Games+graphics+and+media";
}
