/*
 * Wraps a Java PaymentSession class for .NET on Android. Each public method packs its arguments
 * into JNI values and calls the matching Java method through the static _members table, keeping
 * managed arguments alive until the call returns. The nested listener interface is bridged both
 * ways. IPaymentSessionListenerInvoker lets managed code call methods on a Java listener object,
 * and it also holds the static entry points that the interface's Register attributes name for
 * calls coming from Java. IPaymentSessionListenerImplementor turns listener callbacks into C#
 * event handler calls, using three EventArgs types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession']"
	[global::Android.Runtime.Register ("com/stripe/android/PaymentSession", DoNotGenerateAcw=true)]
	public sealed class PaymentSession : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession']/field[@name='EXTRA_PAYMENT_SESSION_DATA']"
		[Register ("EXTRA_PAYMENT_SESSION_DATA")]
		public const string ExtraPaymentSessionData = (string) "extra_payment_session_data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession']/field[@name='PRODUCT_TOKEN']"
		[Register ("PRODUCT_TOKEN")]
		public const string ProductToken = (string) "PaymentSession";

		/// <summary>
		/// JNI handle of the Java PaymentSession class, read from the shared _members table rather
		/// than looked up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT can't work with native Java types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime resolves method and constructor IDs for this wrapper through this table,
			// so it must stay the same static instance that every Invoke call below uses.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class to the base Java.Lang.Object machinery, and the next
			// property reports the managed type, so the runtime can tell this exact binding apart
			// from other types.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		internal PaymentSession (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{ }

		/// <summary>
		/// One static table keyed by the JNI class name; it caches class and method lookups for all
		/// instances, and the method keys used below are "name.signature" strings resolved against
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/PaymentSession", typeof (PaymentSession));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession.PaymentSessionListener']"
		[Register ("com/stripe/android/PaymentSession$PaymentSessionListener", DoNotGenerateAcw=true)]
		internal class IPaymentSessionListenerInvoker : global::Java.Lang.Object, IPaymentSessionListener {
			/// <summary>
			/// Per-instance global reference to the runtime class of the wrapped Java object, not
			/// to the interface. It is created in the constructor, used to look up method IDs, and
			/// released in Dispose.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// The listener interface's own class, used only by Validate to check that a handle
			/// implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java types")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT can't work with native Java types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shares the static invoker table below, which is keyed on the interface's JNI
				// name rather than the outer class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete object's class held in class_ref, so the threshold is the
				// implementing Java class and not the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a Java handle as the listener interface; transfer
			/// decides who owns the incoming reference.
			/// </summary>
			public static IPaymentSessionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPaymentSessionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle that does not
			/// implement the interface throws InvalidCastException, naming its actual Java class,
			/// before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.PaymentSession.PaymentSessionListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a second Dispose does not
			/// delete the same reference twice; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first. Then the object's class is fetched as a local reference and
			/// promoted to a global one, so it stays valid beyond the current JNI frame.
			/// </summary>
			public IPaymentSessionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global copy exists. Deleting it
				// keeps the JNI local reference table from filling up.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback, created on first request and
			/// reused afterwards; the interface's Register attribute names the getter below that
			/// hands it out.
			/// </summary>
			static Delegate? cb_onCommunicatingStateChanged_Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_OnCommunicatingStateChanged_Z in a JNI-callable delegate, whose shape
			/// is given by the _JniMarshal_PPZ_V cast. The delegate is kept in a static field so it
			/// is not collected while Java can still call it.
			/// </summary>
			static Delegate GetOnCommunicatingStateChanged_ZHandler ()
			{
				if (cb_onCommunicatingStateChanged_Z == null)
					cb_onCommunicatingStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCommunicatingStateChanged_Z);
				return cb_onCommunicatingStateChanged_Z;
			}

			/// <summary>
			/// Entry point for a Java call: finds the managed listener behind native__this without
			/// taking ownership of the handle, then forwards the boolean to its managed
			/// implementation.
			/// </summary>
			static void n_OnCommunicatingStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool isCommunicating)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSession.IPaymentSessionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCommunicatingStateChanged (isCommunicating);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance; zero means the ID has not been looked up yet, so
			/// the first call pays for GetMethodID and later calls reuse the ID.
			/// </summary>
			IntPtr id_onCommunicatingStateChanged_Z;
			/// <summary>
			/// Calls the Java listener's onCommunicatingStateChanged. The signature (Z)V means one
			/// boolean parameter and a void return, and the ID is looked up against the object's
			/// own class in class_ref.
			/// </summary>
			public unsafe void OnCommunicatingStateChanged (bool isCommunicating)
			{
				if (id_onCommunicatingStateChanged_Z == IntPtr.Zero)
					id_onCommunicatingStateChanged_Z = JNIEnv.GetMethodID (class_ref, "onCommunicatingStateChanged", "(Z)V");
				// One JValue slot on the stack holds the single argument, so there is no heap
				// allocation per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isCommunicating);
				JNIEnv.CallVoidMethod (Handle, id_onCommunicatingStateChanged_Z, __args);
			}

			/// <summary>
			/// Cached callback delegate for onError, built lazily by the getter below, which the
			/// interface's Register attribute names.
			/// </summary>
			static Delegate? cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java's onError: wraps native__this, converts the Java string handle
			/// to a managed string without taking ownership, and passes the int code through
			/// unchanged.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_errorMessage)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSession.IPaymentSessionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				__this.OnError (errorCode, errorMessage);
			}
#pragma warning restore 0169

			IntPtr id_onError_ILjava_lang_String_;
			/// <summary>
			/// Calls Java onError, whose signature is (ILjava/lang/String;)V: an int, then a
			/// String, with a void return. The managed string is copied into a new Java string
			/// whose local reference is deleted in finally, even if the Java call throws.
			/// </summary>
			public unsafe void OnError (int errorCode, string? errorMessage)
			{
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
				try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (errorCode);
				__args [1] = new JValue (native_errorMessage);
				JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
				} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
				}
			}

			/// <summary>
			/// Cached callback delegate for onPaymentSessionDataChanged, built lazily by the getter
			/// below.
			/// </summary>
			static Delegate? cb_onPaymentSessionDataChanged_Lcom_stripe_android_PaymentSessionData_;
#pragma warning disable 0169
			static Delegate GetOnPaymentSessionDataChanged_Lcom_stripe_android_PaymentSessionData_Handler ()
			{
				if (cb_onPaymentSessionDataChanged_Lcom_stripe_android_PaymentSessionData_ == null)
					cb_onPaymentSessionDataChanged_Lcom_stripe_android_PaymentSessionData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentSessionDataChanged_Lcom_stripe_android_PaymentSessionData_);
				return cb_onPaymentSessionDataChanged_Lcom_stripe_android_PaymentSessionData_;
			}

			/// <summary>
			/// Entry point for Java's onPaymentSessionDataChanged: wraps both the listener and the
			/// PaymentSessionData handle without taking ownership, then calls the managed method.
			/// </summary>
			static void n_OnPaymentSessionDataChanged_Lcom_stripe_android_PaymentSessionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSession.IPaymentSessionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var data = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionData> (native_data, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaymentSessionDataChanged (data);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentSessionDataChanged_Lcom_stripe_android_PaymentSessionData_;
			/// <summary>
			/// Calls the Java listener with a PaymentSessionData. A null argument is sent as a null
			/// Java reference instead of dereferencing Handle.
			/// </summary>
			public unsafe void OnPaymentSessionDataChanged (global::Com.Stripe.Android.PaymentSessionData? data)
			{
				if (id_onPaymentSessionDataChanged_Lcom_stripe_android_PaymentSessionData_ == IntPtr.Zero)
					id_onPaymentSessionDataChanged_Lcom_stripe_android_PaymentSessionData_ = JNIEnv.GetMethodID (class_ref, "onPaymentSessionDataChanged", "(Lcom/stripe/android/PaymentSessionData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentSessionDataChanged_Lcom_stripe_android_PaymentSessionData_, __args);
			}

			/// <summary>
			/// Static table for the invoker, keyed on the nested interface name (the $ separates
			/// the outer and inner Java class names).
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/PaymentSession$PaymentSessionListener", typeof (IPaymentSessionListenerInvoker));
		}

#pragma warning restore 0649

		/// <summary>
		/// Creates a Java PaymentSession from an activity and a config. StartCreateInstance
		/// allocates the Java object, SetHandle takes ownership of the returned local reference,
		/// and FinishCreateInstance runs the Java constructor with the same arguments, so these
		/// three steps must stay in this order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT can't work with native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:MakeGenericMethod", Justification = "XA bug https://github.com/dotnet/runtime/issues/84404 https://github.com/xamarin/xamarin-android/pull/8724")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession']/constructor[@name='PaymentSession' and count(parameter)=2 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.PaymentSessionConfig']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/PaymentSessionConfig;)V", "")]
		public unsafe PaymentSession (global::AndroidX.Activity.ComponentActivity? activity, global::Com.Stripe.Android.PaymentSessionConfig? config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null activity or config is passed as a null Java reference. Non-null values must
				// be Java.Lang.Object instances, which the cast requires.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/PaymentSessionConfig;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/PaymentSessionConfig;)V", this, __args);
			} finally {
				// Keeps the managed argument wrappers alive until the JNI calls finish, so their
				// Java references are not released while their raw handles are still in use.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Same construction sequence as the activity overload, but the Java constructor takes a
		/// fragment as its first parameter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT can't work with native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:MakeGenericMethod", Justification = "XA bug https://github.com/dotnet/runtime/issues/84404 https://github.com/xamarin/xamarin-android/pull/8724")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession']/constructor[@name='PaymentSession' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.PaymentSessionConfig']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/PaymentSessionConfig;)V", "")]
		public unsafe PaymentSession (global::AndroidX.Fragment.App.Fragment? fragment, global::Com.Stripe.Android.PaymentSessionConfig? config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/PaymentSessionConfig;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/PaymentSessionConfig;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession']/method[@name='clearPaymentMethod' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT can't work with native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:MakeGenericMethod", Justification = "XA bug https://github.com/dotnet/runtime/issues/84404 https://github.com/xamarin/xamarin-android/pull/8724")]
		[global::Android.Runtime.Register ("clearPaymentMethod", "()V", "")]
		public unsafe void ClearPaymentMethod ()
		{
			// Non-virtual call to Java clearPaymentMethod with no arguments, so the argument
			// pointer is null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearPaymentMethod.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession']/method[@name='handlePaymentData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT can't work with native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:MakeGenericMethod", Justification = "XA bug https://github.com/dotnet/runtime/issues/84404 https://github.com/xamarin/xamarin-android/pull/8724")]
		[global::Android.Runtime.Register ("handlePaymentData", "(IILandroid/content/Intent;)Z", "")]
		public unsafe bool HandlePaymentData (int requestCode, int resultCode, global::Android.Content.Intent? data)
		{
			// Forwards two ints and an Intent, possibly null, to Java handlePaymentData; the
			// signature's trailing Z makes the Java boolean the return value. The Intent is kept
			// alive in finally until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (resultCode);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("handlePaymentData.(IILandroid/content/Intent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.stripe.android.PaymentSession.PaymentSessionListener']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT can't work with native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:MakeGenericMethod", Justification = "XA bug https://github.com/dotnet/runtime/issues/84404 https://github.com/xamarin/xamarin-android/pull/8724")]
		[global::Android.Runtime.Register ("init", "(Lcom/stripe/android/PaymentSession$PaymentSessionListener;)V", "")]
		public unsafe void Init (global::Com.Stripe.Android.PaymentSession.IPaymentSessionListener? listener)
		{
			// Passes the listener's Java handle to Java init. The listener must be a
			// Java.Lang.Object, for example an IPaymentSessionListenerImplementor or an invoker,
			// or the cast throws InvalidCastException; null is sent as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Lcom/stripe/android/PaymentSession$PaymentSessionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession']/method[@name='onCompleted' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT can't work with native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:MakeGenericMethod", Justification = "XA bug https://github.com/dotnet/runtime/issues/84404 https://github.com/xamarin/xamarin-android/pull/8724")]
		[global::Android.Runtime.Register ("onCompleted", "()V", "")]
		public unsafe void OnCompleted ()
		{
			// Non-virtual call to Java onCompleted with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCompleted.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession']/method[@name='presentPaymentMethodSelection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT can't work with native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:MakeGenericMethod", Justification = "XA bug https://github.com/dotnet/runtime/issues/84404 https://github.com/xamarin/xamarin-android/pull/8724")]
		[global::Android.Runtime.Register ("presentPaymentMethodSelection", "(Ljava/lang/String;)V", "")]
		public unsafe void PresentPaymentMethodSelection (string? selectedPaymentMethodId)
		{
			// The id is copied into a new Java string as a local reference, and finally deletes it
			// whether or not the Java call throws.
			IntPtr native_selectedPaymentMethodId = JNIEnv.NewString (selectedPaymentMethodId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_selectedPaymentMethodId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentPaymentMethodSelection.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_selectedPaymentMethodId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession']/method[@name='presentShippingFlow' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT can't work with native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:MakeGenericMethod", Justification = "XA bug https://github.com/dotnet/runtime/issues/84404 https://github.com/xamarin/xamarin-android/pull/8724")]
		[global::Android.Runtime.Register ("presentShippingFlow", "()V", "")]
		public unsafe void PresentShippingFlow ()
		{
			// Non-virtual call to Java presentShippingFlow with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentShippingFlow.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession']/method[@name='setCartTotal' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT can't work with native Java types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:MakeGenericMethod", Justification = "XA bug https://github.com/dotnet/runtime/issues/84404 https://github.com/xamarin/xamarin-android/pull/8724")]
		[global::Android.Runtime.Register ("setCartTotal", "(J)V", "")]
		public unsafe void SetCartTotal (long cartTotal)
		{
			// A C# long maps to the JNI J (64-bit) type, so the cart total reaches Java without
			// narrowing; for example 1999 is passed as 1999.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cartTotal);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCartTotal.(J)V", this, __args);
		}

		/// <summary>
		/// Carries the boolean from a communicating-state callback to C# event handlers.
		/// </summary>
		public class CommunicatingStateChangedEventArgs : global::System.EventArgs {
			public CommunicatingStateChangedEventArgs (bool isCommunicating)
			{
				this.isCommunicating = isCommunicating;
			}

			bool isCommunicating;
			public bool IsCommunicating {
				get { return isCommunicating; }
			}
		}

		/// <summary>
		/// Carries the int error code and the possibly null message from an error callback to C#
		/// event handlers.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs {
			public ErrorEventArgs (int errorCode, string? errorMessage)
			{
				this.errorCode = errorCode;
				this.errorMessage = errorMessage;
			}

			int errorCode;
			public int ErrorCode {
				get { return errorCode; }
			}

			string? errorMessage;
			public string? ErrorMessage {
				get { return errorMessage; }
			}
		}

		/// <summary>
		/// Carries the PaymentSessionData object from a data-changed callback to C# event handlers.
		/// </summary>
		public class PaymentSessionDataChangedEventArgs : global::System.EventArgs {
			public PaymentSessionDataChangedEventArgs (global::Com.Stripe.Android.PaymentSessionData data)
			{
				this.data = data;
			}

			global::Com.Stripe.Android.PaymentSessionData data;
			public global::Com.Stripe.Android.PaymentSessionData Data {
				get { return data; }
			}
		}

		/// <summary>
		/// Managed listener registered against the Java class named in the attribute. Each callback
		/// method raises the matching handler field with the stored sender, so C# code can
		/// subscribe with events instead of implementing the interface.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/stripe/android/PaymentSession_PaymentSessionListenerImplementor")]
		internal sealed class IPaymentSessionListenerImplementor : global::Java.Lang.Object, IPaymentSessionListener {

			/// <summary>
			/// The object passed as the sender argument to every handler, set once in the
			/// constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor: StartCreateInstance
			/// allocates it, the base takes over the returned local reference, and
			/// FinishCreateInstance then runs the Java constructor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2065:UnrecognizedReflectionPattern", Justification = "Invoking type's constructor, which we presevere in the type's CtorPreserveAttribute.")]
			public IPaymentSessionListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/android/PaymentSession_PaymentSessionListenerImplementor", "()V", Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate field; callers may combine or remove handlers, and a null field
			/// means nobody is listening.
			/// </summary>
			public global::System.EventHandler<global::Com.Stripe.Android.PaymentSession.CommunicatingStateChangedEventArgs>? OnCommunicatingStateChangedHandler;
			public void OnCommunicatingStateChanged (bool isCommunicating)
			{
				// The field is copied to a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				global::System.EventHandler<global::Com.Stripe.Android.PaymentSession.CommunicatingStateChangedEventArgs>? handler = OnCommunicatingStateChangedHandler;
				if (handler != null)
					handler (this.sender, new global::Com.Stripe.Android.PaymentSession.CommunicatingStateChangedEventArgs (isCommunicating));
			}

			/// <summary>
			/// Handler field for error callbacks; null means no subscriber.
			/// </summary>
			public global::System.EventHandler<global::Com.Stripe.Android.PaymentSession.ErrorEventArgs>? OnErrorHandler;
			public void OnError (int errorCode, string? errorMessage)
			{
				// Same local copy pattern; the error code and message are wrapped in a new
				// ErrorEventArgs on each call.
				global::System.EventHandler<global::Com.Stripe.Android.PaymentSession.ErrorEventArgs>? handler = OnErrorHandler;
				if (handler != null)
					handler (this.sender, new global::Com.Stripe.Android.PaymentSession.ErrorEventArgs (errorCode, errorMessage));
			}

			/// <summary>
			/// Handler field for data-changed callbacks; null means no subscriber.
			/// </summary>
			public global::System.EventHandler<global::Com.Stripe.Android.PaymentSession.PaymentSessionDataChangedEventArgs>? OnPaymentSessionDataChangedHandler;
			public void OnPaymentSessionDataChanged (global::Com.Stripe.Android.PaymentSessionData data)
			{
				// Same local copy pattern; each callback wraps the data in a new
				// PaymentSessionDataChangedEventArgs.
				global::System.EventHandler<global::Com.Stripe.Android.PaymentSession.PaymentSessionDataChangedEventArgs>? handler = OnPaymentSessionDataChangedHandler;
				if (handler != null)
					handler (this.sender, new global::Com.Stripe.Android.PaymentSession.PaymentSessionDataChangedEventArgs (data));
			}

			/// <summary>
			/// True only when none of the three handler fields has a subscriber, that is, when the
			/// implementor would raise nothing.
			/// </summary>
			internal static bool __IsEmpty (IPaymentSessionListenerImplementor value)
			{
				return value.OnCommunicatingStateChangedHandler == null && value.OnErrorHandler == null && value.OnPaymentSessionDataChangedHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSession.PaymentSessionListener']"
		[Register ("com/stripe/android/PaymentSession$PaymentSessionListener", "", "Com.Stripe.Android.PaymentSession/IPaymentSessionListenerInvoker")]
		public interface IPaymentSessionListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The third Register argument names the invoker's handler getter and the assembly, so
			/// the runtime can connect Java calls of onCommunicatingStateChanged to
			/// n_OnCommunicatingStateChanged_Z; renaming that getter breaks the callback.
			/// </summary>
			[Register ("onCommunicatingStateChanged", "(Z)V", "GetOnCommunicatingStateChanged_ZHandler:Com.Stripe.Android.PaymentSession/IPaymentSessionListenerInvoker, StripePaymentCore")]
			void OnCommunicatingStateChanged (bool isCommunicating);

			/// <summary>
			/// Connects Java onError calls to the invoker's GetOnError_ILjava_lang_String_Handler;
			/// the getter name here must match the method exactly.
			/// </summary>
			[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Stripe.Android.PaymentSession/IPaymentSessionListenerInvoker, StripePaymentCore")]
			void OnError (int errorCode, string? errorMessage);

			/// <summary>
			/// Connects Java onPaymentSessionDataChanged calls through the named invoker getter;
			/// the data parameter may be null here, unlike in the implementor's method.
			/// </summary>
			[Register ("onPaymentSessionDataChanged", "(Lcom/stripe/android/PaymentSessionData;)V", "GetOnPaymentSessionDataChanged_Lcom_stripe_android_PaymentSessionData_Handler:Com.Stripe.Android.PaymentSession/IPaymentSessionListenerInvoker, StripePaymentCore")]
			void OnPaymentSessionDataChanged (global::Com.Stripe.Android.PaymentSessionData? data);
		}
	}
}
