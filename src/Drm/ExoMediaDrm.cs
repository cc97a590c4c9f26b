/*
 * Holds integer constants for DRM event codes and key types, each tied by a Register attribute to
 * the Java field named in that attribute, on an abstract class that code outside this assembly
 * cannot subclass.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm {

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this managed type.
	/// </summary>
	[Register ("com/google/android/exoplayer2/drm/ExoMediaDrm", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm' type. This class will be removed in a future release.")]
	public abstract class ExoMediaDrm : Java.Lang.Object {

		/// <summary>
		/// The event codes reuse the values 1 to 3 that the key types also use, so an int alone
		/// does not say which set it belongs to.
		/// </summary>
		[Obsolete ("Use 'Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm.EventKeyExpired'. This class will be removed in a future release.")]
		[Register ("EVENT_KEY_EXPIRED")]
		public const int EventKeyExpired = 3;

		[Obsolete ("Use 'Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm.EventKeyRequired'. This class will be removed in a future release.")]
		[Register ("EVENT_KEY_REQUIRED")]
		public const int EventKeyRequired = 2;

		[Obsolete ("Use 'Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm.EventProvisionRequired'. This class will be removed in a future release.")]
		[Register ("EVENT_PROVISION_REQUIRED")]
		public const int EventProvisionRequired = 1;

		[Obsolete ("Use 'Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm.KeyTypeOffline'. This class will be removed in a future release.")]
		[Register ("KEY_TYPE_OFFLINE")]
		public const int KeyTypeOffline = 2;

		[Obsolete ("Use 'Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm.KeyTypeRelease'. This class will be removed in a future release.")]
		[Register ("KEY_TYPE_RELEASE")]
		public const int KeyTypeRelease = 3;

		[Obsolete ("Use 'Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm.KeyTypeStreaming'. This class will be removed in a future release.")]
		[Register ("KEY_TYPE_STREAMING")]
		public const int KeyTypeStreaming = 1;

		/// <summary>
		/// Being internal, this constructor keeps other assemblies from deriving from the class.
		/// </summary>
		internal ExoMediaDrm ()
		{
		}
	}
}
