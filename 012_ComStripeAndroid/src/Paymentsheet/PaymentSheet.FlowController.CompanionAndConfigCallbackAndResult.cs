/*
 * Managed wrappers that call into Java payment sheet classes through JNI and let Java call back
 * into managed code. Companion's Create overloads all follow one path: turn each managed argument
 * into a JNI handle, invoke the Java create method nonvirtually by its signature string, adopt the
 * returned local reference as a managed IFlowController, and keep the arguments alive until the
 * call returns. IConfigCallbackInvoker wraps a Java object that implements ConfigCallback so
 * managed calls reach it, and its static n_ handler routes Java calls on a managed implementation
 * into OnConfigured. Result, Failure, Success and ResultInvoker mirror the Java result hierarchy,
 * with the single Success object read from a Java static field. Each type resolves its Java
 * members through its own static _members table, keyed by the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	public sealed partial class PaymentSheet : global::Java.Lang.Object {

		public partial interface IFlowController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			public sealed partial class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Binds this peer to the Java Companion class by its JNI name; each Create
				/// resolves its Java method through this table using its __id string.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Companion", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Companion));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.FlowController.Companion']/method[@name='create' and count(parameter)=3 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
				[global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Activity.ComponentActivity activity, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
				{
					// __id is the Java method name, a dot, and the full JNI signature; it must
					// match the Register attribute exactly, because overloads of create are told
					// apart only by the signature part and a mismatch fails the lookup at run
					// time.
					const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
					try {
						// The argument buffer lives on the stack only for this call; its length
						// (3) must equal the parameter count in the signature.
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						// A null argument becomes IntPtr.Zero, which Java receives as null. The
						// cast to Java.Lang.Object is what exposes Handle, so a callback object
						// whose type does not derive from Java.Lang.Object throws
						// InvalidCastException here.
						__args [0] = new JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
						__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
						__args [2] = new JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
						// Nonvirtual invocation runs the Companion class's own create on this
						// instance, so a Java subclass override would not be dispatched.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// TransferLocalRef hands the returned local reference to the wrapper,
						// which releases it, so no DeleteLocalRef is needed here; the ! only
						// silences the nullability warning and checks nothing.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Each argument's Handle was copied into __args as a raw pointer, so
						// without these calls the collector could finalize a peer during the JNI
						// call and leave Java holding a released reference.
						GC.KeepAlive (activity);
						GC.KeepAlive (paymentOptionCallback);
						GC.KeepAlive (paymentResultCallback);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.FlowController.Companion']/method[@name='create' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.ExternalPaymentMethodConfirmHandler'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
				[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Paymentsheet.IExternalPaymentMethodConfirmHandler externalPaymentMethodConfirmHandler, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
				{
					// Fragment-based overload with an external payment method handler; the slot
					// order fragment, handler, option callback, result callback must follow the
					// signature, or Java receives objects in the wrong parameters.
					const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
					try {
						// Four slots, one per parameter of this signature.
						JniArgumentValue* __args = stackalloc JniArgumentValue [4];
						__args [0] = new JniArgumentValue ((fragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
						__args [1] = new JniArgumentValue ((externalPaymentMethodConfirmHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
						__args [2] = new JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
						__args [3] = new JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
						// Same nonvirtual path as the activity overload; only the signature string
						// selects this variant.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Keeps all four arguments reachable until the Java call and result
						// wrapping are done.
						GC.KeepAlive (fragment);
						GC.KeepAlive (externalPaymentMethodConfirmHandler);
						GC.KeepAlive (paymentOptionCallback);
						GC.KeepAlive (paymentResultCallback);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.FlowController.Companion']/method[@name='create' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.paymentsheet.CreateIntentCallback'] and parameter[4][@type='com.stripe.android.paymentsheet.ExternalPaymentMethodConfirmHandler'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
				[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IExternalPaymentMethodConfirmHandler externalPaymentMethodConfirmHandler, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
				{
					// Five-parameter overload; note the order differs from the four-parameter
					// handler overload: the option callback comes second, the create-intent
					// callback third and the handler fourth, and __args must copy that order.
					const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
					try {
						// Five slots, matching the five object parameters of the signature.
						JniArgumentValue* __args = stackalloc JniArgumentValue [5];
						__args [0] = new JniArgumentValue ((fragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
						__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
						__args [2] = new JniArgumentValue ((createIntentCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
						__args [3] = new JniArgumentValue ((externalPaymentMethodConfirmHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
						__args [4] = new JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
						// The same nonvirtual call; this and the other fragment overloads share
						// the Java name create and differ only in __id.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Every one of the five arguments is kept alive, including those passed as
						// null, which KeepAlive accepts without effect.
						GC.KeepAlive (fragment);
						GC.KeepAlive (paymentOptionCallback);
						GC.KeepAlive (createIntentCallback);
						GC.KeepAlive (externalPaymentMethodConfirmHandler);
						GC.KeepAlive (paymentResultCallback);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.FlowController.Companion']/method[@name='create' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.paymentsheet.CreateIntentCallback'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
				[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
				{
					// Shares its parameter count with the handler overload above but takes a
					// create-intent callback in the third slot; C# distinguishes them by parameter
					// types and JNI by this signature string.
					const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
					try {
						// Four slots: fragment, option callback, create-intent callback, result
						// callback.
						JniArgumentValue* __args = stackalloc JniArgumentValue [4];
						__args [0] = new JniArgumentValue ((fragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
						__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
						__args [2] = new JniArgumentValue ((createIntentCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
						__args [3] = new JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
						// Invoked nonvirtually on the Companion instance, like every Create here.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Keeps the four arguments alive until the wrapped result is returned.
						GC.KeepAlive (fragment);
						GC.KeepAlive (paymentOptionCallback);
						GC.KeepAlive (createIntentCallback);
						GC.KeepAlive (paymentResultCallback);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.FlowController.Companion']/method[@name='create' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
				[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
				{
					// Fragment counterpart of the first activity overload: the same three-slot
					// layout with a fragment in slot 0.
					const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
					try {
						// Three slots, in signature order.
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue ((fragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
						__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
						__args [2] = new JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
						// The Java method chosen is the fragment create with two callbacks,
						// identified solely by __id.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Guards the three argument peers for the duration of the call.
						GC.KeepAlive (fragment);
						GC.KeepAlive (paymentOptionCallback);
						GC.KeepAlive (paymentResultCallback);
					}
				}

			}
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback", DoNotGenerateAcw=true)]
			internal partial class IConfigCallbackInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback {

				/// <summary>
				/// Member table for the Java ConfigCallback interface, used to find the interface's
				/// class reference for Validate.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback", typeof (IConfigCallbackInvoker));

				/// <summary>
				/// Class handle of the interface itself, used only for the instance check in
				/// Validate; it differs from class_ref, which is the concrete class of the wrapped
				/// object.
				/// </summary>
				static global::System.IntPtr java_class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Makes the base Java.Lang.Object resolve members through this invoker's table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Reports the concrete Java class captured in the constructor rather than the
				/// interface class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return class_ref; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// The managed type registered in _members, here IConfigCallbackInvoker.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// JNI global reference to the wrapped object's runtime class; created in the
				/// constructor, deleted in Dispose, and used to resolve onConfigured's method ID.
				/// </summary>
				global::System.IntPtr class_ref;

				/// <summary>
				/// Returns the managed peer for a Java handle as IConfigCallback; transfer decides
				/// whether the peer takes over the reference.
				/// </summary>
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
				{
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback> (handle, transfer);
				}

				/// <summary>
				/// Runs inside the base constructor argument, so a handle whose object does not
				/// implement ConfigCallback throws InvalidCastException before the base constructor
				/// receives it; the message names the object's actual Java class.
				/// </summary>
				static global::System.IntPtr Validate (global::System.IntPtr handle)
				{
					if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
						throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.paymentsheet.PaymentSheet.FlowController.ConfigCallback"));
					return handle;
				}

				/// <summary>
				/// Deletes the class global reference once and zeroes it, so a second Dispose skips
				/// the delete; the base then releases the object handle.
				/// </summary>
				protected override void Dispose (bool disposing)
				{
					if (this.class_ref != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
					this.class_ref = IntPtr.Zero;
					base.Dispose (disposing);
				}

				public IConfigCallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					// GetObjectClass returns a local reference valid only in the current JNI
					// frame; promoting it to a global reference lets class_ref outlive this call
					// and be used from later calls, after which the local one is freed.
					IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
					this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
				}

				/// <summary>
				/// Delegate for Java-to-managed calls of onConfigured, created lazily on first
				/// request and reused afterwards.
				/// </summary>
				static global::System.Delegate? cb_onConfigured_ZLjava_lang_Throwable_;
#pragma warning disable 0169
				/// <summary>
				/// Named in the Register attribute's connector string; the runtime calls it when
				/// registering the native method, so Java calls to onConfigured on a managed
				/// implementation reach n_OnConfigured.
				/// </summary>
				static global::System.Delegate GetOnConfigured_ZLjava_lang_Throwable_Handler ()
				{
					if (cb_onConfigured_ZLjava_lang_Throwable_ == null)
						cb_onConfigured_ZLjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnConfigured_ZLjava_lang_Throwable_);
					return cb_onConfigured_ZLjava_lang_Throwable_;
				}

				/// <summary>
				/// Entry point from Java: finds the managed peer for native__this and for the error
				/// with DoNotTransfer, since both references still belong to the JNI caller, then
				/// calls the managed OnConfigured; a null Java error arrives as a null Throwable.
				/// </summary>
				static void n_OnConfigured_ZLjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, bool success, IntPtr native_error)
				{
					global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Throwable? error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer);
					__this.OnConfigured (success, error);
				}
#pragma warning restore 0169

				/// <summary>
				/// Method ID cached per invoker instance; zero means not yet resolved.
				/// </summary>
				IntPtr id_onConfigured_ZLjava_lang_Throwable_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.FlowController.ConfigCallback']/method[@name='onConfigured' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Throwable']]"
				[global::Android.Runtime.Register ("onConfigured", "(ZLjava/lang/Throwable;)V", "GetOnConfigured_ZLjava_lang_Throwable_Handler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowController/IConfigCallbackInvoker, BellaVel")]
				public unsafe void OnConfigured (bool success, global::Java.Lang.Throwable? error)
				{
					// Resolved against class_ref on the first call, so the ID belongs to the
					// object's concrete class.
					if (id_onConfigured_ZLjava_lang_Throwable_ == IntPtr.Zero)
						id_onConfigured_ZLjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onConfigured", "(ZLjava/lang/Throwable;)V");
					// Two slots matching (ZLjava/lang/Throwable;)V: the boolean first, the error
					// object second.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (success);
					// A null error is passed to Java as null.
					__args [1] = new JValue ((error == null) ? IntPtr.Zero : error.Handle);
					// A virtual JNI call, so the Java object's own implementation of onConfigured
					// runs.
					JNIEnv.CallVoidMethod (Handle, id_onConfigured_ZLjava_lang_Throwable_, __args);
				}

			}

			[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result", DoNotGenerateAcw=true)]
			public abstract partial class Result : global::Java.Lang.Object {
				/// <summary>
				/// Member table for the abstract Java Result class, shared by Result's constructor.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result));
				/// <summary>
				/// Hides the base class_ref with Result's own Java class handle.
				/// </summary>
				internal static new global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Reports the Java Result class as the threshold class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result$Failure", DoNotGenerateAcw=true)]
				public sealed partial class Failure : global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result {
					/// <summary>
					/// Failure's own table, so getError and its constructor are looked up on the
					/// Failure class rather than on Result.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result$Failure", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result.Failure));
					internal static new global::System.IntPtr class_ref {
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
					protected override global::System.IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java Failure; whether the peer owns the reference is set
					/// by transfer.
					/// </summary>
					internal Failure (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.FlowController.Result.Failure']/method[@name='<init>' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
					[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
					public unsafe Failure (global::Java.Lang.Throwable error) : base (
						global::System.IntPtr.Zero,
						global::Android.Runtime.JniHandleOwnership.DoNotTransfer
					)
					{
						// A handle already set means the Java object exists and this peer is
						// already bound to it, so creating a second Java instance is skipped.
						if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
							return;

						try {
							// One slot for the Throwable argument of the Java constructor.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// The Throwable cast exposes Handle; a null error is passed to Java as
							// null.
							__args [0] = new JniArgumentValue ((error == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
							// Allocates the Java object for the actual managed type and returns a
							// local reference; the order of the next two steps matters, since the
							// handle must be set on this peer before FinishCreateInstance runs the
							// Java constructor on it.
							var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
						} finally {
							// Keeps error alive until the Java constructor has finished with its
							// handle.
							GC.KeepAlive (error);
						}
					}

					/// <summary>
					/// Each read of Error crosses JNI again; nothing is cached on the managed side.
					/// </summary>
					public unsafe global::Java.Lang.Throwable? Error {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.FlowController.Result.Failure']/method[@name='getError' and count(parameter)=0]"
						[global::Android.Runtime.Register ("getError", "()Ljava/lang/Throwable;", "")]
						get {
							const string __id = "getError.()Ljava/lang/Throwable;";
							// Called nonvirtually with no arguments, as getError takes none.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							// Adopts the returned local reference; a null Java result yields null.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

				}

				[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result$Success", DoNotGenerateAcw=true)]
				public sealed partial class Success : global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result {

					/// <summary>
					/// Each read fetches the Java static field INSTANCE and returns its managed
					/// peer, so all callers get the one Java Success object.
					/// </summary>
					[global::Android.Runtime.Register ("INSTANCE")]
					public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result.Success Instance {
						get {
							const string __id = "INSTANCE.Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$Result$Success;";
							// Static field lookup through _members, keyed by field name and JNI
							// type.
							var __v = _members.StaticFields.GetObjectValue (__id);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result.Success> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// A static field initializer, so it is set when the type initializes, before
					/// Instance's getter can use it, regardless of being declared after Instance.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result$Success", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result.Success));
					internal static new global::System.IntPtr class_ref {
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
					protected override global::System.IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Internal, so managed code cannot build a Success; it obtains one through
					/// Instance.
					/// </summary>
					internal Success (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				}

				/// <summary>
				/// Lets subclasses and ResultInvoker wrap an existing Java Result handle.
				/// </summary>
				protected Result (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.FlowController.Result']/constructor[@name='PaymentSheet.FlowController.Result' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Result (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (
					global::System.IntPtr.Zero,
					global::Android.Runtime.JniHandleOwnership.DoNotTransfer
				)
				{
					// Skips Java construction when this peer was already bound to a Java object,
					// as in Failure's constructor.
					if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
						return;

					try {
						// One slot for the constructor-marker parameter; a null marker is passed
						// to Java as null.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// GetType() makes Java allocate the class for the actual managed subclass,
						// since Result itself is abstract.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						// The handle is adopted before FinishCreateInstance, matching the order
						// used by Failure.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker alive until the Java constructor returns.
						GC.KeepAlive (_constructor_marker);
					}
				}

			}
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback", "", "Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowController/IConfigCallbackInvoker")]
			public partial interface IConfigCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.FlowController.ConfigCallback']/method[@name='onConfigured' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Throwable']]"
				[global::Android.Runtime.Register ("onConfigured", "(ZLjava/lang/Throwable;)V", "GetOnConfigured_ZLjava_lang_Throwable_Handler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowController/IConfigCallbackInvoker, BellaVel")]
				void OnConfigured (bool success, global::Java.Lang.Throwable? error);

			}
			[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$DefaultImpls", DoNotGenerateAcw=true)]
			public sealed partial class DefaultImpls : global::Java.Lang.Object {
				/// <summary>
				/// Member table for the Java DefaultImpls class; no Java methods are called through
				/// it here.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$DefaultImpls", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.DefaultImpls));
				/// <summary>
				/// Hides the base class_ref with the DefaultImpls class handle.
				/// </summary>
				internal static new global::System.IntPtr class_ref {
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
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal only, so instances exist just by wrapping Java objects.
				/// </summary>
				internal DefaultImpls (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result", DoNotGenerateAcw=true)]
			internal partial class ResultInvoker : global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result {

				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.ResultInvoker));

				/// <summary>
				/// Public handle constructor the runtime uses to build this wrapper; it adds
				/// nothing beyond the base.
				/// </summary>
				public ResultInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Reports ResultInvoker as the managed peer type registered in its table.
					get { return _members.ManagedPeerType; }
				}

			}

		}
	}
}
