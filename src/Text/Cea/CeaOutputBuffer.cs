/*
 * Binds the Java CeaOutputBuffer class so managed code can hold one of its objects and release it;
 * every JNI lookup goes through one static member table keyed by the Java class name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Text.Cea {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.text.cea']/class[@name='CeaOutputBuffer']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/text/cea/CeaOutputBuffer", DoNotGenerateAcw=true)]
	public sealed class CeaOutputBuffer : global::Com.Google.Android.Exoplayer2.Text.SubtitleOutputBuffer {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/text/cea/CeaOutputBuffer", typeof (CeaOutputBuffer));

		/// <summary>
		/// Hides the base class_ref so code in this type gets the CeaOutputBuffer class handle
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CeaOutputBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.text.cea']/class[@name='CeaOutputBuffer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public sealed override unsafe void Release ()
		{
			// The nonvirtual call runs the Java release of this exact class; the null argument
			// list matches the no-parameter signature.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("release.()V", this, null);
		}

	}
}
