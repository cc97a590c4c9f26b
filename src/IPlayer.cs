/*
 * Binds the Java interface Player, with Player$Listener nested as IListener; each Register
 * attribute names an invoker type. The runtime builds IPlayerInvoker from a Java handle to present
 * a Java Player as IPlayer, and it declares no members since IPlayer has none.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {
	[Register ("com/google/android/exoplayer2/Player", "", "Com.Google.Android.Exoplayer2.IPlayerInvoker")]
	public partial interface IPlayer : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Receives the player's events; the Java name nests it in Player.
		[Register ("com/google/android/exoplayer2/Player$Listener", "", "Com.Google.Android.Exoplayer2.IPlayerListenerInvoker")]
		public partial interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		}
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Player", DoNotGenerateAcw=true)]
	internal sealed class IPlayerInvoker : global::Java.Lang.Object, IPlayer {
		public IPlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
