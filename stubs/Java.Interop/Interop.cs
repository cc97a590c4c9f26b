// Stand-in for Java.Interop, not the real thing: peer members that reach the stand-in Java side
// in JavaSide/ by JNI ids ("name.signature"), with only the calls that the binding makes.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using JavaSide;

namespace Java.Interop
{
	/// <summary>
	/// Only two members here, and it does not extend IDisposable, unlike Java.Interop's
	/// IJavaPeerable, which also has SetPeerReference, Disposed and Finalized.
	/// </summary>
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: an int, a long or an object reference.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		/// <summary>
		/// Only int, long and reference slots here; Java.Interop's JniArgumentValue also takes
		/// bool, sbyte, char, short, float and double.
		/// </summary>
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (int value) : this () => i = value;
		public JniArgumentValue (long value) : this () => j = value;
		public JniArgumentValue (IntPtr value) : this () => l = value;
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string[] TypeParameters { get; }
	}

	public sealed class JniType
	{
		readonly JavaClass @class;

		internal JniType (JavaClass @class)
		{
			this.@class = @class;
		}

		public JniObjectReference PeerReference => new (Jvm.ClassRef (@class));
	}

	/// <summary>The Java members of one bound class.</summary>
	public class JniPeerMembers
	{
		readonly string name;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new (this);
			InstanceFields = new (this);
			StaticFields = new (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => Jvm.Jni (() => new JniType (Class));
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => Jvm.FindClass (name);

		static JavaObject Self (IJavaPeerable self) => Jvm.Deref (self.PeerReference.Handle)!;

		static JniObjectReference Ref (object? value) => new (Jvm.NewRef ((JavaObject?) value));

		/// <summary>
		/// Only the Int32, Int64, object and void invocations that the binding uses; Java.Interop
		/// has them for every Java return type.
		/// </summary>
		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// The bound type itself is constructed at once; a managed subclass gets its object
			/// allocated here and constructed by FinishCreateInstance, once its peer is bound.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string signature, Type declaringType, JniArgumentValue* parameters)
			{
				var args = Jvm.Args (signature, parameters);
				return Jvm.Jni (() => Ref (declaringType == members.ManagedPeerType
						? Jvm.New (members.name, signature, args)
						: Jvm.Alloc (Jvm.ClassFor (declaringType))));
			}

			public unsafe void FinishCreateInstance (string signature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var args = Jvm.Args (signature, parameters);
				if (self.GetType () != members.ManagedPeerType)
					Jvm.Jni (() => {
						Jvm.Init (Self (self), signature, args);
						return 0;
					});
			}

			unsafe object? Invoke (string id, IJavaPeerable self, JniArgumentValue* parameters, bool virtualCall)
			{
				var args = Jvm.Args (id, parameters);
				return Jvm.Jni (() => {
					var o = Self (self);
					return (virtualCall ? o.Class.Find (id) : members.Class.Find (id)) (o, args);
				});
			}

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Ref (Invoke (encodedMember, self, parameters, true));

			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (int) Invoke (encodedMember, self, parameters, true)!;

			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (long) Invoke (encodedMember, self, parameters, true)!;

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Invoke (encodedMember, self, parameters, true);

			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Invoke (encodedMember, self, parameters, false);
		}

		/// <summary>
		/// Only long, float and object fields here; Java.Interop also gets and sets every Java
		/// primitive type.
		/// </summary>
		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object? Get (string encodedMember, IJavaPeerable self) => Jvm.Jni (() => Self (self) [encodedMember]);

			void Set (string encodedMember, IJavaPeerable self, object? value) => Jvm.Jni (() => Self (self) [encodedMember] = value);

			public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self)!;

			public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) Get (encodedMember, self)!;

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Ref (Get (encodedMember, self));

			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);

			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Jvm.Deref (value.Handle));
		}

		/// <summary>
		/// Reads object fields only; Java.Interop's static fields cover all types and can be set.
		/// </summary>
		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember) => Jvm.Jni (() => Ref (members.Class.GetStatic (encodedMember)));
		}
	}
}
