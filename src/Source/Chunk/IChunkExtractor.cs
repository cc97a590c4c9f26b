using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Chunk {
	[Register ("com/google/android/exoplayer2/source/chunk/ChunkExtractor", "", "Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorInvoker")]
	public partial interface IChunkExtractor : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
