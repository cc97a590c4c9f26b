/*
 * Wraps Java's ParserException, a Java IOException, as a class .NET code may subclass. One static
 * peer-members object, built from the Java class name and this type, supplies the JNI class
 * handle. It also supplies the threshold class and type that the base compares against a subclass.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/ParserException", DoNotGenerateAcw=true)]
	public class ParserException : global::Java.IO.IOException {
		protected ParserException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/ParserException", typeof (ParserException));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
