/*
 * Checks and shows the rewarded-video placement through Unity Ads; isADLoaded latches true once an
 * ad finishes while Constants.rewardValue is 3.
 */
using UnityEngine.Advertisements;

public class RewardedVideoAdTest
{
    public static RewardedVideoAdTest instance = new();
    public bool isLoaded, isADLoaded;

    public void LoadRewardedVideo()
    {
        isLoaded = Advertisement.IsReady("rewardedVideo");
    }

    public void ShowRewardedVideo()
    {
        Advertisement.Show("rewardedVideo", new ShowOptions { resultCallback = result =>
            isADLoaded |= result == ShowResult.Finished && Constants.rewardValue == 3 });
    }
}
