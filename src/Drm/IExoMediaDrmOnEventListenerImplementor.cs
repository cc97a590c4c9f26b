/*
 * Bridges a Java DRM event listener to a .NET event: each Java OnEvent callback is wrapped in
 * event args and raised on Handler with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm {
	[global::Android.Runtime.Register ("mono/com/google/android/exoplayer2/drm/ExoMediaDrm_OnEventListenerImplementor")]
	internal sealed class IExoMediaDrmOnEventListenerImplementor : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmOnEventListener {
		object sender;
		public global::System.EventHandler<global::Com.Google.Android.Exoplayer2.Drm.ExoMediaDrmOnEventEventArgs> Handler;

		public IExoMediaDrmOnEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/exoplayer2/drm/ExoMediaDrm_OnEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java peer begun in the base constructor call; Handle is only usable
			// after this.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnEvent (global::Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm mediaDrm, byte[] sessionId, int e, int extra, byte[] data)
		{
			// A local copy keeps a concurrent unsubscribe from nulling Handler between the check
			// and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Google.Android.Exoplayer2.Drm.ExoMediaDrmOnEventEventArgs (mediaDrm, sessionId, e, extra, data));
		}

		internal static bool __IsEmpty (IExoMediaDrmOnEventListenerImplementor value)
		{
			// True once every subscriber has detached.
			return value.Handler == null;
		}
	}
}
