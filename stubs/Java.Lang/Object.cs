// Stand-in for the Android runtime's Java.Lang, Java.IO and Java.Util peers (Mono.Android), not
// the real thing: managed peers of objects on the stand-in Java side in JavaSide/.
using System;
using Android.Runtime;
using Java.Interop;
using JavaSide;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>Made by managed code: the Java peer is made for this object's type.</summary>
		public Object ()
		{
			SetHandle (Jvm.Create (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value == IntPtr.Zero ? IntPtr.Zero : Jvm.Bind (this, value, transfer);
		}

		/// <summary>
		/// Not virtual, and there is no Dispose(bool) for subclasses to override, unlike
		/// Mono.Android's Java.Lang.Object.
		/// </summary>
		public void Dispose ()
		{
			if (handle != IntPtr.Zero)
				Jvm.Unbind (this, handle);
			handle = IntPtr.Zero;
		}

		public override string? ToString ()
			=> handle == IntPtr.Zero ? base.ToString () : Jvm.Jni (() => (string?) ((JavaObject?) Jvm.Call (Jvm.Of (this), "toString", "()Ljava/lang/String;"))?.Value);

		/// <summary>The managed peer of a Java object: the one it has, or a new wrapper.</summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) Jvm.GetObject (handle, transfer, typeof (T));
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		/// <summary>
		/// The only constructor here; Mono.Android's Throwable also has ones taking a message, a
		/// cause or nothing.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public override string Message
			=> Jvm.Jni (() => (string?) ((JavaObject?) Jvm.Call (Jvm.Of (this), "getMessage", "()Ljava/lang/String;"))?.Value) ?? "";

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value == IntPtr.Zero ? IntPtr.Zero : Jvm.Bind (this, value, transfer);
		}

		/// <summary>
		/// Likewise not virtual, with no Dispose(bool).
		/// </summary>
		public void Dispose ()
		{
			if (handle != IntPtr.Zero)
				Jvm.Unbind (this, handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception
	{
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Java.Util
{
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object
	{
		public UUID (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
