// A caller of the binding, run against the stand-in runtime in stubs/: the Java objects that a
// player would hand over (cues, a download's progress) are made on the stand-in's Java side.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Text;
using Com.Google.Android.Exoplayer2.Text.Webvtt;
using Com.Google.Android.Exoplayer2.Offline;
using JavaSide;

const string Exo = "com/google/android/exoplayer2/";

// A subtitle built from cues, and queried.
Cue NewCue (string text)
	=> Java.Lang.Object.GetObject<Cue> (Jvm.NewRef (Jvm.New (Exo + "text/Cue", "(Ljava/lang/CharSequence;)V", Jvm.NewString (text))), JniHandleOwnership.TransferLocalRef);
string Text (Cue cue) => (string) ((JavaObject) Jvm.Of (cue) ["text.Ljava/lang/CharSequence;"]).Value;

ISubtitle subtitle = new Mp4WebvttSubtitle (new List<Cue> { NewCue ("Hello"), NewCue ("World") });
Console.WriteLine ($"subtitle: {subtitle.EventTimeCount} event time(s), first at {subtitle.GetEventTime (0)} us, next after 0 us: {subtitle.GetNextEventTimeIndex (0)}");
foreach (var cue in subtitle.GetCues (1_000_000))
	Console.WriteLine ($"  cue at 1 s: {Text (cue)}");

// A listener callback from Java reaching a .NET handler.
var progress = new ProgressListener ();
Jvm.Call (Jvm.Of (progress), "onProgress", "(JJF)V", 2_000_000L, 500_000L, 25f);

// A field of a wrapped Java object, written and read back.
var java = Jvm.New (Exo + "offline/DownloadProgress", "()V");
var download = Java.Lang.Object.GetObject<DownloadProgress> (Jvm.NewRef (java), JniHandleOwnership.TransferLocalRef);
download.BytesDownloaded = 750_000;
download.PercentDownloaded = 37.5f;
Console.WriteLine ($"download progress: {download.BytesDownloaded} bytes, {download.PercentDownloaded}% (Java side holds {java ["bytesDownloaded.J"]})");

// A caller's own listener: Java calls onProgress on it by the interface's Register attribute.
class ProgressListener : Java.Lang.Object, IDownloaderProgressListener
{
	public void OnProgress (long contentLength, long bytesDownloaded, float percentDownloaded)
		=> Console.WriteLine ($"progress callback: {bytesDownloaded} of {contentLength} bytes ({percentDownloaded}%)");
}
