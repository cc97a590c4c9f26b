using System.Reflection;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Decoder;
using Com.Google.Android.Exoplayer2.Mediacodec;
using Com.Google.Android.Exoplayer2.Metadata;
using Com.Google.Android.Exoplayer2.Offline;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Text;
using Com.Google.Android.Exoplayer2.Upstream;
using JavaSide;
using Xunit;

namespace ExoPlayer.Core.Tests
{
	// Bound classes reach the Java object behind them and bring back its result.
	public class BindingTests
	{
		const string Exo = "com/google/android/exoplayer2/";

		/// <summary>
		/// Makes a fresh handle for the object and passes it with TransferLocalRef, so the wrapping
		/// call owns that handle; the test keeps its own JavaObject for the checks.
		/// </summary>
		static T Wrap<T> (JavaObject o) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (Jvm.NewRef (o), JniHandleOwnership.TransferLocalRef)!;

		[Fact]
		public void SimpleDecoderNameComesFromJava ()
		{
			// standin/NamedDecoder is a concrete subclass of the abstract SimpleDecoder, and its
			// constructor stores the string in its name field; Name must come back through the
			// Java getName.
			var decoder = Wrap<SimpleDecoder> (Jvm.New ("standin/NamedDecoder", "(Ljava/lang/String;)V", Jvm.NewString ("c2.android.aac.decoder")));
			Assert.Equal ("c2.android.aac.decoder", decoder.Name);
		}

		[Fact]
		public void CeaOutputBufferReleaseHandsBufferBackToItsOwner ()
		{
			// The list starts empty; CeaOutputBuffer's release appends the buffer to this owner
			// list, so a single element equal to the buffer shows that one call reached Java.
			var free = Jvm.NewList (new object? [0]);
			var java = Jvm.New (Exo + "text/cea/CeaOutputBuffer", "(Ljava/util/List;)V", free);
			SubtitleOutputBuffer buffer = Wrap<SubtitleOutputBuffer> (java);
			buffer.Release ();
			Assert.Equal (new object? [] { java }, Jvm.Items (free));
		}

		[Fact]
		public void DefaultsAreTheJavaStaticObjects ()
		{
			// Both statics are objects that Library.Load allocated; the Default properties must
			// wrap these same objects rather than new ones.
			var selector = Jvm.FindClass (Exo + "mediacodec/MediaCodecSelector").GetStatic ("DEFAULT.L" + Exo + "mediacodec/MediaCodecSelector;");
			var factory = Jvm.FindClass (Exo + "metadata/MetadataDecoderFactory").GetStatic ("DEFAULT.L" + Exo + "metadata/MetadataDecoderFactory;");
			Assert.Same (selector, Jvm.Of (MediaCodecSelector.Default));
			Assert.Same (factory, Jvm.Of (MetadataDecoderFactory.Default));
		}

		[Fact]
		public void BaseFactoryCreatesDataSourceInJava ()
		{
			var factory = Wrap<HttpDataSourceBaseFactory> (Jvm.New ("standin/HttpDataSourceFactory", "()V"));
			var properties = Wrap<HttpDataSourceRequestProperties> (Jvm.New (Exo + "upstream/HttpDataSource$RequestProperties", "()V"));
			// The method is non-public, so it is reached through reflection.
			var create = typeof (HttpDataSourceBaseFactory).GetMethod ("CreateDataSourceInternal", BindingFlags.Instance | BindingFlags.NonPublic)!;

			var source = (IHttpDataSource) create.Invoke (factory, new object [] { properties })!;
			Assert.Same (Jvm.Of (properties), Jvm.Of (source) ["requestProperties.L" + Exo + "upstream/HttpDataSource$RequestProperties;"]);
			// With a null argument the Java factory still makes a source, and its
			// requestProperties field reads null.
			var bare = (IHttpDataSource) create.Invoke (factory, new object? [] { null })!;
			Assert.Null (Jvm.Of (bare) ["requestProperties.L" + Exo + "upstream/HttpDataSource$RequestProperties;"]);
		}

		[Fact]
		public void DownloadProgressFieldsLiveInJava ()
		{
			var java = Jvm.New (Exo + "offline/DownloadProgress", "()V");
			var progress = Wrap<DownloadProgress> (java);
			// Unset fields read as Java defaults, chosen by the type letter after the dot: J gives
			// 0L and F gives 0f.
			Assert.Equal ((0L, 0f), (progress.BytesDownloaded, progress.PercentDownloaded));
			// 1L << 40 is beyond the int range, so the check fails if the value is narrowed on its
			// way to the Java field.
			progress.BytesDownloaded = 1L << 40;
			progress.PercentDownloaded = 12.5f;
			Assert.Equal ((1L << 40, 12.5f), (java ["bytesDownloaded.J"], java ["percentDownloaded.F"]));
			// A write on the Java side shows up through the property, so the property keeps no
			// managed copy of the field.
			java ["bytesDownloaded.J"] = 7L;
			Assert.Equal (7L, progress.BytesDownloaded);
		}

		[Fact]
		public void UnrecognizedInputFormatExceptionUriLivesInJava ()
		{
			var uri = Android.Net.Uri.Parse ("https://example.com/a.mp4")!;
			var java = Jvm.New (Exo + "source/UnrecognizedInputFormatException", "(Ljava/lang/String;Landroid/net/Uri;)V", Jvm.NewString ("None of the extractors could read the stream."), Jvm.Of (uri));
			var e = Wrap<UnrecognizedInputFormatException> (java);
			Assert.Equal ("https://example.com/a.mp4", e.Uri.ToString ());
			Assert.Equal ("None of the extractors could read the stream.", e.Message);

			// The setter stores the new Uri's own Java object in the uri field; assigning null
			// afterwards makes the getter return null.
			var other = Android.Net.Uri.Parse ("file:///sdcard/b.ts")!;
			e.Uri = other;
			Assert.Same (Jvm.Of (other), java ["uri.Landroid/net/Uri;"]);
			e.Uri = null;
			Assert.Null (e.Uri);
		}
	}
}
