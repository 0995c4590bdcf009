// Stand-in for Unity Ads: no network; every ad is ready and plays to its end.
namespace UnityEngine.Advertisements;

public enum ShowResult { Finished }

public class ShowOptions
{
    public Action<ShowResult> resultCallback;
}

public static class Advertisement
{
    public static bool IsReady(string placementId) => true;

    public static void Show(string placementId, ShowOptions options) => options.resultCallback(ShowResult.Finished);
}
