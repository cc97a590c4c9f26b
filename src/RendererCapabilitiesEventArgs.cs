/*
 * Bridges a Java renderer-capabilities callback to a .NET event. The implementor is created as a
 * Java object through JNI. When Java calls OnRendererCapabilitiesChanged, it raises Handler with
 * its stored sender and the renderer wrapped in RendererCapabilitiesEventArgs.
 */
using System;

namespace Com.Google.Android.Exoplayer2 {

	public class RendererCapabilitiesEventArgs : EventArgs {
		IRenderer renderer;
		public RendererCapabilitiesEventArgs (IRenderer renderer)
		{
			this.renderer = renderer;
		}

		public IRenderer Renderer {
			get { return renderer; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/google/android/exoplayer2/RendererCapabilities_ListenerImplementor")]
	internal sealed class IRendererCapabilitiesListenerImplementor : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.IRendererCapabilitiesListener {
		object sender;

		public IRendererCapabilitiesListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/exoplayer2/RendererCapabilities_ListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction that the base constructor started.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<RendererCapabilitiesEventArgs> Handler;
		public void OnRendererCapabilitiesChanged (global::Com.Google.Android.Exoplayer2.IRenderer renderer)
		{
			// Copying to a local means a handler removed after the null check is still not called
			// as null.
			var __h = Handler;
			if (__h != null)
					__h (sender, new RendererCapabilitiesEventArgs (renderer));
		}

		internal static bool __IsEmpty (IRendererCapabilitiesListenerImplementor value)
		{
			// True when no delegate is attached.
			return value.Handler == null;
		}
	}

}
