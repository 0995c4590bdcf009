/// <summary>
/// Shared reward value; a finished rewarded ad counts only while it is 3.
/// </summary>
public static class Constants
{
    public static int rewardValue;
}
