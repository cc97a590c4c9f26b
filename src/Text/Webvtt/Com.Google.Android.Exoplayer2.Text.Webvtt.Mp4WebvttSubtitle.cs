/*
 * Wraps a Java subtitle object built from a list of cues, so managed code can use it as an
 * ISubtitle while every operation runs on the Java side through JNI. The public constructor turns
 * the managed cue list into a Java list handle and creates the Java instance. The internal
 * constructor wraps a Java object that already exists. Each member packs its arguments into a
 * stack-allocated JniArgumentValue array and calls through the shared static _members, which finds
 * the Java method by its name and signature. Int and long results come back directly, and cue
 * lists are wrapped with JavaList.FromJniHandle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Text.Webvtt
{
	[global::Android.Runtime.Register("com/google/android/exoplayer2/text/webvtt/Mp4WebvttSubtitle", DoNotGenerateAcw = true)]
	public sealed class Mp4WebvttSubtitle : global::Java.Lang.Object
		, global::Com.Google.Android.Exoplayer2.Text.ISubtitle
	{
		/// <summary>
		/// Returns the JNI handle of the Java class, looked up through the shared _members rather
		/// than stored in a field of its own.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return global::Com.Google.Android.Exoplayer2.Text.Webvtt.Mp4WebvttSubtitle._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implicit interface impls aren't trim safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implicit interface impls aren't trim safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implicit interface impls aren't trim safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over the
		/// reference or only borrows it.
		/// </summary>
		internal Mp4WebvttSubtitle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type; every constructor and method call below
		/// goes through it, so the class path string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/text/webvtt/Mp4WebvttSubtitle", typeof (Mp4WebvttSubtitle));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.text.webvtt']/class[@name='Mp4WebvttSubtitle']/constructor[@name='Mp4WebvttSubtitle' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.google.android.exoplayer2.text.Cue&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe Mp4WebvttSubtitle (global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer2.Text.Cue> cueList)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this peer, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The local JNI reference created here belongs to this constructor and is released in
			// the finally block.
			IntPtr native_cueList = global::Android.Runtime.JavaList<global::Com.Google.Android.Exoplayer2.Text.Cue>.ToLocalJniHandle (cueList);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cueList);
				// StartCreateInstance allocates the Java object, and SetHandle with
				// TransferLocalRef lets this peer own that reference before FinishCreateInstance
				// runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Runs whether or not creation threw, so the temporary list reference is always
				// freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cueList);
				// Keeps cueList reachable until the JNI calls that use its converted handle have
				// finished.
				global::System.GC.KeepAlive (cueList);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.text.webvtt']/class[@name='Mp4WebvttSubtitle']/method[@name='getEventTimeCount' and count(parameter)=0]"
		// Java name: 'getEventTimeCount', Returns: TInt32, Java Signature: '()I'
		public unsafe int EventTimeCount {
			[global::Android.Runtime.Register ("getEventTimeCount", "()I", "")] get {
				// The key joins the Java method name and its JNI signature; null is passed because
				// the method takes no arguments.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getEventTimeCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.text.webvtt']/class[@name='Mp4WebvttSubtitle']/method[@name='getCues' and count(parameter)=1 and parameter[1][@type='long']]"

		[global::Android.Runtime.Register ("getCues", "(J)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer2.Text.Cue> GetCues (long timeUs)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeUs);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCues.(J)Ljava/util/List;", this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper list, so it is
			// not deleted here.
			return global::Android.Runtime.JavaList<global::Com.Google.Android.Exoplayer2.Text.Cue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.text.webvtt']/class[@name='Mp4WebvttSubtitle']/method[@name='getEventTime' and count(parameter)=1 and parameter[1][@type='int']]"

		[global::Android.Runtime.Register ("getEventTime", "(I)J", "")]
		public unsafe long GetEventTime (int index)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The long returned is the Java method's result, passed back unchanged.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("getEventTime.(I)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.text.webvtt']/class[@name='Mp4WebvttSubtitle']/method[@name='getNextEventTimeIndex' and count(parameter)=1 and parameter[1][@type='long']]"

		[global::Android.Runtime.Register ("getNextEventTimeIndex", "(J)I", "")]
		public unsafe int GetNextEventTimeIndex (long timeUs)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeUs);
			// The int index comes straight from the Java method, with no managed check or
			// conversion.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getNextEventTimeIndex.(J)I", this, __args);
		}

	}
}
