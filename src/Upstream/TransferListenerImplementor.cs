/*
 * Bridges transfer callbacks from the Java side into .NET events. ITransferListenerImplementor is
 * a Java-visible listener whose four methods each wrap their arguments in an EventArgs object and
 * pass it, with the sender given at construction, to the matching public handler field. A callback
 * whose handler field is null does nothing.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream
{
	/// <summary>
	/// Read-only holder for the three values passed to OnTransferInitializing.
	/// </summary>
	public class TransferInitializingEventArgs : EventArgs
	{
		IDataSource source;
		DataSpec dataSpec;
		bool isNetwork;

		public TransferInitializingEventArgs(IDataSource source, DataSpec dataSpec, bool isNetwork)
		{
			this.source = source;
			this.dataSpec = dataSpec;
			this.isNetwork = isNetwork;
		}

		public IDataSource Source => source;
		public DataSpec DataSpec => dataSpec;
		public bool IsNetwork => isNetwork;
	}

	/// <summary>
	/// Same shape as TransferInitializingEventArgs, filled from OnTransferStart.
	/// </summary>
	public class TransferStartEventArgs : EventArgs
	{
		IDataSource source;
		DataSpec dataSpec;
		bool isNetwork;

		public TransferStartEventArgs(IDataSource source, DataSpec dataSpec, bool isNetwork)
		{
			this.source = source;
			this.dataSpec = dataSpec;
			this.isNetwork = isNetwork;
		}

		public IDataSource Source => source;
		public DataSpec DataSpec => dataSpec;
		public bool IsNetwork => isNetwork;
	}

	/// <summary>
	/// The registered name binds this type to that Java class, so Java code calling the listener
	/// reaches these methods.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("mono/com/google/android/exoplayer2/upstream/TransferListenerImplementor")]
	internal sealed class ITransferListenerImplementor : global::Java.Lang.Object, ITransferListener
	{
		/// <summary>
		/// Passed unchanged as the sender of every raised event, so subscribers see this object
		/// rather than the listener itself.
		/// </summary>
		object sender;

		public EventHandler<TransferEndEventArgs> OnTransferEndHandler;
		public EventHandler<TransferInitializingEventArgs> OnTransferInitializingHandler;
		public EventHandler<TransferStartEventArgs> OnTransferStartHandler;
		public EventHandler<BytesTransferredEventArgs> OnBytesTransferredHandler;

		public ITransferListenerImplementor(object sender) : base(
			global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/google/android/exoplayer2/upstream/TransferListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes the no-argument Java construction begun in the base call on the same
			// handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
			this.sender = sender;
		}

		public void OnBytesTransferred(IDataSource source, DataSpec dataSpec, bool isNetwork, int bytesTransferred)
		{
			// Reading the field once into a local means the null check and the call see the same
			// delegate, even if the field is cleared in between.
			EventHandler<BytesTransferredEventArgs> handler = this.OnBytesTransferredHandler;
			if (handler != null)
				handler(this.sender, new BytesTransferredEventArgs(source, dataSpec, isNetwork, bytesTransferred));
		}

		public void OnTransferEnd(IDataSource source, DataSpec dataSpec, bool isNetwork)
		{
			EventHandler<TransferEndEventArgs> handler = this.OnTransferEndHandler;
			if (handler != null)
				handler(this.sender, new TransferEndEventArgs(source, dataSpec, isNetwork));
		}

		public void OnTransferInitializing(IDataSource source, DataSpec dataSpec, bool isNetwork)
		{
			EventHandler<TransferInitializingEventArgs> handler = this.OnTransferInitializingHandler;
			if (handler != null)
				handler(this.sender, new TransferInitializingEventArgs(source, dataSpec, isNetwork));
		}

		public void OnTransferStart(IDataSource source, DataSpec dataSpec, bool isNetwork)
		{
			EventHandler<TransferStartEventArgs> handler = this.OnTransferStartHandler;
			if (handler != null)
				handler(this.sender, new TransferStartEventArgs(source, dataSpec, isNetwork));
		}

		/// <summary>
		/// True only when all four handler fields are null, meaning no subscriber remains.
		/// </summary>
		internal static bool __IsEmpty(ITransferListenerImplementor value)
		{
			return value.OnBytesTransferredHandler == null && value.OnTransferEndHandler == null && value.OnTransferInitializingHandler == null && value.OnTransferStartHandler == null;
		}
	}
}
