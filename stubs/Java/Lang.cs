// Stand-in for the java.lang bindings of .NET for Android: Java.Lang.Object (peers, handles and
// GetObject), Throwable and Exception, Class, Enum, and the boxed numbers, whose values the
// stand-in VM holds for real.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	/// <summary>The handle and peer work that Object and Throwable share.</summary>
	internal static class Peers
	{
		internal static IntPtr Take (IJavaPeerable peer, IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			var handle = (transfer & JniHandleOwnership.TransferGlobalRef) != 0 ? value : JNIEnv.NewGlobalRef (value);
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				JNIEnv.DeleteLocalRef (value);
			// The DoNotRegister flag of transfer is not checked here, so each peer with a non-zero
			// handle is tied to it. In .NET for Android that flag keeps the new peer out of the
			// runtime's handle-to-peer map.
			Vm.Tie (handle, peer);
			return handle;
		}

		/// <summary>The peer of a handle: the existing one when it is a T, else a new wrapper (mapped type, T, or T's Invoker).</summary>
		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Vm.Require (handle);
			if (o.Peer != null && type.IsInstanceOfType (o.Peer)) {
				if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
					JNIEnv.DeleteLocalRef (handle);
				return o.Peer;
			}
			var mapped = Vm.ManagedTypeOf (o.ClassName);
			var target = mapped != null && type.IsAssignableFrom (mapped) ? mapped : type;
			target = InvokerOf (target) ?? target;
			var ctor = target.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ($"Unable to activate instance of type {target} from native handle 0x{handle.ToInt64 ():x} ({o.ClassName}).");
			try {
				return ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>An interface or abstract class is wrapped by its Invoker: the one its [Register] names, else "NameInvoker".</summary>
		static Type? InvokerOf (Type type)
		{
			if (!type.IsInterface && !type.IsAbstract)
				return null;
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			var name = !string.IsNullOrEmpty (r?.Connector) ? r!.Connector!.Replace ('/', '+') : type.FullName + "Invoker";
			if (type.IsGenericType)
				name = type.FullName!.Substring (0, type.FullName.IndexOf ('`')) + "Invoker";
			var invoker = type.Assembly.GetType (name, false);
			if (invoker != null && invoker.IsGenericTypeDefinition)
				invoker = invoker.MakeGenericType (type.GetGenericArguments ());
			return invoker ?? throw new NotSupportedException ($"No Invoker found for {type.FullName} (looked for {name}).");
		}
	}

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.Take (this, value, transfer);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Peers.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Peers.GetObject (handle, transfer, typeof (T));

		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type = null) =>
			(IJavaObject?) Peers.GetObject (handle, transfer, type ?? typeof (Object));

		/// <summary>
		/// Disposing releases nothing in this stub: Dispose(bool) is empty, so the handle stays set
		/// and its VM reference is kept. The bound Java.Lang.Object deletes its global reference
		/// and sets Handle to zero.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public virtual unsafe bool Equals (Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// This gives the VM object's own ToString, or the .NET default when the handle has no VM
		/// object. The bound class calls Java's toString instead.
		/// </summary>
		public override string ToString () => Vm.Get (handle)?.ToString () ?? base.ToString ()!;

		public override bool Equals (object? obj) =>
			obj is IJavaObject other && (ReferenceEquals (this, other) || Vm.Get (handle) is JavaObject o && o == Vm.Get (other.Handle));

		/// <summary>
		/// The VM object's Id, or 0 when there is none, serves as the hash here. The bound class
		/// calls Java's hashCode instead.
		/// </summary>
		public override int GetHashCode () => Vm.Get (handle)?.Id ?? 0;

		public static implicit operator Object (string value) => new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (long value) => new Long (value);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = Peers.Take (this, handle, transfer);
		}

		public Throwable ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public Throwable (string? message)
		{
			if (handle != IntPtr.Zero)
				return;
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_message)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (native_message));
				// Java's Throwable keeps the message in its detailMessage field; getMessage gives it back.
				_members.InstanceFields.SetValue ("detailMessage.Ljava/lang/String;", this, new JniObjectReference (native_message));
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Throwable);

		/// <summary>The Java object's message (getMessage): null when it was made without one.</summary>
		public override string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				// The detailMessage field is read directly instead of calling getMessage as the
				// bound property does. So a Java subclass that overrides getMessage is not
				// consulted.
				var __rm = _members.InstanceFields.GetObjectValue ("detailMessage.Ljava/lang/String;", this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.Take (this, value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Exception () { }
		public Exception (string? message) : base (message) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public RuntimeException () { }
		public RuntimeException (string? message) : base (message) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name => ((string) Vm.Require (Handle).Value!).Replace ('/', '.');

		public static Class FromType (Type type) =>
			GetObject<Class> (Vm.FindClass (Vm.JavaNameOf (type)), JniHandleOwnership.DoNotTransfer)!;
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence, IComparable
	{
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public String (string value) : base (Vm.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		public override string ToString () => (string) Vm.Require (Handle).Value!;
	}

	/// <summary>A boxed Java number or boolean: its value is held by the VM.</summary>
	public abstract partial class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal T Value<T> () => (T) Convert.ChangeType (Vm.Require (Handle).Value ?? default (T)!, typeof (T));
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base (Vm.NewObject ("java/lang/Integer", value), JniHandleOwnership.TransferLocalRef) { }
		public int IntValue () => Value<int> ();
		/// <summary>
		/// Each call makes a new VM object. Java's Integer.valueOf returns the same cached object
		/// for values from -128 to 127.
		/// </summary>
		public static Integer ValueOf (int value) => new Integer (value);
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Long (long value) : base (Vm.NewObject ("java/lang/Long", value), JniHandleOwnership.TransferLocalRef) { }
		public long LongValue () => Value<long> ();
		public static explicit operator long (Long value) => value.LongValue ();
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number, IComparable
	{
		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Float (float value) : base (Vm.NewObject ("java/lang/Float", value), JniHandleOwnership.TransferLocalRef) { }
		public float FloatValue () => Value<float> ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number, IComparable
	{
		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Double (double value) : base (Vm.NewObject ("java/lang/Double", value), JniHandleOwnership.TransferLocalRef) { }
		public double DoubleValue () => Value<double> ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object, IComparable
	{
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Boolean (bool value) : base (Vm.NewObject ("java/lang/Boolean", value), JniHandleOwnership.TransferLocalRef) { }
		public bool BooleanValue () => Vm.Require (Handle).Value is true;
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}
}
