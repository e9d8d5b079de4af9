/// <summary>
/// Holds two compile-time package-name constants and several static, non-readonly ad and analytics
/// ID strings, which any code can read or reassign at runtime.
/// </summary>
public class AdsIds
{
    public const string game1 = "com.fun.race.hd3d.s";
    public const string game2 = "com.hd.racing.fun.X";

    public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
    public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
    public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
    public static string googleAnalysisId = "UA-000000000-0";
    public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
}
