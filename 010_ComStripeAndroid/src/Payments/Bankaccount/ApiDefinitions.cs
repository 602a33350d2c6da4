/*
 * Exposes a Java bank-account collection launcher, its companion factory, a configuration
 * interface and an older abstract launcher class to C#, forwarding each managed call through JNI.
 * Each bound type keeps a static member table keyed by its Java class name. Constructors use that
 * table to create and attach a Java object, and methods use it to find and invoke the Java method
 * named by a signature string. Strings become Java local references before a call and are freed
 * afterwards, while wrappers passed as arguments are kept alive until the call returns. The
 * invoker wraps Java objects that implement the configuration interface and also routes calls from
 * Java back into managed code.
 */
using System;
using Android.OS;
using Android.Runtime;
using AndroidX.Activity.Result;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Com.Stripe.Android.Payments.Bankaccount {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/interface[@name='CollectBankAccountConfiguration']"
	[Register ("com/stripe/android/payments/bankaccount/CollectBankAccountConfiguration", "", "Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfigurationInvoker")]
	public partial interface ICollectBankAccountConfiguration : global::Android.OS.IParcelable {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountForInstantDebitsLauncher']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/CollectBankAccountForInstantDebitsLauncher", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or" +
			" delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class CollectBankAccountForInstantDebitsLauncher : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher {
		/// <summary>
		/// Holds the two hosted-surface string constants. Their values equal the constants on the
		/// abstract CollectBankAccountLauncher class further down, so either source gives the same
		/// string to pass as hostedSurface.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountForInstantDebitsLauncher']/field[@name='HOSTED_SURFACE_CUSTOMER_SHEET']"
			[Register ("HOSTED_SURFACE_CUSTOMER_SHEET")]
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to mo" +
			"dify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			public const string HostedSurfaceCustomerSheet = /*"customer_sheet"*/"customer_sheet";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountForInstantDebitsLauncher']/field[@name='HOSTED_SURFACE_PAYMENT_ELEMENT']"
			[Register ("HOSTED_SURFACE_PAYMENT_ELEMENT")]
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to mo" +
			"dify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			public const string HostedSurfacePaymentElement = /*"payment_element"*/"payment_element";
			
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountForInstantDebitsLauncher']/class[@name='CollectBankAccountForInstantDebitsLauncher.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/CollectBankAccountForInstantDebitsLauncher$Comp" +
			"anion", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or" +
			" delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the Java companion class. It resolves the class and caches
			/// constructor and method lookups by signature, and every call in Companion goes
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/CollectBankAccountForInstantDebitsLauncher$Companion", typeof (Companion));

			/// <summary>
			/// Handle of the Java class that the member table resolved. The new modifier hides an
			/// inherited member with the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime this type's own member table in place of the base class's, so JNI
			/// lookups are made against the companion class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the runtime which Java class and which managed
			/// type this binding stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Both threshold values come from the same member table, so they always name the same
			/// pair of Java class and managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer value says whether this peer takes
			/// over that reference or leaves it with the caller.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountForInstantDebitsLauncher']/class[@name='CollectBankAccountForInstantDebitsLauncher.Companion']/constructor[@name='CollectBankAccountForInstantDebitsLauncher.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached to this peer. Creating
				// a second one would leave the first unreferenced, so the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot for the single constructor argument. It lives only for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker reaches Java as a null reference, through IntPtr.Zero.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation happens in two steps. StartCreateInstance makes the Java object for
					// this object's runtime type, and FinishCreateInstance completes it against
					// this peer, so the handle has to be attached between the two calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// over to this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the JNI call has finished, so its
					// Java reference cannot be released while Java is still using it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountForInstantDebitsLauncher']/class[@name='CollectBankAccountForInstantDebitsLauncher.Companion']/method[@name='createForPaymentSheet' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.activity.result.ActivityResultRegistryOwner'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to mo" +
			"dify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[Register ("createForPaymentSheet", "(Ljava/lang/String;Landroidx/activity/result/ActivityResultRegistryOwner;Lkotlin/jvm/functions/Function1;)Lcom/stripe/android/payments/bankaccount/CollectBankAccountLauncher;", "")]
			public unsafe global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher CreateForPaymentSheet (string? hostedSurface, global::AndroidX.Activity.Result.IActivityResultRegistryOwner? activityResultRegistryOwner, global::Kotlin.Jvm.Functions.IFunction1? callback)
			{
				// Method name plus JNI signature. The member table finds and caches the Java
				// method under this key, so it must match the Register attribute exactly.
				const string __id = "createForPaymentSheet.(Ljava/lang/String;Landroidx/activity/result/ActivityResultRegistryOwner;Lkotlin/jvm/functions/Function1;)Lcom/stripe/android/payments/bankaccount/CollectBankAccountLauncher;";
				// Converts the surface name to a Java local string reference. The finally block
				// deletes it whether the call returns or throws.
				IntPtr native_hostedSurface = JNIEnv.NewString (hostedSurface);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_hostedSurface);
					// Wrapper arguments are passed by their Java handles, and a null wrapper is
					// sent as IntPtr.Zero, which Java sees as null.
					__args [1] = new JniArgumentValue (activityResultRegistryOwner == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultRegistryOwner).Handle);
					__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Nonvirtual call, so the method runs as declared on the companion class even
					// if a subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned local reference in a managed peer that takes ownership of
					// it. The null-forgiving operator adds no runtime check.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Local references are a limited per-thread resource, so the string is freed
					// here. The registry owner and callback are kept alive until the call has
					// returned.
					JNIEnv.DeleteLocalRef (native_hostedSurface);
					global::System.GC.KeepAlive (activityResultRegistryOwner);
					global::System.GC.KeepAlive (callback);
				}
			}
			
		}
		/// <summary>
		/// Member table for the launcher class itself. It is separate from the companion's table
		/// because each one names a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/CollectBankAccountForInst" +
			"antDebitsLauncher", typeof (CollectBankAccountForInstantDebitsLauncher));

		/// <summary>
		/// Exposes the resolved Java class handle to other code in this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so instance calls below resolve against the
		/// launcher's Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same pairing as in Companion: both threshold values are read from this class's member
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java launcher reference, with transfer deciding who owns it. No Java
		/// object is created on this path.
		/// </summary>
		internal CollectBankAccountForInstantDebitsLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountForInstantDebitsLauncher']/constructor[@name='CollectBankAccountForInstantDebitsLauncher' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultLauncher'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroidx/activity/result/ActivityResultLauncher;Ljava/lang/String;)V", "")]
		public unsafe CollectBankAccountForInstantDebitsLauncher (global::AndroidX.Activity.Result.ActivityResultLauncher? hostActivityLauncher, string? hostedSurface)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor key: only a JNI signature, with no method name in front, unlike the
			// method keys below.
			const string __id = "(Landroidx/activity/result/ActivityResultLauncher;Ljava/lang/String;)V";

			// Stops when a Java object is already attached, so a second launcher object is not
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Turns the surface name into a local Java string that is released in the finally
			// block.
			IntPtr native_hostedSurface = JNIEnv.NewString (hostedSurface);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the JNI signature: the activity launcher first, then the
				// surface string.
				__args [0] = new JniArgumentValue (hostActivityLauncher == null ? IntPtr.Zero : ((global::Java.Lang.Object) hostActivityLauncher).Handle);
				__args [1] = new JniArgumentValue (native_hostedSurface);
				// Follows the same order as the companion constructor: the object is started, the
				// handle is attached, and only then is creation finished.
				SetHandle (_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hostedSurface);
				// Only the activity launcher wrapper needs KeepAlive. The string was passed as a
				// raw local reference and is deleted just above.
				global::System.GC.KeepAlive (hostActivityLauncher);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountForInstantDebitsLauncher']/method[@name='presentWithDeferredPayment' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.payments.bankaccount.CollectBankAccountConfiguration'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.Integer'] and parameter[8][@type='java.lang.String']]"
		[Register ("presentWithDeferredPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/bankaccount/" +
			"CollectBankAccountConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V", "")]
		public unsafe void PresentWithDeferredPayment (string? publishableKey, string? stripeAccountId, global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration configuration, string? elementsSessionId, string? customerId, string? onBehalfOf, global::Java.Lang.Integer amount, string? currency)
		{
			// The signature lists eight parameters, and the argument slots below must match it one
			// for one. A change in order or count would send values to the wrong Java parameters.
			const string __id = "presentWithDeferredPayment.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payment" +
				"s/bankaccount/CollectBankAccountConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;" +
				"Ljava/lang/String;)V";
			// Each string gets its own local reference, and all six are released in the finally
			// block. Adding a string parameter therefore also needs a matching DeleteLocalRef.
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			IntPtr native_elementsSessionId = JNIEnv.NewString (elementsSessionId);
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_onBehalfOf = JNIEnv.NewString (onBehalfOf);
			IntPtr native_currency = JNIEnv.NewString (currency);
			try {
				// Eight slots, matching the eight parameters of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_publishableKey);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				// The configuration is declared non-nullable, yet a null still goes through here
				// as a Java null rather than throwing on the managed side.
				__args [2] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [3] = new JniArgumentValue (native_elementsSessionId);
				__args [4] = new JniArgumentValue (native_customerId);
				__args [5] = new JniArgumentValue (native_onBehalfOf);
				// The amount is a boxed Java Integer, so a null amount reaches Java as a null
				// Integer, not as zero.
				__args [6] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [7] = new JniArgumentValue (native_currency);
				// Virtual dispatch through JNI, so the Java object's own implementation of
				// presentWithDeferredPayment runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				JNIEnv.DeleteLocalRef (native_elementsSessionId);
				JNIEnv.DeleteLocalRef (native_customerId);
				JNIEnv.DeleteLocalRef (native_onBehalfOf);
				JNIEnv.DeleteLocalRef (native_currency);
				// The configuration and amount wrappers are held until the call has returned,
				// because only their raw handles were handed to Java.
				global::System.GC.KeepAlive (configuration);
				global::System.GC.KeepAlive (amount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountForInstantDebitsLauncher']/method[@name='presentWithDeferredSetup' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.payments.bankaccount.CollectBankAccountConfiguration'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("presentWithDeferredSetup", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/bankaccount/Co" +
			"llectBankAccountConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void PresentWithDeferredSetup (string? publishableKey, string? stripeAccountId, global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration configuration, string? elementsSessionId, string? customerId, string? onBehalfOf)
		{
			// Six parameters: the deferred-payment layout minus amount and currency.
			const string __id = "presentWithDeferredSetup.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/ba" +
				"nkaccount/CollectBankAccountConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Five string arguments, each given a local reference that the finally block frees.
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			IntPtr native_elementsSessionId = JNIEnv.NewString (elementsSessionId);
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_onBehalfOf = JNIEnv.NewString (onBehalfOf);
			try {
				// Six slots, in the same order as the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_publishableKey);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				// Null configuration maps to a Java null handle.
				__args [2] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [3] = new JniArgumentValue (native_elementsSessionId);
				__args [4] = new JniArgumentValue (native_customerId);
				__args [5] = new JniArgumentValue (native_onBehalfOf);
				// Dispatched virtually to the Java object's presentWithDeferredSetup.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				JNIEnv.DeleteLocalRef (native_elementsSessionId);
				JNIEnv.DeleteLocalRef (native_customerId);
				JNIEnv.DeleteLocalRef (native_onBehalfOf);
				// Keeps the configuration wrapper alive until the call completes.
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountForInstantDebitsLauncher']/method[@name='presentWithPaymentIntent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.payments.bankaccount.CollectBankAccountConfiguration']]"
		[Register ("presentWithPaymentIntent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/paym" +
			"ents/bankaccount/CollectBankAccountConfiguration;)V", "")]
		public unsafe void PresentWithPaymentIntent (string? publishableKey, string? stripeAccountId, string? clientSecret, global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration configuration)
		{
			// Four parameters: publishable key, account id, client secret and configuration, in
			// that order.
			const string __id = "presentWithPaymentIntent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/" +
				"android/payments/bankaccount/CollectBankAccountConfiguration;)V";
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			// The client secret is converted like the other strings and freed after the call.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_publishableKey);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				__args [2] = new JniArgumentValue (native_clientSecret);
				// The configuration goes in the last slot, as the signature requires.
				__args [3] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Dispatched virtually, so the Java object's presentWithPaymentIntent runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// Holds the configuration wrapper until the JNI call has finished.
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountForInstantDebitsLauncher']/method[@name='presentWithSetupIntent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.payments.bankaccount.CollectBankAccountConfiguration']]"
		[Register ("presentWithSetupIntent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payment" +
			"s/bankaccount/CollectBankAccountConfiguration;)V", "")]
		public unsafe void PresentWithSetupIntent (string? publishableKey, string? stripeAccountId, string? clientSecret, global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration configuration)
		{
			// Same argument layout as PresentWithPaymentIntent. Only the Java method name in the
			// key differs.
			const string __id = "presentWithSetupIntent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/an" +
				"droid/payments/bankaccount/CollectBankAccountConfiguration;)V";
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_publishableKey);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				__args [2] = new JniArgumentValue (native_clientSecret);
				__args [3] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Dispatched virtually to the Java object's presentWithSetupIntent.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountForInstantDebitsLauncher']/method[@name='unregister' and count(parameter)=0]"
		[Register ("unregister", "()V", "")]
		public unsafe void Unregister ()
		{
			// Key for a method with no parameters and a void return.
			const string __id = "unregister.()V";
			// With no arguments, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/interface[@name='CollectBankAccountConfiguration']"
	[Register ("com/stripe/android/payments/bankaccount/CollectBankAccountConfiguration", DoNotGenerateAcw=true)]
	internal partial class ICollectBankAccountConfigurationInvoker : global::Java.Lang.Object, ICollectBankAccountConfiguration {
		/// <summary>
		/// Member table for the configuration interface. It supplies the static interface class
		/// that incoming handles are checked against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/CollectBankAccountConfiguration", typeof (ICollectBankAccountConfigurationInvoker));

		/// <summary>
		/// Handle of the interface class, used by Validate. It is separate from the per-instance
		/// class_ref field.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the bound classes, the threshold class here is the wrapped object's concrete
		/// class, taken from class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, used for method lookups, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle as the interface type. The transfer value decides
		/// who owns the reference.
		/// </summary>
		public static ICollectBankAccountConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICollectBankAccountConfiguration> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor. A handle whose object does not implement the
			// interface throws InvalidCastException before any peer is built, and the message
			// names both the actual and the expected Java type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.payments.bankaccount.CollectBankAccountConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference must be deleted explicitly. Setting the field to zero
			// afterwards makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal still runs after the class reference is dropped.
			base.Dispose (disposing);
		}

		public ICollectBankAccountConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the object's runtime class, promotes it to a global reference so it outlives
			// this JNI frame, and then drops the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that Java calls for describeContents. It is built on first request and cached
		/// in a static field, so later requests return the same instance.
		/// </summary>
		static Delegate? cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for the Java object without taking
		/// ownership of its reference and forwards the call to it.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Per-instance cache for the method ID. It is looked up on class_ref the first time
		/// DescribeContents runs and reused afterwards.
		/// </summary>
		IntPtr id_describeContents;
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Calls describeContents on the wrapped Java object and returns its int result
			// unchanged.
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		/// <summary>
		/// Cached delegate for writeToParcel, created lazily in the same way as the
		/// describeContents one.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point from Java for writeToParcel. It converts the raw JNI arguments into managed
		/// types before forwarding them.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parcel is wrapped without taking ownership, because Java still owns that
			// reference.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to the enum, so bits with no named member pass through
			// unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The null-forgiving operator adds no check, so a null parcel from Java is passed on
			// as null.
			__this.WriteToParcel (dest!, flags);
		}

		IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The method ID is resolved on the object's concrete class the first time and cached
			// on this instance.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			__args [1] = new JValue ((int) flags);
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountLauncher']"
	[Obsolete ("Use the 'Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher' type. This class will be removed in a future release.")]
	[Register ("com/stripe/android/payments/bankaccount/CollectBankAccountLauncher", DoNotGenerateAcw=true)]
	public abstract partial class CollectBankAccountLauncher : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountLauncher']/field[@name='HOSTED_SURFACE_CUSTOMER_SHEET']"
		[Obsolete ("Use 'Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher.HostedSurfaceCustomerSheet'. This" +
			" class will be removed in a future release.")]
		[Register ("HOSTED_SURFACE_CUSTOMER_SHEET")]
		public const string HostedSurfaceCustomerSheet = /*"customer_sheet"*/"customer_sheet";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/class[@name='CollectBankAccountLauncher']/field[@name='HOSTED_SURFACE_PAYMENT_ELEMENT']"
		[Obsolete ("Use 'Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher.HostedSurfacePaymentElement'." +
			" This class will be removed in a future release.")]
		[Register ("HOSTED_SURFACE_PAYMENT_ELEMENT")]
		public const string HostedSurfacePaymentElement = /*"payment_element"*/"payment_element";
		/// <summary>
		/// Because this constructor is internal, code outside this assembly cannot derive from this
		/// abstract class.
		/// </summary>
		internal CollectBankAccountLauncher () {}
	}

}
