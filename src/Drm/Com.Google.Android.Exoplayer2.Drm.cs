/*
 * Declares managed forms of ExoPlayer's DRM types: a session reference that can be released, three
 * media DRM event listeners, and a provider that returns an IExoMediaDrm for a scheme UUID. Each
 * listener callback receives the IExoMediaDrm that raised it and the session id as a byte array,
 * so an implementation can key its handling on that id. Register attributes tie each method to its
 * Java name and signature in ExoPlayer.Core.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm {
	[Register ("com/google/android/exoplayer2/drm/DrmSessionManager$DrmSessionReference", "", "Com.Google.Android.Exoplayer2.Drm.IDrmSessionManagerDrmSessionReferenceInvoker")]
	public partial interface IDrmSessionManagerDrmSessionReference : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Release takes and returns nothing, per ()V. It is separate from Dispose, which the
		/// interface also inherits through IDisposable.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Google.Android.Exoplayer2.Drm.IDrmSessionManagerDrmSessionReferenceInvoker, ExoPlayer.Core")]
		void Release ();

	}

	[Register ("com/google/android/exoplayer2/drm/ExoMediaDrm$OnEventListener", "", "Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmOnEventListenerInvoker")]
	public partial interface IExoMediaDrmOnEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Signature [BII[B maps to byte[] sessionId, int e, int extra and byte[] data. Only data
		/// is declared nullable, so an implementation has to handle a null payload.
		/// </summary>
		[global::Android.Runtime.Register ("onEvent", "(Lcom/google/android/exoplayer2/drm/ExoMediaDrm;[BII[B)V", "GetOnEvent_Lcom_google_android_exoplayer2_drm_ExoMediaDrm_arrayBIIarrayBHandler:Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmOnEventListenerInvoker, ExoPlayer.Core")]
		void OnEvent (global::Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm mediaDrm, byte[] sessionId, int e, int extra, byte[]? data);
	}

	[Register ("com/google/android/exoplayer2/drm/ExoMediaDrm$OnExpirationUpdateListener", "", "Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmOnExpirationUpdateListenerInvoker")]
	public partial interface IExoMediaDrmOnExpirationUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The J in [BJ makes expirationTimeMs a 64-bit long.
		/// </summary>
		[global::Android.Runtime.Register ("onExpirationUpdate", "(Lcom/google/android/exoplayer2/drm/ExoMediaDrm;[BJ)V", "GetOnExpirationUpdate_Lcom_google_android_exoplayer2_drm_ExoMediaDrm_arrayBJHandler:Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmOnExpirationUpdateListenerInvoker, ExoPlayer.Core")]
		void OnExpirationUpdate (global::Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm mediaDrm, byte[] sessionId, long expirationTimeMs);
	}

	[Register ("com/google/android/exoplayer2/drm/ExoMediaDrm$OnKeyStatusChangeListener", "", "Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmOnKeyStatusChangeListenerInvoker")]
	public partial interface IExoMediaDrmOnKeyStatusChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The java/util/List parameter surfaces as IList&lt;IExoMediaDrmKeyStatus&gt;, and the
		/// final Z becomes hasNewUsableKey.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyStatusChange", "(Lcom/google/android/exoplayer2/drm/ExoMediaDrm;[BLjava/util/List;Z)V", "GetOnKeyStatusChange_Lcom_google_android_exoplayer2_drm_ExoMediaDrm_arrayBLjava_util_List_ZHandler:Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmOnKeyStatusChangeListenerInvoker, ExoPlayer.Core")]
		void OnKeyStatusChange (global::Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm mediaDrm, byte[] sessionId, global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmKeyStatus> exoKeyInformation, bool  hasNewUsableKey);
	}

	[Register ("com/google/android/exoplayer2/drm/ExoMediaDrm$Provider", "", "Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmProviderInvoker")]
	public partial interface IExoMediaDrmProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// This takes a Java.Util.UUID rather than System.Guid because the signature names
		/// java/util/UUID, and it returns a non-nullable IExoMediaDrm.
		/// </summary>
		[global::Android.Runtime.Register ("acquireExoMediaDrm", "(Ljava/util/UUID;)Lcom/google/android/exoplayer2/drm/ExoMediaDrm;", "GetAcquireExoMediaDrm_Ljava_util_UUID_Handler:Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmProviderInvoker, ExoPlayer.Core")]
		global::Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm AcquireExoMediaDrm (global::Java.Util.UUID uuid);

	}
}
