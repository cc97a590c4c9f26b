/*
 * Exposes a Java exception class, a subtype of ParserException, to .NET and lets managed code read
 * and write its Java "uri" field. Every JNI lookup goes through the static _members descriptor,
 * which ties the Java class name to this managed type. The JniPeerMembers, threshold and class_ref
 * members all answer from that descriptor. Managed instances wrap existing Java objects through
 * the protected constructor.
 */
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source
{
    [System.Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/google/android/exoplayer2/source/UnrecognizedInputFormatException", DoNotGenerateAcw = true)]
    public class UnrecognizedInputFormatException : Com.Google.Android.Exoplayer2.ParserException
    {
        /// <summary>
        /// Hides the base class's class_ref with this class's own JNI class handle.
        /// </summary>
        internal new static nint class_ref =>
            _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an already existing Java object, and transfer tells the wrapper whether it takes
        /// over javaReference or copies it.
        /// </summary>
        protected UnrecognizedInputFormatException(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/google/android/exoplayer2/source/UnrecognizedInputFormatException", typeof(UnrecognizedInputFormatException));

        [global::Android.Runtime.Register("uri")]
        public global::Android.Net.Uri Uri
        {
            get
            {
                // The key "uri.Landroid/net/Uri;" joins the field name with its JNI type
                // descriptor. TransferLocalRef hands the fetched local reference to the returned
                // wrapper, which then owns it.
                return global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(_members.InstanceFields.GetObjectValue("uri.Landroid/net/Uri;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // A temporary local JNI reference to value is needed because SetValue takes a raw
                // object reference.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("uri.Landroid/net/Uri;", this, new global::Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    // Frees the temporary local reference even when SetValue throws, so repeated
                    // sets leave no local references behind.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
