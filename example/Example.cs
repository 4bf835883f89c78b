// The game's part: it starts and shows the ads, then attaches the thread to the JNI library.
MopubAirpush.init(1, "Ads");
MopubAirpush.showbanner();
// Six calls; the tests expect only four ads from them.
for (int i = 0; i < 6; i++)
	MopubAirpush.rateus();
MopubAirpush.loadinstertitial();
System.Console.WriteLine("JNI: " + JavaVM.AttachCurrentThread());
