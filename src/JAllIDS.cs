/*
 * Holds public static string settings for ad units, ad services and web links; the fields are not
 * readonly, so any code can change them at runtime.
 */
namespace Ads
{
    public class JAllIDS
    {

        public static string gamexmlid = "shooterchallengearcherygame";
		public static string bannerId = "YOUR_ADMOB_BANNER_UNIT_ID";
		public static string InterstitialAdId = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";
        public static string HeyAppId = "YOUR_HEYZAP_PUBLISHER_ID";
        public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
        public static string cloudId = "YOUR_UNITY_CLOUD_PROJECT_ID";
        /// <summary>
        /// Written out in full rather than built from gamexmlid, so changing one does not update
        /// the other.
        /// </summary>
        public static string urlxml = "http://games.example/mobilegames/datagames/shooterchallengearcherygame.xml";
        public static string moregameUrl = "https://play.google.com/store/apps/developer?id=Sample+Studio";
		public static string facebookPage = "https://www.facebook.com/SampleStudioPage/";

		public static string picsUrl = "https://sites.google.com/a/games.example/sample-studio/allurl-mg/";


    }
}
