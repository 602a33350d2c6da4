using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api']/interface[@name='BraintreeRequestCodes']"
	[Register ("com/braintreepayments/api/BraintreeRequestCodes", "", "Com.Braintreepayments.Api.IBraintreeRequestCodesInvoker")]
	public partial interface IBraintreeRequestCodes : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeRequestCodes.Companion']"
		[global::Android.Runtime.Register ("com/braintreepayments/api/BraintreeRequestCodes$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/BraintreeRequestCodes$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
