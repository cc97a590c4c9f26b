using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Ads
{
	/// <summary><para>Provides instances for given ad tag URIs.</para></summary>
	[Register ("com/google/android/exoplayer2/source/ads/AdsLoader$Provider", "", "Com.Google.Android.Exoplayer2.Source.Ads.IAdsLoaderProviderInvoker")]
	public partial interface IAdsLoaderProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary><para>Returns an <see cref="T:Com.Google.Android.Exoplayer2.Source.Ads.AdsLoader" /> for the given <see cref="P:Com.Google.Android.Exoplayer2.MediaItem.AdsConfiguration.AdTagUri" />, or null if no ads loader is available for the given ad tag URI.</para></summary>
		/// <returns><para>The <see cref="T:Com.Google.Android.Exoplayer2.Source.Ads.AdsLoader" />, or null.</para></returns>
		/// <java-name>getAdsLoader</java-name>
		[global::Android.Runtime.Register ("getAdsLoader", "(Lcom/google/android/exoplayer2/MediaItem$AdsConfiguration;)Lcom/google/android/exoplayer2/source/ads/AdsLoader;", "GetGetAdsLoader_Lcom_google_android_exoplayer2_MediaItem_AdsConfiguration_Handler:Com.Google.Android.Exoplayer2.Source.Ads.IAdsLoaderProviderInvoker, ExoPlayer.Core")]
		global::Com.Google.Android.Exoplayer2.Source.Ads.IAdsLoader GetAdsLoader (global::Com.Google.Android.Exoplayer2.MediaItem.AdsConfiguration adsConfiguration);

	}
}
