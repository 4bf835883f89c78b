/*
 * Reads the current activity from Unity's UnityPlayer Java class on each access.
 */
using UnityEngine;

public class MyAndroidNativeUtility
{
	public static AndroidJavaObject CurrentActivity
	{
		get
		{
			return new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity");
		}
	}
}
