// Stand-in for the Java.Interop surface of .NET for Android (JniPeerMembers and its method and
// field groups, JniArgumentValue, JniObjectReference, IJavaPeerable, TypeManager, EventHelper,
// JavaObjectExtensions). Every call goes to the stand-in VM in StandIn.Vm.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;
using StandIn;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal byte z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed class JniType
	{
		internal JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (Vm.FindClass (name), JniObjectReferenceType.Global);
		}

		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	/// <summary>The members of one bound Java class, looked up by "name.signature".</summary>
	public abstract class JniPeerMembers
	{
		JniType? type;

		protected JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static (string name, string signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		/// <summary>
		/// The real runtime calls through Java's virtual dispatch only when the peer is exactly
		/// the bound type; for a managed subclass it calls the bound class's own implementation.
		/// </summary>
		internal bool UsesVirtualDispatch (IJavaPeerable self) => self.GetType () == ManagedPeerType;
	}

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			// Java.Interop uses constructorSignature and parameters to pick and run a Java
			// constructor; this stub ignores both here and only makes a bare object of the chosen
			// class, leaving any constructor call to FinishCreateInstance.
			var className = declaringType == members.ManagedPeerType || Vm.IsBound (declaringType)
				? members.JniPeerTypeName
				: Vm.JavaNameOf (declaringType);
			return new JniObjectReference (Vm.NewObject (className));
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var o = Vm.Require (self.PeerReference.Handle);
			// Only an object whose peer is not managed code gets its <init> call, and that call is
			// logged rather than run; for a C# subclass or Implementor no constructor call is made
			// or recorded.
			if (!o.ManagedPeer)
				Vm.Call (members.JniPeerTypeName, o, "<init>", constructorSignature, Vm.Decode (constructorSignature, parameters), false);
		}

		unsafe object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool virtualCall)
		{
			var (name, signature) = JniPeerMembers.Split (encodedMember);
			var target = Vm.Require (self.PeerReference.Handle);
			return Vm.Call (members.JniPeerTypeName, target, name, signature, Vm.Decode (signature, parameters), virtualCall);
		}

		static JniObjectReference Ref (object? o) => new JniObjectReference (Vm.NewRef (o as JavaObject));

		public unsafe void InvokeVirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Invoke (m, self, p, members.UsesVirtualDispatch (self));
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Ref (Invoke (m, self, p, members.UsesVirtualDispatch (self)));
		public unsafe bool InvokeVirtualBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (bool) Invoke (m, self, p, members.UsesVirtualDispatch (self))!;
		public unsafe int InvokeVirtualInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => (int) Invoke (m, self, p, members.UsesVirtualDispatch (self))!;
		public unsafe long InvokeVirtualInt64Method (string m, IJavaPeerable self, JniArgumentValue* p) => (long) Invoke (m, self, p, members.UsesVirtualDispatch (self))!;
		public unsafe float InvokeVirtualSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (float) Invoke (m, self, p, members.UsesVirtualDispatch (self))!;
		public unsafe double InvokeVirtualDoubleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (double) Invoke (m, self, p, members.UsesVirtualDispatch (self))!;

		public unsafe void InvokeNonvirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Invoke (m, self, p, false);
		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Ref (Invoke (m, self, p, false));
		public unsafe bool InvokeNonvirtualBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (bool) Invoke (m, self, p, false)!;
		public unsafe int InvokeNonvirtualInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => (int) Invoke (m, self, p, false)!;
		public unsafe long InvokeNonvirtualInt64Method (string m, IJavaPeerable self, JniArgumentValue* p) => (long) Invoke (m, self, p, false)!;
		public unsafe float InvokeNonvirtualSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (float) Invoke (m, self, p, false)!;
		public unsafe double InvokeNonvirtualDoubleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (double) Invoke (m, self, p, false)!;

		public unsafe void InvokeAbstractVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Invoke (m, self, p, true);
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Ref (Invoke (m, self, p, true));
		public unsafe bool InvokeAbstractBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (bool) Invoke (m, self, p, true)!;
		public unsafe int InvokeAbstractInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => (int) Invoke (m, self, p, true)!;
		public unsafe long InvokeAbstractInt64Method (string m, IJavaPeerable self, JniArgumentValue* p) => (long) Invoke (m, self, p, true)!;
		public unsafe float InvokeAbstractSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (float) Invoke (m, self, p, true)!;
		public unsafe double InvokeAbstractDoubleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (double) Invoke (m, self, p, true)!;
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		unsafe object? Invoke (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, signature) = JniPeerMembers.Split (encodedMember);
			return Vm.Call (members.JniPeerTypeName, null, name, signature, Vm.Decode (signature, parameters), false);
		}

		public unsafe void InvokeVoidMethod (string m, JniArgumentValue* p) => Invoke (m, p);
		public unsafe JniObjectReference InvokeObjectMethod (string m, JniArgumentValue* p) => new JniObjectReference (Vm.NewRef (Invoke (m, p) as JavaObject));
		public unsafe bool InvokeBooleanMethod (string m, JniArgumentValue* p) => (bool) Invoke (m, p)!;
		public unsafe int InvokeInt32Method (string m, JniArgumentValue* p) => (int) Invoke (m, p)!;
		public unsafe long InvokeInt64Method (string m, JniArgumentValue* p) => (long) Invoke (m, p)!;
		public unsafe float InvokeSingleMethod (string m, JniArgumentValue* p) => (float) Invoke (m, p)!;
		public unsafe double InvokeDoubleMethod (string m, JniArgumentValue* p) => (double) Invoke (m, p)!;
	}

	public sealed class JniInstanceFields
	{
		/// <summary>
		/// The members argument is dropped. Java.Interop reads and writes the Java object's own
		/// fields through JNI, but this stub stores each field on the holder under the full
		/// "name.signature" string. A field never set reads as zero, false or null, or, for other
		/// object types, as one new object that is stored and returned again later.
		/// </summary>
		internal JniInstanceFields (JniPeerMembers members) { }

		static JavaObject Holder (IJavaPeerable self) => Vm.Require (self.PeerReference.Handle);

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
			new JniObjectReference (Vm.NewRef (Vm.GetField (Holder (self), encodedMember) as JavaObject));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Vm.GetField (Holder (self), encodedMember)!;
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Vm.GetField (Holder (self), encodedMember)!;
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Vm.GetField (Holder (self), encodedMember)!;

		/// <summary>
		/// Only bool, int, long and object values can be read or set here, while Java.Interop's
		/// JniInstanceFields also handles byte, char, short, float and double fields.
		/// </summary>
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Vm.SetField (Holder (self), encodedMember, Vm.Get (value.Handle));
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Vm.SetField (Holder (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Vm.SetField (Holder (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Vm.SetField (Holder (self), encodedMember, value);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// Static fields live on the class object that FindClass keeps for the type name. This stub
		/// has no SetValue and only object, int and bool getters, while Java.Interop's
		/// JniStaticFields can also set static fields and read the other primitive types.
		/// </summary>
		JavaObject Holder => Vm.Require (members.JniPeerType.PeerReference.Handle);

		public JniObjectReference GetObjectValue (string encodedMember) =>
			new JniObjectReference (Vm.NewRef (Vm.GetField (Holder, encodedMember) as JavaObject));
		public int GetInt32Value (string encodedMember) => (int) Vm.GetField (Holder, encodedMember)!;
		public bool GetBooleanValue (string encodedMember) => (bool) Vm.GetField (Holder, encodedMember)!;
	}

	public static class TypeManager
	{
		static readonly List<(string prefix, Converter<string, Type?> lookup)> packages = new List<(string, Converter<string, Type?>)> ();

		/// <summary>Registers a part's type table: each package prefix with its lookup.</summary>
		public static void RegisterPackages (string [] packageNames, Converter<string, Type?> [] lookups)
		{
			lock (packages)
				for (int i = 0; i < packageNames.Length; i++)
					packages.Add ((packageNames [i], lookups [i]));
		}

		internal static Type? LookupRegistered (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			if (slash < 0)
				return null;
			var package = javaType.Substring (0, slash);
			lock (packages)
				foreach (var (prefix, lookup) in packages)
					if (prefix == package && lookup (javaType) is Type t)
						return t;
			return null;
		}

		/// <summary>Finds "javaName:Managed.Type" in a table; gives the managed name, as Type.GetType takes it, or null.</summary>
		public static string? LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0)
					return m.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}

	public static class JavaObjectExtensions
	{
		/// <summary>Views the same Java object as TResult, checked by the VM as a Java cast would be.</summary>
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			var javaName = typeof (TResult).GetCustomAttributes (typeof (RegisterAttribute), false) is RegisterAttribute [] { Length: > 0 } a ? a [0].Name : null;
			if (javaName != null && !Vm.IsInstanceOf (instance.Handle, javaName))
				throw new InvalidCastException ($"{Vm.Get (instance.Handle)?.ClassName} is not a {javaName}.");
			return (TResult?) Java.Lang.Object.GetObject (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}
}
