/*
 * Lets managed code call performNextActionOnResumed on a Java object of the abstract
 * PaymentNextActionHandler type. One static member table resolves the Java class and method and is
 * shared by every wrapper. The override turns its four arguments into JNI values, calls the Java
 * method through that table, and wraps the returned reference as a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication {
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/PaymentNextActionHandler", DoNotGenerateAcw=true)]
	internal class PaymentNextActionHandlerInvoker : global::Com.Stripe.Android.Payments.Core.Authentication.PaymentNextActionHandler /* Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/interface[@name='PaymentNextActionHandler']" */ {
		
		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value decides whether this
		/// wrapper takes over that reference and later releases it.
		/// </summary>
		public PaymentNextActionHandlerInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Every invoker shares this one table. It resolves the Java class once and caches the
		/// method lookup by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/PaymentNextActionHandler", typeof (PaymentNextActionHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/interface[@name='PaymentNextActionHandler']/method[@name='performNextActionOnResumed' and count(parameter)=4 and parameter[1][@type='com.stripe.android.view.AuthActivityStarterHost'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("performNextActionOnResumed", "(Lcom/stripe/android/view/AuthActivityStarterHost;Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPerformNextActionOnResumed_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		protected override unsafe global::Java.Lang.Object? PerformNextActionOnResumed (global::Com.Stripe.Android.View.IAuthActivityStarterHost? host, global::Java.Lang.Object? actionable, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// actionable gets a fresh local reference, which the finally block deletes. The other
			// three arguments lend their existing handles, so only this one needs deleting. A null
			// value gives IntPtr.Zero, which Java receives as null.
			IntPtr native_actionable = JNIEnv.ToLocalJniHandle (actionable);

			try {
				// There are four stack slots, in JNI signature order: host, actionable, request
				// options, continuation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((host == null) ? IntPtr.Zero : ((global::Java.Lang.Object) host).Handle);
				__args [1] = new JniArgumentValue (native_actionable);
				__args [2] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// This is a virtual call, so the Java object's own implementation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("performNextActionOnResumed.(Lcom/stripe/android/view/AuthActivityStarterHost;Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
			// Takes over the returned local reference; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionable);
				// Keeps each argument's wrapper reachable until Java returns, so the collector
				// cannot release a handle Java is still using.
				global::System.GC.KeepAlive (host);
				global::System.GC.KeepAlive (actionable);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p3);
			}
		}

	}

}
