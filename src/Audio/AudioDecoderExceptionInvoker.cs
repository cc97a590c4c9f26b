/*
 * Gives a managed type to a Java AudioDecoderException object that arrives as a raw JNI handle,
 * resolving members through one shared peer table for that Java class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Audio {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/audio/AudioDecoderException", DoNotGenerateAcw=true)]
	internal class AudioDecoderExceptionInvoker : AudioDecoderException {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/google/android/exoplayer2/audio/AudioDecoderException", typeof (AudioDecoderExceptionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The base constructor adopts the handle according to the given ownership rule.
		/// </summary>
		public AudioDecoderExceptionInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
