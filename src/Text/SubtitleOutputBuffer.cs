/*
 * Binds the abstract Java SubtitleOutputBuffer class and its release method; calls go through one
 * JniPeerMembers table per class, keyed by the Java class name.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Text {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/text/SubtitleOutputBuffer", DoNotGenerateAcw=true)]
	public abstract class SubtitleOutputBuffer : global::Java.Lang.Object {
		protected SubtitleOutputBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/text/SubtitleOutputBuffer", typeof (SubtitleOutputBuffer));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Overridden so that member lookups made through Java.Lang.Object find this class's Java
		/// members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The id release.()V encodes the name and the JNI signature, and the null pointer means no
		/// arguments.
		/// </summary>
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// A virtual call, so a subclass's own release runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}
	}
}
