/*
 * Exposes a Java subtitle object to managed code. Each member forwards to the Java method named in
 * its Register attribute through the shared _members table. Arguments go in a stack-allocated JNI
 * argument array, and results are turned back into managed values. EventTimeCount, GetEventTime
 * and GetNextEventTimeIndex let a caller step through caption change times by index, while GetCues
 * gives the captions for one time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Google.Android.Exoplayer2.Text.Ttml {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/exoplayer2/text/ttml/TtmlSubtitle", DoNotGenerateAcw=true)]
	public sealed class TtmlSubtitle : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Text.ISubtitle {

		public unsafe int EventTimeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.text.ttml']/class[@name='TtmlSubtitle']/method[@name='getEventTimeCount' and count(parameter)=0]"
			[Register ("getEventTimeCount", "()I", "")]
			get {
				// The key "getEventTimeCount.()I" joins the Java method name and its JNI
				// descriptor, and both must match the Java method. The abstract call dispatches to
				// the Java object's own implementation.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getEventTimeCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.text.ttml']/class[@name='TtmlSubtitle']/method[@name='getCues' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getCues", "(J)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer2.Text.Cue> GetCues (long timeUs)
		{
			// One JniArgumentValue slot holds timeUs for the call. The array lives on the stack
			// only for this method's frame.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeUs);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCues.(J)Ljava/util/List;", this, __args);
			// TransferLocalRef hands the local JNI reference to the JavaList wrapper, so the
			// returned list owns it and this method must not release it.
			return global::Android.Runtime.JavaList<global::Com.Google.Android.Exoplayer2.Text.Cue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.text.ttml']/class[@name='TtmlSubtitle']/method[@name='getEventTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEventTime", "(I)J", "")]
		public unsafe long GetEventTime (int index)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			// index is passed on unchanged, with no range check here, so the Java side decides
			// what an out-of-range index does.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("getEventTime.(I)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.text.ttml']/class[@name='TtmlSubtitle']/method[@name='getNextEventTimeIndex' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getNextEventTimeIndex", "(J)I", "")]
		public unsafe int GetNextEventTimeIndex (long timeUs)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeUs);
			// The Java int is returned as is, with no check or mapping on the managed side.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getNextEventTimeIndex.(J)I", this, __args);
		}
		/// <summary>
		/// One static table serves all instances. It ties the Java class name to this managed type
		/// and resolves the methods named by the key strings above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/text/ttml/TtmlSubtitle", typeof (TtmlSubtitle));

		internal static new IntPtr class_ref {
			get {
				// Returns the same class handle as ThresholdClass, taken from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Together with ThresholdClass, this names this type as the class whose members the
			// base Object calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes over that
		/// reference.
		/// </summary>
		internal TtmlSubtitle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
