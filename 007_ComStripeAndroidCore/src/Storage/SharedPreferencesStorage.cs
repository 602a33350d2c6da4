/*
 * Wraps a Java key-value storage object so .NET code can build it from a context and a purpose
 * string, read typed values with a fallback, store typed values, remove a key and clear entries.
 * Each call turns string arguments into JNI local references and packs all arguments into a
 * stack-allocated array. It then invokes the Java method by name and JNI signature through the
 * static _members table and deletes the local references in a finally block. A wrapper must be
 * bound to a Java handle, by the public constructor or by the runtime, before any method is
 * called.
 */
using System;

namespace Com.Stripe.Android.Core.Storage {
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/storage/SharedPreferencesStorage", DoNotGenerateAcw=true)]
	public sealed partial class SharedPreferencesStorage : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Storage.IStorage {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance, such as one it finds behind an
		/// IStorage, without running the Java constructor.
		/// </summary>
		internal SharedPreferencesStorage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe SharedPreferencesStorage (global::Android.Content.Context? context, string? purpose) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the wrapper without a Java handle. If the runtime has already
			// bound one before this body runs, the early return stops a second Java instance from
			// being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// purpose becomes a Java string local reference. A null purpose gives IntPtr.Zero,
			// which reaches Java as null, and a null context below is passed the same way.
			global::System.IntPtr native_purpose = global::Android.Runtime.JNIEnv.NewString (purpose);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_purpose);
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper. Only then does FinishCreateInstance run the Java constructor, so any
				// call back into managed code during construction finds this peer already bound.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// The local reference is freed whether construction succeeds or throws. KeepAlive
				// keeps context from being collected, and its handle released, while the JNI call
				// that used that handle is still running.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_purpose);
				GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// Declared after the constructor, but as a static readonly field it is initialized before
		/// any instance is built. The JNI signatures passed to it choose among Java overloads that
		/// share a name, such as the five storeValue methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/storage/SharedPreferencesStorage", typeof (global::Com.Stripe.Android.Core.Storage.SharedPreferencesStorage));

		[global::Android.Runtime.Register ("clear", "()Z", "")]
		public unsafe bool Clear ()
		{
			// Passes null arguments because the Java method takes none, and returns its boolean
			// result. The call is dispatched virtually on the Java object, so an override in its
			// runtime class is the one that runs.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("clear.()Z", this, null);
		}

		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;Z)Z", "")]
		public unsafe bool GetBoolean (string? key, bool defaultValue)
		{
			// The key is converted to a Java string local reference and the default is passed as a
			// JNI boolean, in the order the (String, boolean) signature gives. The result is
			// whatever the Java method returns.
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (defaultValue);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getBoolean.(Ljava/lang/String;Z)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("getFloat", "(Ljava/lang/String;F)F", "")]
		public unsafe float GetFloat (string? key, float defaultValue)
		{
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (defaultValue);
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getFloat.(Ljava/lang/String;F)F", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;I)I", "")]
		public unsafe int GetInt (string? key, int defaultValue)
		{
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (defaultValue);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getInt.(Ljava/lang/String;I)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;J)J", "")]
		public unsafe long GetLong (string? key, long defaultValue)
		{
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (defaultValue);
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getLong.(Ljava/lang/String;J)J", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetString (string? key, string? defaultValue)
		{
			// Here both key and default become Java local references, and the finally block
			// deletes both.
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			global::System.IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_defaultValue);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets the conversion release the returned local reference. A
				// Java null result becomes a null .NET string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)Z", "")]
		public unsafe bool Remove (string? key)
		{
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				// Only one argument slot is allocated because the Java method takes just the key.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("remove.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// C# overload resolution picks a StoreValue overload by the value's .NET type, and each
		/// overload maps to a JNI signature that differs only in its second parameter.
		/// StoreValue("k", 5) binds to (Ljava/lang/String;I)Z, StoreValue("k", 5L) to the J
		/// version, and StoreValue("k", true) to this Z version.
		/// </summary>
		[global::Android.Runtime.Register ("storeValue", "(Ljava/lang/String;Z)Z", "")]
		public unsafe bool StoreValue (string? key, bool value)
		{
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("storeValue.(Ljava/lang/String;Z)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("storeValue", "(Ljava/lang/String;F)Z", "")]
		public unsafe bool StoreValue (string? key, float value)
		{
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("storeValue.(Ljava/lang/String;F)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("storeValue", "(Ljava/lang/String;I)Z", "")]
		public unsafe bool StoreValue (string? key, int value)
		{
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("storeValue.(Ljava/lang/String;I)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("storeValue", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool StoreValue (string? key, string? value)
		{
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// In the string overload the value also becomes a local reference, so two references
			// are deleted afterwards.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("storeValue.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("storeValue", "(Ljava/lang/String;J)Z", "")]
		public unsafe bool StoreValue (string? key, long value)
		{
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("storeValue.(Ljava/lang/String;J)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

	}
}
