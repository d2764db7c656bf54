// Stand-in for the AdColony SDK.
public static class AdColony
{
    public static void ShowVideo() => UnityEngine.Debug.Log("AdColony video played");
}
