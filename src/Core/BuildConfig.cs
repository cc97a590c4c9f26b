/*
 * Exposes the Java library's build settings (build type, debug flag, package name) to .NET as
 * constants, and binds the Java class of the same name. A single static `_members` record joins
 * the JNI class path to this managed type. Every peer property below reads from that record. The
 * constructor only wraps an existing Java reference.
 */
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Core;

[global::Android.Runtime.RegisterAttribute("com/google/android/exoplayer2/core/BuildConfig", DoNotGenerateAcw=true)]
public sealed class BuildConfig : global::Java.Lang.Object
{
	/// <summary>
	/// These are C# `const` values, so their values are copied into every calling assembly when it
	/// is compiled. Changing them has no effect on callers until those callers are rebuilt.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("BUILD_TYPE")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ009:Do not use a field to define a constant", Justification = "Not actually a constant in the JVM")]
	public const string BuildType = "release";

	[global::Android.Runtime.RegisterAttribute("DEBUG")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ009:Do not use a field to define a constant", Justification = "Not actually a constant in the JVM")]
	public const bool Debug = false;

	[global::Android.Runtime.RegisterAttribute("LIBRARY_PACKAGE_NAME")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ009:Do not use a field to define a constant", Justification = "Not actually a constant in the JVM")]
	public const string LibraryPackageName = "com.google.android.exoplayer2.core";
	/// <summary>
	/// Gives the raw JNI handle of the Java class. It is the same value `ThresholdClass` returns.
	/// </summary>
	internal static new nint class_ref {
		get {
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
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The runtime initializes this static readonly field before any member of the class is first
	/// used. That is why the properties above can read it without a null check.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/core/BuildConfig", typeof (global::Com.Google.Android.Exoplayer2.Core.BuildConfig));

	/// <summary>
	/// Wraps a Java object that already exists. `transfer` says how the handle's ownership passes
	/// to this wrapper.
	/// </summary>
	internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

}
