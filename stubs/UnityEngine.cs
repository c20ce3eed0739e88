// Stand-ins for Unity and the Heyzap ads SDK: they print what the game asks of them.
using static System.Console;
namespace UnityEngine {
	public class MonoBehaviour { }
	public class GameObject {
		public string name;
		public void SetActive(bool value)
		{
			WriteLine(name + " active " + value);
		}
	}
	public static class Time {
		public static float timeScale { set { WriteLine("timeScale " + value); } }
	}
	public static class Application {
		/// <summary>
		/// Nothing here sets it; Unity gives the loaded scene's index.
		/// </summary>
		public static int loadedLevel;
		/// <summary>
		/// Only prints, loading nothing.
		/// </summary>
		public static void LoadLevel(object level)
		{
			WriteLine("LoadLevel " + level);
		}
	}
}
namespace Heyzap {
	public static class HZInterstitialAd {
		public static void Show()
		{
			WriteLine("interstitial ad");
		}
	}
	public static class HZIncentivizedAd {
		static bool shown;
		public static bool IsAvailable()
		{
			return !shown;
		}
		public static void Show()
		{
			shown = true;
			WriteLine("incentivized ad");
		}
	}
}
