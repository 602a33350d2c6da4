/*
 * Wraps a Java StripePaymentLauncher so managed code can create one and call its confirm and
 * next-action methods over JNI. All members go through the static _members table, which finds the
 * Java class and its methods by the JNI signature string written in each call. Each call packs its
 * arguments into a stack-allocated JniArgumentValue array in signature order. Java objects are
 * passed by handle and null is passed as a zero handle. Strings and the product-usage collection
 * become Java local references that are deleted in finally blocks, and object arguments are held
 * with GC.KeepAlive until the Java call returns so their handles stay valid during it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Paymentlauncher {

	/// <summary>
	///  A PaymentLauncher for Stripe-related flows.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/StripePaymentLauncher", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class StripePaymentLauncher : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher {
		/// <summary>
		/// Member lookup table for the Java class named here. Every method below finds its target
		/// through it by the exact signature string, so a signature that no longer matches the Java
		/// declaration is only caught when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/StripePaymentLauncher", typeof (StripePaymentLauncher));

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the same table.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		internal StripePaymentLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Landroidx/activity/result/ActivityResultLauncher;Ljava/lang/Integer;ZZLjava/util/Set;)V", "")]
		public unsafe StripePaymentLauncher (global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Kotlin.Jvm.Functions.IFunction0? stripeAccountIdProvider, global::AndroidX.Activity.Result.ActivityResultLauncher? hostActivityLauncher, global::Java.Lang.Integer? statusBarColor, bool includePaymentSheetNextHandlers, bool enableLogging, global::System.Collections.Generic.ICollection<string>? productUsage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating
			// another here would give one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The collection is copied into a Java Set held as a local reference, which the
			// finally block releases after the constructor has used it.
			var native_productUsage = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsage);
			try {
				// Seven slots in the order of the Java constructor signature: key provider,
				// account-id provider, activity launcher, status bar colour, the two flags, then
				// the Set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (publishableKeyProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [1] = new JniArgumentValue (stripeAccountIdProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				__args [2] = new JniArgumentValue (hostActivityLauncher == null ? IntPtr.Zero : ((global::Java.Lang.Object) hostActivityLauncher).Handle);
				__args [3] = new JniArgumentValue (statusBarColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusBarColor).Handle);
				__args [4] = new JniArgumentValue (includePaymentSheetNextHandlers);
				__args [5] = new JniArgumentValue (enableLogging);
				__args [6] = new JniArgumentValue (native_productUsage);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this
				// wrapper and takes over the local reference, and then FinishCreateInstance runs
				// the constructor with this as the target. The handle has to be set between those
				// two calls because FinishCreateInstance needs it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Landroidx/activity/result/ActivityResultLauncher;Ljava/lang/Integer;ZZLjava/util/Set;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Landroidx/activity/result/ActivityResultLauncher;Ljava/lang/Integer;ZZLjava/util/Set;)V", this, __args);
			} finally {
				// This runs whether the constructor returned or threw, so the Set's local
				// reference is released on both paths.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productUsage);
				// Keeps each managed argument reachable until here, so its Java handle cannot be
				// released while the constructor is still reading it.
				GC.KeepAlive (publishableKeyProvider);
				GC.KeepAlive (stripeAccountIdProvider);
				GC.KeepAlive (hostActivityLauncher);
				GC.KeepAlive (statusBarColor);
				GC.KeepAlive (productUsage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='StripePaymentLauncher']/method[@name='confirm' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.ConfirmPaymentIntentParams']]"
		[global::Android.Runtime.Register ("confirm", "(Lcom/stripe/android/model/ConfirmPaymentIntentParams;)V", "")]
		public unsafe void Confirm (global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? @params)
		{
			// Passes the payment-intent parameters by handle. The signature string selects this
			// overload over the setup-intent one below, which has the same Java name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// InvokeAbstractVoidMethod makes a virtual call on this object's Java handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("confirm.(Lcom/stripe/android/model/ConfirmPaymentIntentParams;)V", this, __args);
			} finally {
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='StripePaymentLauncher']/method[@name='confirm' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.ConfirmSetupIntentParams']]"
		[global::Android.Runtime.Register ("confirm", "(Lcom/stripe/android/model/ConfirmSetupIntentParams;)V", "")]
		public unsafe void Confirm (global::Com.Stripe.Android.Model.ConfirmSetupIntentParams? @params)
		{
			// Follows the same path as the payment-intent overload, but the signature names
			// ConfirmSetupIntentParams, so the Java confirm that takes setup-intent parameters is
			// called.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("confirm.(Lcom/stripe/android/model/ConfirmSetupIntentParams;)V", this, __args);
			} finally {
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='StripePaymentLauncher']/method[@name='handleNextActionForPaymentIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handleNextActionForPaymentIntent", "(Ljava/lang/String;)V", "")]
		public unsafe void HandleNextActionForPaymentIntent (string? clientSecret)
		{
			// The client secret is copied into a new Java string held as a local reference. Java
			// works on that copy, so no GC.KeepAlive is needed, and the finally block deletes the
			// copy.
			IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientSecret);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleNextActionForPaymentIntent.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='StripePaymentLauncher']/method[@name='handleNextActionForSetupIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handleNextActionForSetupIntent", "(Ljava/lang/String;)V", "")]
		public unsafe void HandleNextActionForSetupIntent (string? clientSecret)
		{
			// Identical to the payment-intent method except for the Java method name it calls.
			IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientSecret);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleNextActionForSetupIntent.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

	}
}
