// Stand-in for the Java library and for the Java platform classes that the binding calls: each
// class holds just the methods and fields that src/ reaches, written from those callers and their
// comments, not from the library. A call to anything else fails as Java would, with
// NoSuchMethodError or NoSuchFieldError. Classes named standin/... are this stand-in's own
// concrete subclasses of abstract library classes, for callers that need an instance.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace JavaSide
{
	static class Library
	{
		const string Exo = "com/google/android/exoplayer2/";

		internal static void Load ()
		{
			Jvm.Define ("java/lang/Object", null)
				.Method ("<init>.()V", (o, a) => null)
				.Method ("toString.()Ljava/lang/String;", (o, a) => Jvm.NewString (o.Class.Name.Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (o).ToString ("x")));
			Jvm.Define ("java/lang/Class");
			Jvm.Define ("java/lang/String").Method ("toString.()Ljava/lang/String;", (o, a) => o);
			Jvm.Define ("java/util/ArrayList").Method ("<init>.()V", (o, a) => Set (o, null, new List<object?> ()));

			Jvm.Define ("java/lang/Throwable")
				.Field ("detailMessage.Ljava/lang/String;")
				.Method ("<init>.(Ljava/lang/String;)V", (o, a) => Set (o, "detailMessage.Ljava/lang/String;", a [0]))
				.Method ("getMessage.()Ljava/lang/String;", (o, a) => o ["detailMessage.Ljava/lang/String;"]);
			Throwable ("java/lang/Exception", "java/lang/Throwable");
			Throwable ("java/lang/RuntimeException", "java/lang/Exception");
			Throwable ("java/lang/IndexOutOfBoundsException", "java/lang/RuntimeException");
			Throwable ("java/lang/NullPointerException", "java/lang/RuntimeException");
			Throwable ("java/lang/InstantiationException", "java/lang/Exception");
			Throwable ("java/lang/Error", "java/lang/Throwable");
			Throwable ("java/lang/NoSuchMethodError", "java/lang/Error");
			Throwable ("java/lang/NoSuchFieldError", "java/lang/Error");
			Throwable ("java/lang/NoClassDefFoundError", "java/lang/Error");
			Throwable ("java/io/IOException", "java/lang/Exception");
			Throwable (Exo + "ParserException", "java/io/IOException");
			Throwable (Exo + "source/UnrecognizedInputFormatException", Exo + "ParserException")
				.Field ("uri.Landroid/net/Uri;")
				.Method ("<init>.(Ljava/lang/String;Landroid/net/Uri;)V", (o, a) => {
					o ["detailMessage.Ljava/lang/String;"] = a [0];
					return Set (o, "uri.Landroid/net/Uri;", a [1]);
				});

			Jvm.Define ("android/net/Uri")
				.Method ("<init>.(Ljava/lang/String;)V", (o, a) => Set (o, null, a [0] ?? throw Jvm.Throw ("java/lang/NullPointerException", "uriString")))
				.Method ("toString.()Ljava/lang/String;", (o, a) => o.Value);

			Jvm.Define (Exo + "text/Cue")
				.Field ("text.Ljava/lang/CharSequence;")
				.Method ("<init>.(Ljava/lang/CharSequence;)V", (o, a) => Set (o, "text.Ljava/lang/CharSequence;", a [0]));
			// Built from cues alone, with no times: they all show from time 0 on, the one event time.
			Subtitle (Exo + "text/webvtt/Mp4WebvttSubtitle")
				.Method ("<init>.(Ljava/util/List;)V", (o, a) => {
					var cues = Jvm.Items (a [0]).ToList ();
					return Set (o, null, new Timed (new [] { 0L }, t => t >= 0 ? cues : new ()));
				});
			// The stand-in's constructor takes each cue with its start and end time (µs); the event
			// times are the times at which the shown cues change.
			Subtitle (Exo + "text/ttml/TtmlSubtitle")
				.Method ("<init>.(Ljava/util/List;[J[J)V", (o, a) => {
					var cues = Jvm.Items (a [0]).ToList ();
					var (starts, ends) = ((long[]) ((JavaObject) a [1]!).Value!, (long[]) ((JavaObject) a [2]!).Value!);
					var times = starts.Concat (ends).Distinct ().Order ().ToArray ();
					return Set (o, null, new Timed (times, t => cues.Where ((c, i) => starts [i] <= t && t < ends [i]).ToList ()));
				});

			Jvm.Define (Exo + "decoder/SimpleDecoder", isAbstract: true);
			// A decoder that is named at construction.
			Jvm.Define ("standin/NamedDecoder", Exo + "decoder/SimpleDecoder")
				.Field ("name.Ljava/lang/String;")
				.Method ("<init>.(Ljava/lang/String;)V", (o, a) => Set (o, "name.Ljava/lang/String;", a [0]))
				.Method ("getName.()Ljava/lang/String;", (o, a) => o ["name.Ljava/lang/String;"]);

			Jvm.Define (Exo + "text/SubtitleOutputBuffer", isAbstract: true);
			// The owner is the decoder's list of free output buffers; release hands the buffer back.
			Jvm.Define (Exo + "text/cea/CeaOutputBuffer", Exo + "text/SubtitleOutputBuffer")
				.Field ("owner.Ljava/util/List;")
				.Method ("<init>.(Ljava/util/List;)V", (o, a) => Set (o, "owner.Ljava/util/List;", a [0]))
				.Method ("release.()V", (o, a) => {
					Jvm.Items (o ["owner.Ljava/util/List;"]).Add (o);
					return null;
				});

			Jvm.Define (Exo + "upstream/HttpDataSource$RequestProperties").Method ("<init>.()V", (o, a) => null);
			Jvm.Define (Exo + "upstream/HttpDataSource$BaseFactory", isAbstract: true);
			// A data source that keeps the request properties it was made with.
			Jvm.Define ("standin/HttpDataSource").Field ("requestProperties.L" + Exo + "upstream/HttpDataSource$RequestProperties;");
			Jvm.Define ("standin/HttpDataSourceFactory", Exo + "upstream/HttpDataSource$BaseFactory")
				.Method ("<init>.()V", (o, a) => null)
				.Method ("createDataSourceInternal.(L" + Exo + "upstream/HttpDataSource$RequestProperties;)L" + Exo + "upstream/HttpDataSource;", (o, a) => {
					var source = Jvm.Alloc (Jvm.FindClass ("standin/HttpDataSource"));
					source ["requestProperties.L" + Exo + "upstream/HttpDataSource$RequestProperties;"] = a [0];
					return source;
				});

			Jvm.Define (Exo + "mediacodec/MediaCodecSelector", isAbstract: true)
				.Static ("DEFAULT.L" + Exo + "mediacodec/MediaCodecSelector;", Jvm.Alloc (Jvm.Define ("standin/DefaultMediaCodecSelector")));
			Jvm.Define (Exo + "metadata/MetadataDecoderFactory", isAbstract: true)
				.Static ("DEFAULT.L" + Exo + "metadata/MetadataDecoderFactory;", Jvm.Alloc (Jvm.Define ("standin/DefaultMetadataDecoderFactory")));

			Jvm.Define (Exo + "offline/DownloadProgress")
				.Field ("bytesDownloaded.J")
				.Field ("percentDownloaded.F")
				.Method ("<init>.()V", (o, a) => null);
		}

		static object? Set (JavaObject o, string? field, object? value)
		{
			if (field == null)
				o.Value = value;
			else
				o [field] = value;
			return null;
		}

		static JavaClass Throwable (string name, string super)
			=> Jvm.Define (name, super).Method ("<init>.(Ljava/lang/String;)V", (o, a) => Set (o, "detailMessage.Ljava/lang/String;", a [0]));

		/// <summary>Sorted event times, and the cues shown at a time.</summary>
		sealed record Timed (long[] Times, Func<long, List<object?>> CuesAt);

		/// <summary>The four queries that both subtitle classes answer.</summary>
		static JavaClass Subtitle (string name) => Jvm.Define (name)
			.Method ("getEventTimeCount.()I", (o, a) => ((Timed) o.Value!).Times.Length)
			.Method ("getEventTime.(I)J", (o, a) => {
				var times = ((Timed) o.Value!).Times;
				int index = (int) a [0]!;
				return index >= 0 && index < times.Length ? times [index] : throw Jvm.Throw ("java/lang/IndexOutOfBoundsException", "Index: " + index);
			})
			// The first event time after timeUs, or -1 (C.INDEX_UNSET) where there is none.
			.Method ("getNextEventTimeIndex.(J)I", (o, a) => Array.FindIndex (((Timed) o.Value!).Times, t => t > (long) a [0]!))
			.Method ("getCues.(J)Ljava/util/List;", (o, a) => Jvm.NewList (((Timed) o.Value!).CuesAt ((long) a [0]!)));
	}
}
