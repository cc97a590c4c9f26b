// Stand-in, not a Java VM: a small Java heap that plays the JVM's part for the binding on machines
// that have none. Java objects live behind JNI-style handles; each has its JNI class and a field
// store. Classes come from Library.cs or, for managed types that Java may call back (listener
// implementors and other callable wrappers), from their Register attributes.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace JavaSide
{
	/// <summary>A Java method body: its object and its arguments, both as Java values.</summary>
	public delegate object? JavaMethod (JavaObject self, object?[] args);

	/// <summary>A Java class: name, superclass, declared fields, methods and static fields.</summary>
	public sealed class JavaClass
	{
		readonly ConcurrentDictionary<string, JavaMethod> methods = new ();
		readonly ConcurrentDictionary<string, bool> fields = new ();
		readonly ConcurrentDictionary<string, object?> statics = new ();
		internal IntPtr classRef;

		internal JavaClass (string name, JavaClass? super, bool isAbstract)
		{
			Name = name;
			Super = super;
			IsAbstract = isAbstract;
		}

		public string Name { get; }
		public JavaClass? Super { get; }
		public bool IsAbstract { get; }

		/// <summary>Declares a method by its JNI id, as in "getName.()Ljava/lang/String;".</summary>
		public JavaClass Method (string id, JavaMethod body)
		{
			methods [id] = body;
			return this;
		}

		/// <summary>Declares an instance field by its JNI id, as in "bytesDownloaded.J".</summary>
		public JavaClass Field (string id)
		{
			fields [id] = true;
			return this;
		}

		public JavaClass Static (string id, object? value)
		{
			statics [id] = value;
			return this;
		}

		internal JavaMethod? Own (string id) => methods.TryGetValue (id, out var m) ? m : null;

		/// <summary>Resolves a method here or in a superclass, as a virtual call does.</summary>
		internal JavaMethod Find (string id)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Own (id) is { } m)
					return m;
			throw Jvm.Throw ("java/lang/NoSuchMethodError", Name + "." + id);
		}

		internal bool HasField (string id) => fields.ContainsKey (id) || (Super?.HasField (id) ?? false);

		public object? GetStatic (string id) => statics.TryGetValue (id, out var v) ? v : throw Jvm.Throw ("java/lang/NoSuchFieldError", Name + "." + id);
	}

	/// <summary>An object on the Java heap.</summary>
	public sealed class JavaObject
	{
		readonly ConcurrentDictionary<string, object?> fields = new ();
		internal object? peer;

		internal JavaObject (JavaClass @class, object? value = null)
		{
			Class = @class;
			Value = value;
		}

		public JavaClass Class { get; }

		/// <summary>What the object holds itself: a String's text, an array's elements, a list's items.</summary>
		public object? Value { get; set; }

		/// <summary>An instance field by its JNI id; a field never set reads as Java's default.</summary>
		public object? this [string id] {
			get => Declared (id) && fields.TryGetValue (id, out var v) ? v : id [id.IndexOf ('.') + 1] switch {
				'J' => 0L, 'I' => 0, 'F' => 0f, 'Z' => false, _ => null,
			};
			set {
				if (Declared (id))
					fields [id] = value;
			}
		}

		bool Declared (string id) => Class.HasField (id) ? true : throw Jvm.Throw ("java/lang/NoSuchFieldError", Class.Name + "." + id);
	}

	/// <summary>A Java exception on its way out of Java code.</summary>
	public sealed class JavaThrowable : Exception
	{
		public JavaThrowable (JavaObject throwable) : base ((string?) (throwable ["detailMessage.Ljava/lang/String;"] as JavaObject)?.Value)
		{
			Throwable = throwable;
		}

		public JavaObject Throwable { get; }
	}

	/// <summary>The Java side: classes, handles, calls, and the crossing to and from managed peers.</summary>
	public static class Jvm
	{
		static readonly ConcurrentDictionary<string, JavaClass> classes = new ();
		static readonly ConcurrentDictionary<IntPtr, JavaObject> refs = new ();
		static readonly Dictionary<string, List<Type>> registered = new ();
		static readonly HashSet<Assembly> scanned = new ();
		static long lastRef;

		static Jvm ()
		{
			Library.Load ();
		}

		public static JavaClass Define (string name, string? super = "java/lang/Object", bool isAbstract = false)
			=> classes [name] = new JavaClass (name, super == null ? null : FindClass (super), isAbstract);

		public static JavaClass FindClass (string name)
		{
			if (classes.TryGetValue (name, out var c))
				return c;
			if (name.StartsWith ('['))
				return classes.GetOrAdd (name, n => new JavaClass (n, FindClass ("java/lang/Object"), false));
			var wrapper = Registered (name).FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> (false)!.DoNotGenerateAcw == false);
			return wrapper != null ? Wrap (name, wrapper) : throw Throw ("java/lang/NoClassDefFoundError", name);
		}

		public static IntPtr NewRef (JavaObject? o)
		{
			if (o == null)
				return IntPtr.Zero;
			var handle = (IntPtr) Interlocked.Increment (ref lastRef);
			refs [handle] = o;
			return handle;
		}

		public static JavaObject? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return refs.TryGetValue (handle, out var o) ? o : throw new InvalidOperationException ($"JNI ERROR: invalid reference 0x{handle:x}");
		}

		public static void DeleteRef (IntPtr handle) => refs.TryRemove (handle, out _);

		/// <summary>The Java object behind a managed peer.</summary>
		public static JavaObject Of (IJavaObject peer) => Deref (peer.Handle)!;

		public static JavaObject Alloc (JavaClass c) => c.IsAbstract ? throw Throw ("java/lang/InstantiationException", c.Name) : new JavaObject (c);

		/// <summary>Java's <c>new</c>: allocates and runs the constructor with that signature.</summary>
		public static JavaObject New (string className, string signature, params object?[] args)
		{
			var o = Alloc (FindClass (className));
			Init (o, signature, args);
			return o;
		}

		internal static void Init (JavaObject o, string signature, object?[] args)
		{
			var ctor = o.Class.Own ("<init>." + signature) ?? throw Throw ("java/lang/NoSuchMethodError", o.Class.Name + ".<init>" + signature);
			ctor (o, args);
		}

		/// <summary>A virtual call from Java code.</summary>
		public static object? Call (JavaObject self, string name, string signature, params object?[] args)
			=> self.Class.Find (name + "." + signature) (self, args);

		public static JavaObject NewString (string s) => new (FindClass ("java/lang/String"), s);

		public static JavaObject NewList (IEnumerable<object?> items) => new (FindClass ("java/util/ArrayList"), items.ToList ());

		public static List<object?> Items (object? list) => (List<object?>) ((list as JavaObject) ?? throw Throw ("java/lang/NullPointerException", null)).Value!;

		public static JavaThrowable Throw (string className, string? message)
			=> new (New (className, "(Ljava/lang/String;)V", message == null ? null : NewString (message)));

		/// <summary>Runs a call from managed code into Java; a Java exception comes out as its managed peer.</summary>
		internal static T Jni<T> (Func<T> call)
		{
			try {
				return call ();
			} catch (JavaThrowable e) {
				throw (Exception) GetObject (NewRef (e.Throwable), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable))!;
			}
		}

		internal static unsafe object?[] Args (string signature, JniArgumentValue* args)
		{
			var values = new List<object?> ();
			for (int i = signature.IndexOf ('(') + 1; signature [i] != ')'; i++) {
				var arg = args [values.Count];
				bool reference = signature [i] == '[' || signature [i] == 'L';
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				values.Add (reference ? Deref (arg.l) : signature [i] switch {
					'I' => (object) arg.i, 'J' => arg.j, _ => throw new NotSupportedException (signature),
				});
			}
			return values.ToArray ();
		}

		internal static IntPtr ClassRef (JavaClass c)
		{
			if (c.classRef == IntPtr.Zero)
				c.classRef = NewRef (new JavaObject (FindClass ("java/lang/Class"), c));
			return c.classRef;
		}

		/// <summary>The Java class of a managed type: its registered class, or a callable wrapper made for it.</summary>
		internal static JavaClass ClassFor (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			var name = r?.Name ?? type.FullName!.Replace ('.', '/').Replace ('+', '_');
			if (r is { DoNotGenerateAcw: true })
				return FindClass (name);
			return classes.TryGetValue (name, out var c) ? c : Wrap (name, type);
		}

		/// <summary>Allocates and constructs the Java peer of a managed object made by managed code.</summary>
		internal static IntPtr Create (Type type) => Jni (() => {
			var o = Alloc (ClassFor (type));
			Init (o, "()V", Array.Empty<object?> ());
			return NewRef (o);
		});

		/// <summary>
		/// A callable wrapper: a Java class whose methods, by the Register attributes of the
		/// interfaces the managed type implements, run on the object's managed peer.
		/// </summary>
		static JavaClass Wrap (string name, Type type)
		{
			var c = new JavaClass (name, ClassFor (type.BaseType!), false);
			c.Method ("<init>.()V", (o, a) => null);
			foreach (var itf in type.GetInterfaces ()) {
				var map = type.GetInterfaceMap (itf);
				for (int i = 0; i < map.InterfaceMethods.Length; i++) {
					if (map.InterfaceMethods [i].GetCustomAttribute<RegisterAttribute> () is not { Signature.Length: > 0 } r)
						continue;
					var target = map.TargetMethods [i];
					var types = target.GetParameters ().Select (p => p.ParameterType).ToArray ();
					c.Method (r.Name + "." + r.Signature, (o, a) => ToJava (target.Invoke (o.peer, BindingFlags.DoNotWrapExceptions, null,
							a.Select ((v, k) => ToManaged (v, types [k])).ToArray (), null)));
				}
			}
			return classes.GetOrAdd (name, c);
		}

		internal static object? ToManaged (object? value, Type type)
		{
			if (value is not JavaObject o)
				return value;
			if (type == typeof (string))
				return o.Value;
			if (type.IsArray)
				return ((Array) o.Value!).Clone ();
			if (type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IList<>))
				type = typeof (JavaList<>).MakeGenericType (type.GetGenericArguments ());
			return GetObject (NewRef (o), JniHandleOwnership.TransferLocalRef, type);
		}

		/// <summary>The Java value of a managed one: strings, byte arrays and peers cross; numbers stay.</summary>
		public static object? ToJava (object? value) => value switch {
			string s => NewString (s),
			byte[] a => new JavaObject (FindClass ("[B"), a.Clone ()),
			IJavaObject p => Deref (p.Handle),
			_ => value,
		};

		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var o = Deref (handle);
			if (o == null)
				return null;
			var peer = o.peer;
			if (peer == null || !type.IsInstanceOfType (peer))
				peer = Activator.CreateInstance (PeerType (o.Class, type), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
						null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
			return peer;
		}

		/// <summary>
		/// The managed type that wraps a Java object: the nearest registered type of its class chain
		/// that fits, else the one asked for; an interface or abstract class takes its invoker.
		/// </summary>
		static Type PeerType (JavaClass @class, Type type)
		{
			for (var c = @class; c != null; c = c.Super) {
				var found = Registered (c.Name).Where (type.IsAssignableFrom).OrderBy (t => t.IsAbstract).FirstOrDefault ();
				if (found != null) {
					type = found;
					break;
				}
			}
			if (!type.IsAbstract)
				return type;
			var invoker = type.IsInterface ? type.GetCustomAttribute<RegisterAttribute> (false)?.Connector : type.FullName + "Invoker";
			return (invoker == null ? null : type.Assembly.GetType (invoker))
				?? throw new InvalidCastException ($"No invoker to wrap a {@class.Name} as {type}");
		}

		static List<Type> Registered (string name)
		{
			lock (registered) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (a) || (a != typeof (Jvm).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == typeof (Jvm).Assembly.GetName ().Name)))
						continue;
					foreach (var t in a.GetTypes ())
						if (!t.IsInterface && !t.ContainsGenericParameters && t.GetCustomAttribute<RegisterAttribute> (false) is { } r
								&& t.GetCustomAttribute<ObsoleteAttribute> () is not { IsError: true })
							(registered.TryGetValue (r.Name, out var l) ? l : registered [r.Name] = new ()).Add (t);
				}
				return registered.TryGetValue (name, out var found) ? found : new ();
			}
		}

		/// <summary>Ties a managed peer to the Java object of a handle; returns the peer's own reference.</summary>
		internal static IntPtr Bind (object peer, IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Deref (handle)!;
			lock (o)
				o.peer ??= peer;
			var own = NewRef (o);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
			return own;
		}

		internal static void Unbind (object peer, IntPtr handle)
		{
			if (Deref (handle) is { } o)
				lock (o)
					if (o.peer == peer)
						o.peer = null;
			DeleteRef (handle);
		}
	}
}
