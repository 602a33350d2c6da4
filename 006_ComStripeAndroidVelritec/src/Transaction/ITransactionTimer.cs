/*
 * Declares a Java interface with two members. Timeout is a Kotlin Flow read through getTimeout.
 * Start is a Kotlin suspend function that takes a continuation. By that convention it returns
 * either a result or the suspension marker, and it later resumes the continuation with a protocol
 * error event.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Transaction {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='TransactionTimer']"
	[Register ("com/stripe/android/velritec/transaction/TransactionTimer", "", "Com.Stripe.Android.Velritec.Transaction.ITransactionTimerInvoker")]
	public partial interface ITransactionTimer : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The value is a Flow, so callers collect it over time rather than reading a single value
		/// once.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='TransactionTimer']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()Lkotlinx/coroutines/flow/Flow;", "GetGetTimeoutHandler:Com.Stripe.Android.Velritec.Transaction.ITransactionTimerInvoker, VelriTec")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='TransactionTimer']/method[@name='start' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super com.stripe.android.velritec.transaction.ProtocolErrorEvent&gt;']]"
		[Register ("start", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStart_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Velritec.Transaction.ITransactionTimerInvoker, VelriTec")]
		global::Java.Lang.Object? Start (global::Kotlin.Coroutines.IContinuation? p0);

	}
}
