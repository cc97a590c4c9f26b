// Stand-in for the Android runtime's Android.Runtime namespace (Mono.Android), not the real thing:
// just the members that the binding calls, working against the stand-in Java side in JavaSide/.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using JavaSide;

namespace Android.Runtime
{
	/// <summary>Ties a managed type or member to its Java name and JNI signature.</summary>
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		/// <summary>True where the Java class exists already and no callable wrapper is made for the type.</summary>
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>Names the Java constants that an int member takes.</summary>
	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute (string[] constants, long[] values, string[] javaNames)
		{
			Constants = constants;
			Values = values;
			JavaNames = javaNames;
		}

		public string[] Constants { get; }
		public long[] Values { get; }
		public string[] JavaNames { get; }
		public string? Name { get; set; }
	}

	/// <summary>A managed object with a Java peer.</summary>
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>What happens to a JNI reference handed to a wrapper.</summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public static class JNIEnv
	{
		/// <summary>Allocates an object of the named class; FinishCreateInstance runs its constructor.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature)
			=> Jvm.Jni (() => Jvm.NewRef (Jvm.Alloc (Jvm.FindClass (jniClassName))));

		public static void FinishCreateInstance (IntPtr handle, string signature)
			=> Jvm.Jni (() => {
				Jvm.Init (Jvm.Deref (handle)!, signature, Array.Empty<object?> ());
				return 0;
			});

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			var s = (string?) Jvm.Deref (handle)?.Value;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteLocalRef (handle);
			return s;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jvm.NewRef (Jvm.Of (value));

		public static void DeleteLocalRef (IntPtr handle) => Jvm.DeleteRef (handle);
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	/// <summary>A java.util.List seen as an IList: a live view, so changes on either side show on the other.</summary>
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		List<object?> Items => Jvm.Items (Jvm.Of (this));

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (JavaList<T>?) Jvm.GetObject (handle, transfer, typeof (JavaList<T>));

		public static IntPtr ToLocalJniHandle (IList<T>? items) => items switch {
			null => IntPtr.Zero,
			JavaList<T> list => Jvm.NewRef (Jvm.Of (list)),
			_ => Jvm.NewRef (Jvm.NewList (items.Select (i => Jvm.ToJava (i)))),
		};

		public T this [int index] {
			get => (T) Jvm.ToManaged (Items [index], typeof (T))!;
			set => Items [index] = Jvm.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (Jvm.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) => Items.IndexOf (Jvm.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, Jvm.ToJava (item));
		public bool Remove (T item) => Items.Remove (Jvm.ToJava (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
