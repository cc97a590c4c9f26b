/*
 * Turns the Java MediaSource.Listener callback into a .NET event. When Java calls
 * onSourceInfoRefreshed on an IMediaSourceListenerImplementor, the source, the new Timeline and
 * the extra object are packed into a MediaSourceEventArgs and passed to Handler with the stored
 * sender. MediaSource only carries the reuse error message.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='MediaSource$Listener']"
	[Register ("com/google/android/exoplayer2/source/MediaSource$Listener", "", "Com.Google.Android.Exoplayer2.Source.IMediaSourceListenerInvoker")]
	public interface IMediaSourceListener : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='MediaSource$Listener']/method[@name='onSourceInfoRefreshed' and count(parameter)=3 and parameter[1][@type='com.google.android.exoplayer2.source.MediaSource'] and parameter[2][@type='com.google.android.exoplayer2.Timeline'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onSourceInfoRefreshed", "(Lcom/google/android/exoplayer2/source/MediaSource;Lcom/google/android/exoplayer2/Timeline;Ljava/lang/Object;)V", "GetOnSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_Ljava_lang_Object_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceListenerInvoker, ExoPlayer.Core")]
		void OnSourceInfoRefreshed (global::Com.Google.Android.Exoplayer2.Source.IMediaSource p0, global::Com.Google.Android.Exoplayer2.Timeline p1, global::Java.Lang.Object p2);

	}

	/// <summary>
	/// Read-only carrier for the three callback arguments; P0 to P2 return exactly what
	/// OnSourceInfoRefreshed received, nulls included.
	/// </summary>
	public class MediaSourceEventArgs : global::System.EventArgs {

		public MediaSourceEventArgs (global::Com.Google.Android.Exoplayer2.Source.IMediaSource p0, global::Com.Google.Android.Exoplayer2.Timeline p1, global::Java.Lang.Object p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Google.Android.Exoplayer2.Source.IMediaSource p0;
		public global::Com.Google.Android.Exoplayer2.Source.IMediaSource P0 {
			get { return p0; }
		}

		global::Com.Google.Android.Exoplayer2.Timeline p1;
		public global::Com.Google.Android.Exoplayer2.Timeline P1 {
			get { return p1; }
		}

		global::Java.Lang.Object p2;
		public global::Java.Lang.Object P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/google/android/exoplayer2/source/MediaSource_ListenerImplementor")]
	internal sealed class IMediaSourceListenerImplementor : global::Java.Lang.Object, IMediaSourceListener {

		object sender;

		/// <summary>
		/// The Java peer is built in two steps: StartCreateInstance allocates the registered
		/// implementor class, the base takes over that local reference via TransferLocalRef, and
		/// FinishCreateInstance runs the no-argument Java constructor on the handle. The stored
		/// sender becomes the sender of every event raised.
		/// </summary>
		public IMediaSourceListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/exoplayer2/source/MediaSource_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Subscribers combine their delegates into this field; null means nobody is listening.
		/// </summary>
		public global::System.EventHandler<global::Com.Google.Android.Exoplayer2.Source.MediaSourceEventArgs> Handler;

		public void OnSourceInfoRefreshed (global::Com.Google.Android.Exoplayer2.Source.IMediaSource p0, global::Com.Google.Android.Exoplayer2.Timeline p1, global::Java.Lang.Object p2)
		{
			// Copying Handler to a local before the null check stops a concurrent unsubscribe from
			// nulling it between check and call; with no subscribers the callback is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Google.Android.Exoplayer2.Source.MediaSourceEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True once Handler is null, for example after every subscriber has been removed; a null
		/// value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IMediaSourceListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='MediaSource']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/MediaSource", DoNotGenerateAcw=true)]
	public abstract class MediaSource : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='MediaSource']/field[@name='MEDIA_SOURCE_REUSED_ERROR_MESSAGE']"
		[Register ("MEDIA_SOURCE_REUSED_ERROR_MESSAGE")]
		public const string MediaSourceReusedErrorMessage = "MediaSource instances are not allowed to be reused.";

		/// <summary>
		/// The internal constructor keeps other assemblies from creating or deriving from this
		/// type, which only exposes the constant.
		/// </summary>
		internal MediaSource ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='MediaSource$Consts']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/MediaSource", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MediaSource' type. This type will be removed in a future release.")]
	public abstract class MediaSourceConsts : global::Com.Google.Android.Exoplayer2.Source.MediaSource
	{
		private MediaSourceConsts () : base ()
		{
		}
	}
}
