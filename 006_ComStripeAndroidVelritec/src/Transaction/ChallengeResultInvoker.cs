/*
 * Provides the fallback wrapper for Java objects of the ChallengeResult base class, routing the UI
 * type and intent data getters and the Parcelable methods describeContents and writeToParcel to
 * the Java object. Each override names its Java method by a 'name.signature' id and calls it
 * through the shared peer metadata's abstract-method invokers, which dispatch virtually on the
 * Java object. Object results arrive as local references that the returned wrappers take over.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Velritec.Transaction {

	/// <summary>
	/// Wraps a ChallengeResult that the Java side hands over when its class has no managed type;
	/// every member is dispatched to the Java object's own implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeResult", DoNotGenerateAcw=true)]
	internal partial class ChallengeResultInvoker : global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult {
		/// <summary>
		/// Hands the reference straight to the base class; unlike the interface invokers, there is
		/// no type check or class reference here.
		/// </summary>
		public ChallengeResultInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed by the ChallengeResult Java class; the instance method invokers below resolve the
		/// ids against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeResult", typeof (ChallengeResultInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult']/method[@name='getInitialUiType' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Android.Velritec.Transactions.UiType? InitialUiType {
			[global::Android.Runtime.Register ("getInitialUiType", "()Lcom/stripe/android/velritec/transactions/UiType;", "GetGetInitialUiTypeHandler")]
			get {
				const string __id = "getInitialUiType.()Lcom/stripe/android/velritec/transactions/UiType;";
				// The null argument pointer fits this parameterless getter; __rm is a local
				// reference to the returned UiType, which can be a null reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands __rm to GetObject, which releases it once wrapped; a null
				// Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.UiType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult']/method[@name='getIntentData' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Android.Velritec.Transaction.IntentData? IntentData {
			[global::Android.Runtime.Register ("getIntentData", "()Lcom/stripe/android/velritec/transaction/IntentData;", "GetGetIntentDataHandler")]
			get {
				const string __id = "getIntentData.()Lcom/stripe/android/velritec/transaction/IntentData;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same ownership handling as InitialUiType: the local reference passes to the
				// wrapper, and null maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IntentData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Passes the Java method's int result back unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel reaches Java as a null reference rather than failing on the
				// managed side.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flag enum is passed as its underlying int, matching the signature's int
				// parameter.
				__args [1] = new JniArgumentValue ((int) flags);
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until the Java call returns, so its peer cannot be
				// collected and its handle released mid-call.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}

#pragma warning restore 1591
