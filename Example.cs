// Unity's part: loads the script, runs frames, sends MyAwake
var ad = new AdmobInterstitial();
// MyAwake is sent only after two Update calls, as in frames.
foreach (var message in new[] { "Awake", "Update", "Update", "MyAwake", "Update" })
	ad.SendMessage(message);
