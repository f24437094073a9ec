/*
 * Static helpers open a rating or more-games store page, choosing the store by the saved AmazonAds
 * value, and hide a banner.
 */
using UnityEngine;

public class AddsCalling : MonoBehaviour
{
    public static void Show_Ads()
    {

    }
    public static void Show_Rewarded_Ads()
    {
    }
    public static void Show_Rating()
    {
        // Only 1 picks the app-store scheme; an unset key reads as 0, giving the web page.
        if (PlayerPrefs.GetInt("AmazonAds") == 1)
        {
            Application.OpenURL("amzn://apps/android?p=" + Application.identifier);
        }
        else
        {
            Application.OpenURL("https://play.google.com/store/apps/details?id=" + Application.identifier);
        }
        GoogleAnalytics.instance.LogScreen("RU");
        

    }
    public static void Top_Banner()
    {

    }
    public static void Remove_Banner()
    {
        AdViewTest.instance.Hidee();
    }
    public static void More_Games()
    {
        // Nonzero values fall back to the rating page.
        if (PlayerPrefs.GetInt("AmazonAds") == 0)
        {
            Application.OpenURL(AddIds.MoreGamesURL);
        }
        else
        {
            AddsCalling.Show_Rating();
        }
    }
}
