/*
 * Wraps a Java DownloadProgress object so C# can read and write its two instance fields through
 * JNI. Each property goes straight to the Java field by name and JNI signature, so nothing is
 * cached on the managed side. One static JniPeerMembers, bound to the Java class path, supplies
 * field access, the class handle and the managed peer type.
 */
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline
{
    /// <summary>
    /// This class is obsoleted in this android platform
    /// </summary>
    [global::System.Obsolete("This class is obsoleted in this android platform")]
    [Register("com/google/android/exoplayer2/offline/DownloadProgress", DoNotGenerateAcw = true)]
    public class DownloadProgress : global::Java.Lang.Object
    {
        [Register("bytesDownloaded")]
        public long BytesDownloaded
        {
            // The ".J" suffix is the JNI signature for a Java long and must match the Java field's
            // declared type for the field to be found.
            get { return _members.InstanceFields.GetInt64Value("bytesDownloaded.J", this); }
            // Writes through to the Java object, so Java code sees the new value at once.
            set { _members.InstanceFields.SetValue("bytesDownloaded.J", this, value); }
        }

        [Register("percentDownloaded")]
        public float PercentDownloaded
        {
            // ".F" marks a Java float field.
            get { return _members.InstanceFields.GetSingleValue("percentDownloaded.F", this); }
            set { _members.InstanceFields.SetValue("percentDownloaded.F", this, value); }
        }

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/google/android/exoplayer2/offline/DownloadProgress", typeof(DownloadProgress));

        /// <summary>
        /// The only constructor wraps an existing Java reference; transfer tells the base class how
        /// to own that handle.
        /// </summary>
        protected DownloadProgress(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Both threshold members come from _members, so the base class resolves calls against this
        /// Java class and managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
    }
}
