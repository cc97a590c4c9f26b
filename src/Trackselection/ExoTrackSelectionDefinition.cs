/*
 * Wraps the Java class Definition nested in ExoTrackSelection ($ in the name), with no members
 * bound; only this assembly makes wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/trackselection/ExoTrackSelection$Definition", DoNotGenerateAcw=true)]
	public sealed class ExoTrackSelectionDefinition : global::Java.Lang.Object {
		internal ExoTrackSelectionDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
