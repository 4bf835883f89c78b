/*
 * Static wrappers that call Java ad classes on the current Android activity through
 * AndroidJavaClass, plus raw JNI entry points. init must run once before the isInitialized-guarded
 * methods do anything, and rateus spaces interstitials and video ads by a shared call counter.
 */
using System.Runtime.InteropServices;
using UnityEngine;

public class JavaVM 
{	
	
		
	[DllImport ("jni")]
	public static extern int DestroyJavaVM();
	
	[DllImport ("jni")]
	public static extern int AttachCurrentThread();
	
	[DllImport ("jni")]
	public static extern int DetachCurrentThread();
	
	[DllImport ("jni")]
	public static extern int GetEnv(int version);
	
	[DllImport ("jni")]
	public static extern int AttachCurrentThreadAsDaemon();
}

public class MopubAirpush
{
	
	public static bool bannerad=false;
	public static bool isInitialized=false;
	public static void init(int id, string gameobjectname)
	{ 
		
		if (isInitialized)
			return;
		setAirpush(id);
		// The flag is set only after this call returns, so a throwing Java call leaves init
		// retryable.
		new AndroidJavaClass("com.tnkfactory.ad.TnkSession").CallStatic("applicationStarted", new object[]{MyAndroidNativeUtility.CurrentActivity});
		isInitialized = true;
	}
	
	public static void rateus()
	{
		// rates counts rateus calls: the first, fourth and seventh calls (rates 0, 3, 6) show an
		// interstitial, while the third and sixth (rates reaching 3, 6) try a video.
		if (rates%3==0)
			new AndroidJavaClass("com.tnkfactory.ad.BannerAdInterstitial").CallStatic("show",new object[]{MyAndroidNativeUtility.CurrentActivity});
		
		rates++;
		if (rates%3==0)
		if (HZVideoAd.isAvailable("default")) 
		{
			HZVideoAd.show("default");
		}
		HZVideoAd.fetch("default");
		
		
	}
	public static int rates = 0;
	public static void create360ad(string id)
	{
	}
	private static void setAirpush(int id)
	{
	}
	
	
	public static void loadinstertitial()
	{
		new AndroidJavaClass("com.tnkfactory.ad.BannerAdInterstitial").CallStatic("show",new object[]{MyAndroidNativeUtility.CurrentActivity});
	}
	public static void showbanner()
	{
		new AndroidJavaClass("com.tnkfactory.ad.BannerAdView").CallStatic("show",new object[]{MyAndroidNativeUtility.CurrentActivity});	
	}
	
	public static void remove360ad()
	{
		if (!isInitialized)
			return;
		

	}
	
	public static void loadinterstitial(string id)
	{
		if (!isInitialized)
			return;
	}
	
}
