/*
 * Runs the game-over rewarded-ad panels through the shared RewardedVideoAdTest instance. Start
 * asks for an ad to load, ShowRewardedLevel plays it when isLoaded is true, and GiveRewardLevel
 * swaps the fail panel for the complete panel once isADLoaded is set. Otherwise noAdsPanel
 * appears.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class GameOverRewarded : MonoBehaviour
{
    public GameObject rewardedPanel, noAdsPanel, levelComplete, levelFail;

    void Start()
    {
        RewardedVideoAdTest.instance.LoadRewardedVideo();
    }

    public void HideRewarded() {
        rewardedPanel.SetActive(false);
    }

	public void ShowRewardedLevel()
	{
        if (RewardedVideoAdTest.instance.isLoaded == true)
        {
            rewardedPanel.SetActive(false);
            Constants.rewardValue = 3;
            RewardedVideoAdTest.instance.ShowRewardedVideo();
            RewardedVideoAdTest.instance.LoadRewardedVideo();
            // After the ad starts, a second tap shows noAdsPanel until isLoaded becomes true
            // again.
            RewardedVideoAdTest.instance.isLoaded = false;
        }
        else
            noAdsPanel.SetActive(true);
	}

	public void GiveRewardLevel()
	{
        if (RewardedVideoAdTest.instance.isADLoaded == true)
        {
            levelFail.SetActive(false);
            levelComplete.SetActive(true);
            // A missing "opll" key reads as 0, so the first reward stores 1.
            PlayerPrefs.SetInt("opll", PlayerPrefs.GetInt("opll") + 1);
            RewardedVideoAdTest.instance.isADLoaded = false;
        }
        else
            noAdsPanel.SetActive(true);
	}

    public void DisableNoAds() {
        noAdsPanel.SetActive(false);
    }
}
