// Stand-in for the Unity engine: only the members the script calls
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		// Calls the script's private method of that name
		public void SendMessage(string methodName)
		{
			// A missing or public method throws in this stub, unlike Unity, which finds both.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			System.Console.WriteLine(message);
		}
	}

	// Unity's bridge to Java, standing in for the ad plugin and ad service too
	public class AndroidJavaObject
	{
		string unitId;
		bool loaded;

		public AndroidJavaObject(string className)
		{
		}

		public void Call(string methodName, params object[] args)
		{
			// playintads requests an ad, which loads at once
			if (methodName == "playintads")
			{
				unitId = (string)args[0];
				loaded = true;
			}
			// displayInterstitial shows it once
			else
			{
				System.Console.WriteLine("Interstitial shown: " + unitId);
				loaded = false;
			}
		}

		// isInterstitialLoaded
		public T Call<T>(string methodName, params object[] args)
		{
			return (T)(object)loaded;
		}
	}
}
