/*
 * Wraps a Java singleton that answers one yes/no question. Instance reads the Java INSTANCE static
 * field, and Invoke calls that object's no-argument invoke method and returns its boolean. Both
 * resolve the Java class, field and method by name and JNI signature through the shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Financialconnections {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.financialconnections']/class[@name='DefaultIsFinancialConnectionsAvailable']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/financialconnections/DefaultIsFinancialConnectionsAvailable", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class DefaultIsFinancialConnectionsAvailable : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.payments.financialconnections']/class[@name='DefaultIsFinancialConnectionsAvailable']/field[@name='INSTANCE' and count(parameter)=0]"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Payments.Financialconnections.DefaultIsFinancialConnectionsAvailable Instance {
			// Each read does a fresh JNI static-field lookup. TransferLocalRef gives the local
			// reference to the managed wrapper, so it is released instead of piling up on every
			// call.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Financialconnections.DefaultIsFinancialConnectionsAvailable>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/payments/financialconnections/DefaultIsFinancialConnectionsAvailable;").Handle,
					 JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keyed by the Java class name and this managed type. Every field and method lookup in
		/// this class resolves against it, so the class name has to match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/financialconnections/DefaultIsFinancialConnectionsAvailable", typeof (DefaultIsFinancialConnectionsAvailable));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this reports this binding's Java class and managed
		/// type to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.financialconnections']/class[@name='DefaultIsFinancialConnectionsAvailable']/method[@name='invoke' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invoke", "()Z", "")]
		public unsafe bool Invoke ()
		{
			const string __id = "invoke.()Z";
			
			// The signature "()Z" means no parameters and a boolean result. Passing null supplies
			// no argument array, and the call is dispatched virtually on the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists, as GetObject does in Instance.
		/// The transfer value says whether this wrapper takes over that reference.
		/// </summary>
		internal DefaultIsFinancialConnectionsAvailable (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
