// Stand-in for the Java VM that .NET for Android talks to through JNI. There is no Android
// device, no JVM and none of the bound Java libraries here, so this small in-process VM takes
// their place:
//  1. every Java object, class and string is an entry in one table of references (local and
//     global), holding real values (strings, boxed numbers, arrays, lists, sets, maps);
//  2. a constructor call makes an object of its Java class; a managed subclass of
//     Java.Lang.Object (a listener, an Implementor) gets its own object, tied to its peer;
//  3. fields hold what is set; an object field never set is one stable object of its type;
//  4. a call on an object whose peer is managed code is dispatched through the connector of
//     the method's [Register] to its n_* method, as the real runtime does;
//  5. any other call stands for the absent Java library: it is recorded in the call log and
//     answered plainly (0/false, null for String and Object, else a new object of the
//     declared return class);
//  6. GetObject gives the existing peer of a handle or makes one (see Java.Lang.Object).
// Invoke is the host's side of a callback: the Java library calling a listener.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
	/// <summary>One Java object of the stand-in VM.</summary>
	public sealed class JavaObject
	{
		static int lastId;

		internal JavaObject (string className, object? value = null)
		{
			Id = ++lastId;
			ClassName = className;
			Value = value;
		}

		public int Id { get; }
		public string ClassName { get; }
		/// <summary>A string, boxed number, array, or the elements of a list, set or map.</summary>
		public object? Value { get; internal set; }
		/// <summary>The managed peer, when one is tied to this object.</summary>
		public IJavaPeerable? Peer { get; internal set; }
		/// <summary>True when the peer is managed code (a C# subclass or an Implementor).</summary>
		public bool ManagedPeer { get; internal set; }
		internal readonly Dictionary<string, object?> Fields = new Dictionary<string, object?> ();

		public override string ToString ()
		{
			if (Value is string s)
				return "\"" + s + "\"";
			if (Value != null && Value.GetType ().IsPrimitive)
				return ClassName + "(" + Value + ")";
			return ClassName + "#" + Id;
		}
	}

	/// <summary>One call the VM answered for the absent Java library.</summary>
	public sealed class CallRecord
	{
		internal CallRecord (string className, string member, JavaObject? target, object?[] args)
		{
			Class = className;
			Member = member;
			Target = target;
			Args = args;
		}

		/// <summary>The Java class the member was looked up on.</summary>
		public string Class { get; }
		/// <summary>"name.signature", as the bindings encode it; constructors are "&lt;init&gt;.signature".</summary>
		public string Member { get; }
		public string Name => Member.Substring (0, Member.IndexOf ('.'));
		public JavaObject? Target { get; }
		/// <summary>Arguments as the VM sees them: primitives as values, objects as JavaObject (or null).</summary>
		public IReadOnlyList<object?> Args { get; }

		public override string ToString () =>
			Class + " " + Member + " (" + string.Join (", ", Args.Select (a => a?.ToString () ?? "null")) + ")";
	}

	public static class Vm
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaObject> refs = new Dictionary<IntPtr, JavaObject> ();
		static readonly HashSet<IntPtr> globals = new HashSet<IntPtr> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly List<(string name, string signature)> ids = new List<(string, string)> { ("", "") };
		static long lastRef = 0x1000;

		/// <summary>The call log: every call answered for the absent Java library, in order.</summary>
		public static List<CallRecord> Calls { get; } = new List<CallRecord> ();

		/// <summary>Starts the VM afresh: the call log is emptied.</summary>
		public static void Start ()
		{
			lock (gate)
				Calls.Clear ();
		}

		// ---- handles ----

		internal static IntPtr NewRef (JavaObject? o, bool global = false)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (lastRef += 8);
				refs [h] = o;
				if (global)
					globals.Add (h);
				return h;
			}
		}

		/// <summary>The object a reference stands for, or null for a zero or deleted reference.</summary>
		public static JavaObject? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue (handle, out var o) ? o : null;
		}

		internal static JavaObject Require (IntPtr handle) =>
			Get (handle) ?? throw new ArgumentException ($"JNI reference 0x{handle.ToInt64 ():x} is not valid.", nameof (handle));

		internal static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				refs.Remove (handle);
				globals.Remove (handle);
			}
		}

		/// <summary>Number of live references, local and global.</summary>
		public static int ReferenceCount {
			get { lock (gate) return refs.Count; }
		}

		/// <summary>Makes a Java object of the class (as the Java library would) and returns a local reference.</summary>
		public static IntPtr NewObject (string className, object? value = null) =>
			NewRef (new JavaObject (className, value));

		public static IntPtr NewString (string? value) =>
			value == null ? IntPtr.Zero : NewRef (new JavaObject ("java/lang/String", value));

		/// <summary>The class object of a Java name, as a stable global reference.</summary>
		public static IntPtr FindClass (string className)
		{
			lock (gate) {
				if (!classes.TryGetValue (className, out var h))
					classes [className] = h = NewRef (new JavaObject ("java/lang/Class", className), global: true);
				return h;
			}
		}

		internal static string ClassNameOfClass (IntPtr classRef) =>
			Require (classRef).Value as string ?? throw new ArgumentException ("Not a class reference.");

		internal static IntPtr GetMethodId (string name, string signature)
		{
			lock (gate) {
				ids.Add ((name, signature));
				return new IntPtr (ids.Count - 1);
			}
		}

		internal static (string name, string signature) MethodOf (IntPtr id)
		{
			lock (gate)
				return ids [(int) id];
		}

		// ---- classes and instances ----

		static readonly Dictionary<string, Type> typemap = new Dictionary<string, Type> ();
		static int scannedAssemblies;

		/// <summary>
		/// The managed type mapped to a Java class: the type tables registered through
		/// TypeManager.RegisterPackages first, then the bindings' [Register] names.
		/// </summary>
		public static Type? ManagedTypeOf (string className)
		{
			var t = TypeManager.LookupRegistered (className);
			if (t != null)
				return t;
			lock (gate) {
				if (!typemap.TryGetValue (className, out t)) {
					ScanAssemblies ();
					typemap.TryGetValue (className, out t);
				}
				return t;
			}
		}

		static void ScanAssemblies ()
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			if (assemblies.Length == scannedAssemblies)
				return;
			scannedAssemblies = assemblies.Length;
			foreach (var a in assemblies) {
				if (a.IsDynamic)
					continue;
				Type?[] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; }
				foreach (var t in types) {
					if (t == null)
						continue;
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || !(t.IsInterface || r.DoNotGenerateAcw) || t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
						continue;
					typemap.TryAdd (r.Name, t);
				}
			}
		}

		/// <summary>The Java name of a managed type: its own [Register] name, else a generated callable-wrapper name.</summary>
		public static string JavaNameOf (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			return r != null ? r.Name : "crc64/" + type.FullName!.Replace ('.', '/').Replace ('+', '_');
		}

		/// <summary>A managed type is bound (a Java class of the library) when it says DoNotGenerateAcw.</summary>
		public static bool IsBound (Type type) =>
			type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static IEnumerable<string> JavaNamesOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				yield return JavaNameOf (t);
				foreach (var i in t.GetInterfaces ())
					if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
						yield return r.Name;
			}
		}

		public static bool IsInstanceOf (IntPtr handle, string className)
		{
			var o = Require (handle);
			if (o.ClassName == className || className == "java/lang/Object")
				return true;
			var type = o.Peer?.GetType () ?? ManagedTypeOf (o.ClassName);
			return type != null && JavaNamesOf (type).Contains (className);
		}

		internal static void Tie (IntPtr handle, IJavaPeerable peer)
		{
			var o = Require (handle);
			if (o.Peer != null)
				return;
			o.Peer = peer;
			o.ManagedPeer = !IsBound (peer.GetType ());
		}

		// ---- signatures and values ----

		internal static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		internal static string ReturnType (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		/// <summary>The Java class named by a type descriptor ("Ljava/lang/String;" gives "java/lang/String").</summary>
		internal static string ClassOfDescriptor (string descriptor) =>
			descriptor [0] == 'L' ? descriptor.Substring (1, descriptor.Length - 2) : descriptor;

		internal static unsafe object?[] Decode (string signature, JniArgumentValue* args)
		{
			var types = ParameterTypes (signature);
			var values = new object? [types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = Decode (types [i], args == null ? default : args [i]);
			return values;
		}

		internal static object? Decode (string type, JniArgumentValue a) => type [0] switch {
			'Z' => a.z != 0,
			'B' => a.b,
			'C' => a.c,
			'S' => a.s,
			'I' => a.i,
			'J' => a.j,
			'F' => a.f,
			'D' => a.d,
			_ => Get (a.l),
		};

		internal static unsafe JniArgumentValue [] FromJValues (JValue* args, int count)
		{
			var r = new JniArgumentValue [count];
			for (int i = 0; i < count; i++)
				r [i] = args [i].value;
			return r;
		}

		/// <summary>The plain answer of the absent Java library for a return type.</summary>
		internal static object? PlainAnswer (string returnType) => returnType [0] switch {
			'V' => null,
			'Z' => false,
			'B' => (sbyte) 0,
			'C' => '\0',
			'S' => (short) 0,
			'I' => 0,
			'J' => 0L,
			'F' => 0f,
			'D' => 0d,
			'[' => new JavaObject (returnType, Array.Empty<object?> ()),
			_ => returnType == "Ljava/lang/String;" || returnType == "Ljava/lang/Object;"
				? null
				: new JavaObject (ClassOfDescriptor (returnType)),
		};

		// ---- calls ----

		/// <summary>
		/// A call from the managed side. A virtual call on an object whose peer is managed code is
		/// dispatched to it; every other call is logged and answered for the absent Java library.
		/// </summary>
		internal static object? Call (string className, JavaObject? target, string name, string signature, object?[] args, bool virtualCall)
		{
			if (virtualCall && target != null && target.ManagedPeer && target.Peer != null)
				return Dispatch (target, name, signature, args);
			return Log (className, target, name, signature, args);
		}

		static object? Log (string className, JavaObject? target, string name, string signature, object?[] args)
		{
			lock (gate)
				Calls.Add (new CallRecord (className, name + "." + signature, target, args));
			return PlainAnswer (ReturnType (signature));
		}

		/// <summary>
		/// The host's side of a callback: the Java library calls a method on a Java object. When
		/// the object's peer is managed code (a listener, an Implementor, a C# subclass), the
		/// call reaches it through the connector named in the method's [Register]. Arguments
		/// may be IntPtr handles, Java.Lang.Object peers, strings, or primitive values; an
		/// object result comes back as its JavaObject.
		/// </summary>
		public static object? Invoke (IntPtr target, string name, string signature, params object?[] args)
		{
			var o = Require (target);
			var types = ParameterTypes (signature);
			if (types.Count != args.Length)
				throw new ArgumentException ($"{name}{signature} takes {types.Count} arguments, not {args.Length}.");
			var values = new object? [args.Length];
			for (int i = 0; i < args.Length; i++)
				values [i] = args [i] switch {
					IntPtr h => Get (h),
					IJavaPeerable p => Get (p.PeerReference.Handle),
					string s => types [i] == "C" ? s [0] : new JavaObject ("java/lang/String", s),
					JavaObject j => j,
					var v => v,
				};
			return Call (o.ClassName, o, name, signature, values, virtualCall: true);
		}

		/// <summary>
		/// What the Java library was given: the object passed as argument <paramref name="index"/>
		/// of the last logged call named <paramref name="name"/>, as a new local reference.
		/// </summary>
		public static IntPtr LastArgument (string name, int index = 0)
		{
			lock (gate) {
				var call = Calls.FindLast (c => c.Name == name)
					?? throw new InvalidOperationException ($"No call named {name} reached the VM.");
				return NewRef (call.Args [index] as JavaObject);
			}
		}

		static object? Dispatch (JavaObject target, string name, string signature, object?[] args)
		{
			var peerType = target.Peer!.GetType ();
			if (FindRegistered (peerType, name, signature) is not var (method, register))
				return Log (target.ClassName, target, name, signature, args);
			var handlerType = method.DeclaringType!;
			var connector = register.Connector!;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1).Replace ('/', '+');
				handlerType = Type.GetType (typeName, throwOnError: false)
					?? handlerType.Assembly.GetType (typeName.Split (',') [0].Trim ())
					?? throw new TypeLoadException ($"Connector type '{typeName}' not found.");
				connector = connector.Substring (0, colon);
			}
			var getHandler = handlerType.GetMethod (connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException ($"{handlerType.FullName}.{connector} not found.");
			var callback = (Delegate) getHandler.Invoke (null, null)!;

			var locals = new List<IntPtr> ();
			var parameters = callback.Method.GetParameters ();
			var invokeArgs = new object? [2 + args.Length];
			invokeArgs [0] = IntPtr.Zero;
			invokeArgs [1] = NewRef (target);
			locals.Add ((IntPtr) invokeArgs [1]!);
			for (int i = 0; i < args.Length; i++) {
				var p = parameters [i + 2].ParameterType;
				if (args [i] is JavaObject j || args [i] == null && p == typeof (IntPtr)) {
					var h = NewRef (args [i] as JavaObject);
					locals.Add (h);
					invokeArgs [i + 2] = h;
				} else
					invokeArgs [i + 2] = Convert.ChangeType (args [i], p);
			}
			try {
				var result = callback.DynamicInvoke (invokeArgs);
				if (result is IntPtr rh) {
					var r = Get (rh);
					DeleteRef (rh);
					return r;
				}
				return result;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var h in locals)
					DeleteRef (h);
			}
		}

		static (MethodInfo, RegisterAttribute)? FindRegistered (Type type, string name, string signature)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types)
				foreach (var m in t.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector))
						return (m, r);
				}
			return null;
		}

		// ---- fields ----

		internal static object? GetField (JavaObject holder, string encoded)
		{
			int dot = encoded.IndexOf ('.');
			var type = encoded.Substring (dot + 1);
			lock (gate) {
				if (holder.Fields.TryGetValue (encoded, out var v))
					return v;
				v = PlainAnswer (type);
				holder.Fields [encoded] = v;
				return v;
			}
		}

		internal static void SetField (JavaObject holder, string encoded, object? value)
		{
			lock (gate)
				holder.Fields [encoded] = value;
		}

		// ---- arrays and collections ----

		/// <summary>The Java value of a managed one: a string becomes a java/lang/String, a peer its object.</summary>
		internal static object? ToJava (object? value) => value switch {
			null => null,
			string s => new JavaObject ("java/lang/String", s),
			IJavaPeerable p => Get (p.PeerReference.Handle),
			JavaObject j => j,
			_ when value.GetType ().IsPrimitive => value,
			_ => throw new ArgumentException ($"A {value.GetType ()} has no Java value here."),
		};

		/// <summary>The managed value of a Java one, as type T (a string, a peer through GetObject, or a primitive).</summary>
		internal static object? FromJava (object? value, Type type)
		{
			if (value is JavaObject j) {
				if (type == typeof (string))
					return j.Value as string;
				var h = NewRef (j);
				return Java.Lang.Object.GetObject (h, JniHandleOwnership.TransferLocalRef, type == typeof (object) ? typeof (Java.Lang.Object) : type);
			}
			return value == null || type == typeof (object) || type.IsInstanceOfType (value) ? value : Convert.ChangeType (value, type);
		}
	}
}
