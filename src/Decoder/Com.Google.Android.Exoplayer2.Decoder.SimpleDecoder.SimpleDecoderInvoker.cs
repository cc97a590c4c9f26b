/*
 * Wraps a Java SimpleDecoder object, reached through a JNI handle, in a concrete managed type so
 * the abstract class can stand for it. The Name getter calls Java getName through the shared
 * peer-member table and turns the returned reference into a managed string.
 */
namespace Com.Google.Android.Exoplayer2.Decoder {

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/decoder/SimpleDecoder", DoNotGenerateAcw=true)]
	internal class SimpleDecoderInvoker : global::Com.Google.Android.Exoplayer2.Decoder.SimpleDecoder {

		/// <summary>
		/// Takes an existing Java object handle; transfer tells the base class how to own that
		/// reference.
		/// </summary>
		public SimpleDecoderInvoker (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.decoder']/class[@name='SimpleDecoder']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key must match Java's name and signature, and null passes no arguments since
				// getName takes none.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
				// TransferLocalRef frees the JNI local reference once the string is copied out.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One static table, keyed by the Java class path, serves every invoker instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/decoder/SimpleDecoder", typeof (SimpleDecoderInvoker));
	}
}
