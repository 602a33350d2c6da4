/*
 * Exposes one Java static helper that turns an internal bank-account result object into the public
 * CollectBankAccountResult type, calling it over JNI through the static _members table. The class
 * has no public constructor, so .NET code uses only the static method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Bankaccount.Navigation {

	/// <java-name>com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResultKt</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResultKt", DoNotGenerateAcw=true)]
	public sealed class CollectBankAccountResultKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class that holds the static helper, resolved through _members.
		/// </summary>
		internal new static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all uses of the class; the static call below resolves its method ID through
		/// this table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResultKt", typeof (CollectBankAccountResultKt));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// The only path to an instance is wrapping an existing Java object, with transfer deciding
		/// who owns the reference.
		/// </summary>
		internal CollectBankAccountResultKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.navigation']/class[@name='CollectBankAccountResultKt']/method[@name='toUSBankAccountResult' and count(parameter)=1 and parameter[1][@type='com.stripe.android.payments.bankaccount.navigation.CollectBankAccountResultInternal']]"
		[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("toUSBankAccountResult", "(Lcom/stripe/android/payments/bankaccount/navigation/CollectBankAccountResultInternal;)Lcom/stripe/android/payments/bankaccount/navigation/CollectBankAccountResult;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Bankaccount.Navigation.CollectBankAccountResult? ToUSBankAccountResult (global::Com.Stripe.Android.Payments.Bankaccount.Navigation.CollectBankAccountResultInternal? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				// Calls the Java static toUSBankAccountResult with the internal object, and the
				// conversion itself happens in Java. Callers also get warning XAOBS001 from the
				// Obsolete attribute, because the member is treated as internal API.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toUSBankAccountResult.(Lcom/stripe/android/payments/bankaccount/navigation/CollectBankAccountResultInternal;)Lcom/stripe/android/payments/bankaccount/navigation/CollectBankAccountResult;", __args);
				// Wraps the returned Java object as CollectBankAccountResult and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.Navigation.CollectBankAccountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until the Java call is done, since only its
				// handle crossed JNI.
				GC.KeepAlive (obj);
			}
		}

	}
}
