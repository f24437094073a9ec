// Stand-ins for Unity's UI image, the analytics plugin and the ad banner.
namespace UnityEngine.UI
{
    public class Image : Component
    {
        public float fillAmount { get; set => field = float.Clamp(value, 0, 1); }
    }
}

public class GoogleAnalytics
{
    public static GoogleAnalytics instance = new();

    public void LogScreen(string screen) => System.Console.WriteLine("LogScreen " + screen);
}

public class AdViewTest
{
    public static AdViewTest instance = new();

    public void Hidee() => System.Console.WriteLine("Banner hidden");
}
