// Stand-in for the Android.Runtime surface of .NET for Android (JNIEnv, JValue,
// JniHandleOwnership, RegisterAttribute, XAPeerMembers, JNINativeWrapper, ResourceIdManager, the
// InputStream adapters and the attributes the bindings carry). Every JNI call goes to the
// stand-in VM in StandIn.Vm.
using System;
using System.Runtime.InteropServices;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 0x10,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.ReturnValue | AttributeTargets.Parameter)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	[StructLayout (LayoutKind.Sequential)]
	public struct JValue
	{
		internal JniArgumentValue value;

		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (sbyte value) { this.value = new JniArgumentValue (value); }
		public JValue (char value) { this.value = new JniArgumentValue (value); }
		public JValue (short value) { this.value = new JniArgumentValue (value); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (long value) { this.value = new JniArgumentValue (value); }
		public JValue (float value) { this.value = new JniArgumentValue (value); }
		public JValue (double value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject? value) { this.value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		/// <summary>
		/// The isInterface argument is dropped here. The library's XAPeerMembers passes it on to
		/// JniPeerMembers.
		/// </summary>
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType) { }
	}

	/// <summary>A System.IO.Stream as a java.io.InputStream: the Java stream object holds the managed stream.</summary>
	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (System.IO.Stream? value) => value == null ? IntPtr.Zero : Vm.NewObject ("java/io/InputStream", value);
	}

	/// <summary>A java.io.InputStream as a System.IO.Stream: the managed stream it holds, else an empty one (the absent library's).</summary>
	public static class InputStreamInvoker
	{
		public static System.IO.Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var stream = handle == IntPtr.Zero ? null : Vm.Require (handle).Value as System.IO.Stream ?? System.IO.Stream.Null;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			return stream;
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>The real runtime wraps the callback to turn exceptions into Java ones; here it is called as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class ResourceIdManager
	{
		/// <summary>
		/// This flag is all that UpdateIdValues changes in this stub: no Resource class gets new
		/// ids, unlike the library, which updates them.
		/// </summary>
		static bool updated;

		/// <summary>Done once per process: resource ids of the app are given to the libraries' Resource classes.</summary>
		public static void UpdateIdValues () { updated = true; }

		public static bool IdValuesUpdated => updated;
	}

	public static partial class JNIEnv
	{
		public static IntPtr NewString (string? text) => Vm.NewString (text);

		public static IntPtr NewString (Java.Lang.ICharSequence? text) => Vm.NewString (text?.ToString ());

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var o = Vm.Require (value);
			var s = o.Value as string ?? throw new InvalidCastException ($"{o.ClassName} is not a java/lang/String.");
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0 || (transfer & JniHandleOwnership.TransferGlobalRef) != 0)
				Vm.DeleteRef (value);
			return s;
		}

		public static void DeleteLocalRef (IntPtr handle) => Vm.DeleteRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => Vm.DeleteRef (handle);
		public static IntPtr NewGlobalRef (IntPtr handle) => Vm.NewRef (Vm.Get (handle), global: true);
		public static IntPtr NewLocalRef (IntPtr handle) => Vm.NewRef (Vm.Get (handle));

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		public static IntPtr GetObjectClass (IntPtr jobject) => NewLocalRef (Vm.FindClass (Vm.Require (jobject).ClassName));

		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.Require (jobject).ClassName.Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => Vm.IsInstanceOf (jobject, Vm.ClassNameOfClass (jclass));

		public static IntPtr FindClass (string classname) => Vm.FindClass (classname.Replace ('.', '/'));
		/// <summary>FindClass that keeps the class reference (a global one) in the caller's field.</summary>
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		/// <summary>
		/// The class handle is not used, so an id here comes from the name and signature alone. JNI
		/// looks the member up in that class instead. GetStaticMethodID and GetFieldID below work
		/// the same way.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.GetMethodId (name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Vm.GetMethodId (name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Vm.GetMethodId (name, signature);

		// Creating objects of a Java class by name, as the Implementors do.
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters) =>
			Vm.NewObject (jniClassName);

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] constructorParameters) =>
			Vm.NewObject (Vm.JavaNameOf (type));

		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
			var o = Vm.Require (instance);
			if (o.ManagedPeer)
				return;
			fixed (JValue* p = constructorParameters)
				Vm.Call (o.ClassName, o, "<init>", signature, Decode (signature, p), false);
		}

		static unsafe object?[] Decode (string signature, JValue* args)
		{
			var values = Vm.FromJValues (args, Vm.ParameterTypes (signature).Count);
			fixed (JniArgumentValue* p = values)
				return Vm.Decode (signature, p);
		}

		static unsafe object? Call (IntPtr jobject, IntPtr methodId, JValue* args, bool virtualCall)
		{
			var (name, signature) = Vm.MethodOf (methodId);
			var o = Vm.Require (jobject);
			return Vm.Call (o.ClassName, o, name, signature, Decode (signature, args), virtualCall);
		}

		static unsafe object? CallStatic (IntPtr jclass, IntPtr methodId, JValue* args)
		{
			var (name, signature) = Vm.MethodOf (methodId);
			return Vm.Call (Vm.ClassNameOfClass (jclass), null, name, signature, Decode (signature, args), false);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null, true);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, true);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p, true); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Vm.NewRef (Call (jobject, jmethod, null, true) as JavaObject);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.NewRef (Call (jobject, jmethod, parms, true) as JavaObject);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Vm.NewRef (Call (jobject, jmethod, p, true) as JavaObject); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null, true)!;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, true)!;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null, true)!;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, true)!;
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, null, true)!;
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms, true)!;
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, null, true)!;
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms, true)!;
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) Call (jobject, jmethod, null, true)!;
		/// <summary>
		/// The jclass argument is not passed on here, and this also holds for
		/// CallNonvirtualVoidMethod below. The call starts from the object's own class name,
		/// whereas JNI's CallNonvirtual functions run the implementation found in jclass.
		/// </summary>
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.NewRef (Call (jobject, jmethod, parms, false) as JavaObject);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, false);
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => CallStatic (jclass, jmethod, null);
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms);
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Vm.NewRef (CallStatic (jclass, jmethod, null) as JavaObject);
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.NewRef (CallStatic (jclass, jmethod, parms) as JavaObject);

		// Fields by id.
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			var (name, signature) = Vm.MethodOf (jfieldID);
			return Vm.NewRef (Vm.GetField (Vm.Require (jobject), name + "." + signature) as JavaObject);
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val)
		{
			var (name, signature) = Vm.MethodOf (jfieldID);
			Vm.SetField (Vm.Require (jobject), name + "." + signature, Vm.Get (val));
		}

		// Arrays hold the Java values of their elements.
		public static IntPtr NewArray<T> (T []? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var values = new object? [array.Length];
			for (int i = 0; i < array.Length; i++)
				values [i] = Vm.ToJava (array [i]);
			return Vm.NewObject ("[" + ElementDescriptor (typeof (T)), values);
		}

		/// <summary>An array's element type as Java names it: "B" for byte, "Ljava/lang/String;", "Lname;" for a Java type.</summary>
		static string ElementDescriptor (Type type) => Type.GetTypeCode (type) switch {
			TypeCode.Boolean => "Z",
			TypeCode.Byte or TypeCode.SByte => "B",
			TypeCode.Char => "C",
			TypeCode.Int16 => "S",
			TypeCode.Int32 => "I",
			TypeCode.Int64 => "J",
			TypeCode.Single => "F",
			TypeCode.Double => "D",
			TypeCode.String => "Ljava/lang/String;",
			_ => "L" + Vm.JavaNameOf (type) + ";",
		};

		public static T []? GetArray<T> (IntPtr array_ptr) => (T []?) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var values = Vm.Require (array_ptr).Value as object? [] ?? Array.Empty<object?> ();
			var type = element_type ?? typeof (Java.Lang.Object);
			var result = Array.CreateInstance (type, values.Length);
			for (int i = 0; i < values.Length; i++)
				result.SetValue (Vm.FromJava (values [i], type), i);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (array_ptr);
			return result;
		}

		/// <summary>Copies a Java array's elements back into a managed array (after Java may have changed them).</summary>
		public static void CopyArray<T> (IntPtr src, T []? dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var values = (object? []) Vm.Require (src).Value!;
			for (int i = 0; i < dest.Length && i < values.Length; i++)
				dest [i] = (T) Vm.FromJava (values [i], typeof (T))!;
		}

		public static void CopyArray<T> (T []? src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var values = (object? []) Vm.Require (dest).Value!;
			for (int i = 0; i < src.Length && i < values.Length; i++)
				values [i] = Vm.ToJava (src [i]);
		}
	}
}
