/*
 * Binds a Java host interface that is told when its activity-result caller changes or when its
 * launcher stops being valid. OnNewActivityResultCaller hands over a caller and a callback to
 * register results with, and OnLauncherInvalidated signals that the launcher built from them must
 * no longer be used. The nested DefaultImpls type forwards each method to a static Java method of
 * the same name, passing the host explicitly as the first argument.
 */
namespace Com.Stripe.Android.Payments.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.payments.core']/interface[@name='ActivityResultLauncherHost']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/ActivityResultLauncherHost", "", "Com.Stripe.Android.Payments.Core.IActivityResultLauncherHostInvoker")]
	public interface IActivityResultLauncherHost : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core']/interface[@name='ActivityResultLauncherHost']/method[@name='onLauncherInvalidated' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLauncherInvalidated", "()V", "GetOnLauncherInvalidatedHandler:Com.Stripe.Android.Payments.Core.IActivityResultLauncherHostInvoker, StripePaymentCore")]
		void OnLauncherInvalidated ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core']/interface[@name='ActivityResultLauncherHost']/method[@name='onNewActivityResultCaller' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultCaller'] and parameter[2][@type='androidx.activity.result.ActivityResultCallback']]"
		[global::Android.Runtime.Register ("onNewActivityResultCaller", "(Landroidx/activity/result/ActivityResultCaller;Landroidx/activity/result/ActivityResultCallback;)V", "GetOnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_Handler:Com.Stripe.Android.Payments.Core.IActivityResultLauncherHostInvoker, StripePaymentCore")]
		void OnNewActivityResultCaller (global::AndroidX.Activity.Result.IActivityResultCaller activityResultCaller, global::AndroidX.Activity.Result.IActivityResultCallback activityResultCallback);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core']/interface[@name='ActivityResultLauncherHost']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/stripe/android/payments/core/ActivityResultLauncherHost$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Cached JNI lookup for the DefaultImpls Java class; both static forwarders below
			/// resolve and invoke their methods through its StaticMethods.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/payments/core/ActivityResultLauncherHost$DefaultImpls", typeof (global::Com.Stripe.Android.Payments.Core.IActivityResultLauncherHost.DefaultImpls));

			/// <summary>
			/// JNI class handle from the cached members; hides the base member of the same name.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base Java.Lang.Object find this type's JNI members; hidden from tools as
			/// plumbing.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle the base compares against an instance's Java class when choosing how to
			/// dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass for the same dispatch check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, with transfer deciding who owns the JNI reference.
			/// </summary>
			internal DefaultImpls (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core']/interface[@name='ActivityResultLauncherHost']/class[@name='DefaultImpls']/method[@name='onLauncherInvalidated' and count(parameter)=1 and parameter[1][@type='com.stripe.android.payments.core.ActivityResultLauncherHost']]"
			[global::Android.Runtime.Register ("onLauncherInvalidated", "(Lcom/stripe/android/payments/core/ActivityResultLauncherHost;)V", "")]
			public static unsafe void OnLauncherInvalidated (global::Com.Stripe.Android.Payments.Core.IActivityResultLauncherHost? _this)
			{
				// JNI lookup key, method name then signature; the signature takes the host as its
				// single argument and returns void, so it must stay in step with the Java static
				// method.
				const string __id = "onLauncherInvalidated.(Lcom/stripe/android/payments/core/ActivityResultLauncherHost;)V";
				try {
					// One stack slot per JNI argument, so the count must match the signature
					// exactly.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null host is passed as a zero handle, which Java sees as null; a non-null
					// host not derived from Java.Lang.Object throws InvalidCastException at this
					// cast before any call.
					__args [0] = new global::Java.Interop.JniArgumentValue (_this == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// Invokes the static Java method; any Java exception surfaces here, and the
					// finally block still runs.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the managed host reachable until the call returns, so its Java
					// reference cannot be released while Java is still using the raw handle.
					global::System.GC.KeepAlive (_this);
				}
			}

			/// <summary>
			/// Static forwarder for onNewActivityResultCaller; host, caller and callback become
			/// three JNI arguments in that order.
			/// </summary>
			[global::Android.Runtime.Register ("onNewActivityResultCaller", "(Lcom/stripe/android/payments/core/ActivityResultLauncherHost;Landroidx/activity/result/ActivityResultCaller;Landroidx/activity/result/ActivityResultCallback;)V", "")]
			public static unsafe void OnNewActivityResultCaller (global::Com.Stripe.Android.Payments.Core.IActivityResultLauncherHost? _this, global::AndroidX.Activity.Result.IActivityResultCaller? activityResultCaller, global::AndroidX.Activity.Result.IActivityResultCallback? activityResultCallback)
			{
				// Key of name plus signature: three object arguments and a void return, in the
				// same order as the slots below.
				const string __id = "onNewActivityResultCaller.(Lcom/stripe/android/payments/core/ActivityResultLauncherHost;Landroidx/activity/result/ActivityResultCaller;Landroidx/activity/result/ActivityResultCallback;)V";
				try {
					// Three stack slots, one per argument in the signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					// Each argument maps null to a zero handle and otherwise casts to
					// Java.Lang.Object; for example, a null callback with a non-null host and
					// caller sends two real handles and one Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue (_this == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (activityResultCaller == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activityResultCaller).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (activityResultCallback == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activityResultCallback).Handle);
					// Runs the Java static method; it fails if the signature in __id does not
					// match a method on the class.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// All three inputs are kept alive until after the call, not only the host,
					// because each handle was read from a managed peer that could otherwise be
					// collected mid-call.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (activityResultCaller);
					global::System.GC.KeepAlive (activityResultCallback);
				}
			}
		}
	}
}
