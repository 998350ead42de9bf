// Plain stand-in for the Unity engine and the AdMob ads.
namespace UnityEngine {
	public class MonoBehaviour {}
	public enum RuntimePlatform { WindowsPlayer, Android, IPhonePlayer }
	public static class Time { public static float timeScale; }
	public static class Input {
		// The button down this frame.
		public static string button;
		public static bool GetButtonDown (string name) => name == button;
	}
	public static class Application {
		public static RuntimePlatform platform;
		public static void LoadLevel (string name) => System.Console.WriteLine("LoadLevel " + name);
	}
}

public static class AdmobController {
	public static void OnInterstitial2 () => System.Console.WriteLine("interstitial");
}
