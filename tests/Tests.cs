/*
 * Runs each ad call with console output captured, compares the printed text to an expected string
 * and tallies the results; the failure count is returned as the exit code.
 */
using System;
using System.IO;

int passed = 0, failed = 0;

void Check(string job, string expected, Action calls)
{
	TextWriter console = Console.Out;
	StringWriter output = new StringWriter();
	Console.SetOut(output);
	calls();
	// The console is restored before the failure report so that the report reaches the real
	// console.
	Console.SetOut(console);
	if (output.ToString() == expected)
		passed++;
	else
	{
		failed++;
		Console.WriteLine(job + " failed, printed:\n" + output);
	}
}

string interstitial = "com.tnkfactory.ad.BannerAdInterstitial.show\n";
string video = "HZVideoAd.show default\n";
Check("init", "com.tnkfactory.ad.TnkSession.applicationStarted\n", () => { MopubAirpush.init(1, "Ads"); MopubAirpush.init(1, "Ads"); });
// Six calls should print only four lines, alternating interstitial and video.
Check("rateus", interstitial + video + interstitial + video, () => { for (int i = 0; i < 6; i++) MopubAirpush.rateus(); });
Check("showbanner", "com.tnkfactory.ad.BannerAdView.show\n", MopubAirpush.showbanner);
Check("loadinstertitial", interstitial, MopubAirpush.loadinstertitial);
Check("JavaVM", "0", () => Console.Write(JavaVM.AttachCurrentThread()));
Console.WriteLine(passed + " passed, " + failed + " failed");
return failed;
