// Stand-in for Heyzap's video ads, not rebuilt here: showing a video prints it.
using System.Collections.Generic;

public class HZVideoAd
{
	private static HashSet<string> ready = new HashSet<string>();

	public static void fetch(string tag)
	{
		ready.Add(tag);
	}

	public static bool isAvailable(string tag)
	{
		return ready.Contains(tag);
	}

	public static void show(string tag)
	{
		ready.Remove(tag);
		System.Console.WriteLine("HZVideoAd.show " + tag);
	}
}
