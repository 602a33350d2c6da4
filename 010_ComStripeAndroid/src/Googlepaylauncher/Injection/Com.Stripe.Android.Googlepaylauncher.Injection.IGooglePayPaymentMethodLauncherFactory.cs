/*
 * Exposes a Java factory interface to .NET so managed code can ask a Java implementation for a
 * Google Pay payment-method launcher. A caller passes a coroutine scope, a config, a ready
 * callback, an activity-result launcher and a flag, and gets back a launcher object. The nested
 * DefaultImpls type only wraps the matching Java class handle and declares no callable methods of
 * its own.
 */
namespace Com.Stripe.Android.Googlepaylauncher.Injection {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.googlepaylauncher.injection']/interface[@name='GooglePayPaymentMethodLauncherFactory']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/injection/GooglePayPaymentMethodLauncherFactory", "", "Com.Stripe.Android.Googlepaylauncher.Injection.IGooglePayPaymentMethodLauncherFactoryInvoker")]
	public interface IGooglePayPaymentMethodLauncherFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.googlepaylauncher.injection']/interface[@name='GooglePayPaymentMethodLauncherFactory']/method[@name='create' and count(parameter)=5 and parameter[1][@type='kotlinx.coroutines.CoroutineScope'] and parameter[2][@type='com.stripe.android.googlepaylauncher.GooglePayPaymentMethodLauncher.Config'] and parameter[3][@type='com.stripe.android.googlepaylauncher.GooglePayPaymentMethodLauncher.ReadyCallback'] and parameter[4][@type='androidx.activity.result.ActivityResultLauncher'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("create", "(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$Config;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$ReadyCallback;Landroidx/activity/result/ActivityResultLauncher;Z)Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher;", "GetCreate_Lkotlinx_coroutines_CoroutineScope_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_Config_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_ReadyCallback_Landroidx_activity_result_ActivityResultLauncher_ZHandler:Com.Stripe.Android.Googlepaylauncher.Injection.IGooglePayPaymentMethodLauncherFactoryInvoker, StripePaymentCore")]
		global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher Create (global::Xamarin.KotlinX.Coroutines.ICoroutineScope lifecycleScope, global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.Config config, global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.IReadyCallback readyCallback, global::AndroidX.Activity.Result.ActivityResultLauncher activityResultLauncher, bool skipReadyCheck);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.googlepaylauncher.injection']/interface[@name='GooglePayPaymentMethodLauncherFactory']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/injection/GooglePayPaymentMethodLauncherFactory$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {

			/// <summary>
			/// Caches the JNI class lookup for the DefaultImpls Java class; every handle and type
			/// override below reads from this one static instance, so it is resolved once per
			/// process rather than per object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/googlepaylauncher/injection/GooglePayPaymentMethodLauncherFactory$DefaultImpls", typeof (global::Com.Stripe.Android.Googlepaylauncher.Injection.IGooglePayPaymentMethodLauncherFactory.DefaultImpls));

			/// <summary>
			/// Raw JNI class handle taken from the cached peer members; "new" hides the base
			/// class's member of the same name so lookups use this Java class instead of
			/// java.lang.Object.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and editor because it is plumbing the Java.Lang.Object base
			/// uses to find this type's JNI members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared static members, so all instances resolve methods against the
				// same Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Same handle as class_ref; the base class compares it with an instance's runtime
				// class when deciding how to dispatch calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Pairs with ThresholdClass so the base can tell whether the managed type is this
				// exact wrapper or a subclass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
			/// JNI reference or leaves it with the caller.
			/// </summary>
			internal DefaultImpls (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
