/*
 * Binds a Java payment flow activity, a subclass of StripeActivity, to managed code. The public
 * constructor creates the Java object through JNI only when no Java peer is attached yet.
 * `OnActionSave` forwards to the Java `onActionSave` method. Everything goes through the static
 * `_members` table for the Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Android.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.view']/class[@name='PaymentFlowActivity']"
	[global::Android.Runtime.Register ("com/stripe/android/view/PaymentFlowActivity", DoNotGenerateAcw=true)]
	public sealed partial class PaymentFlowActivity : global::Com.Stripe.Android.View.StripeActivity {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='PaymentFlowActivity']/field[@name='PRODUCT_TOKEN']"
		[Register ("PRODUCT_TOKEN")]
		public const string ProductToken = "PaymentFlowActivity";

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PaymentFlowActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.view']/class[@name='PaymentFlowActivity']/constructor[@name='PaymentFlowActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PaymentFlowActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already attached to this instance, and
			// creating another would leave two Java objects for one managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into steps, and the handle must be set between StartCreateInstance
			// and FinishCreateInstance so that the finish step works on this peer.
			var jniPeerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (jniPeerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='PaymentFlowActivity']/method[@name='onActionSave' and count(parameter)=0]"
		[Register ("onActionSave", "()V", "")]
		protected override unsafe void OnActionSave ()
		{
			// Calls the Java method on this object with no arguments, and the Java side decides
			// what runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onActionSave.()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/PaymentFlowActivity", typeof (PaymentFlowActivity));
	}
}
