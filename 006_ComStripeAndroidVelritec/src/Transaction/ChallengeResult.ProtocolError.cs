/*
 * Wraps the Java ProtocolError outcome, a concrete kind of ChallengeResult that carries ErrorData,
 * an initial UiType and IntentData. Unlike the string-based kinds, all three constructor values
 * are Java objects, so no temporary Java string has to be created or deleted. The internal
 * constructor adopts an existing Java object and the public one builds a new one. Data, the Kotlin
 * component accessors, Copy and the Parcelable methods all call that Java object through the
 * static _members table. Each call keeps its argument wrappers alive until Java has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Velritec.Transaction {
	public partial class ChallengeResult {
		[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeResult$ProtocolError", DoNotGenerateAcw=true)]
		public sealed partial class ProtocolError : global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult {

			/// <summary>
			/// JNI handle of the nested ProtocolError Java class from this class's table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes calls through the base resolve against the ProtocolError class and not the
			/// abstract parent.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class that the base uses to match this binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass; this class is sealed.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java ProtocolError, for example one returned by Copy or
			/// FromIntent.
			/// </summary>
			internal ProtocolError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.ProtocolError']/constructor[@name='ChallengeResult.ProtocolError' and count(parameter)=3 and parameter[1][@type='com.stripe.android.velritec.transactions.ErrorData'] and parameter[2][@type='com.stripe.android.velritec.transactions.UiType'] and parameter[3][@type='com.stripe.android.velritec.transaction.IntentData']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/velritec/transactions/ErrorData;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)V", "")]
			public unsafe ProtocolError (global::Com.Stripe.Android.Velritec.Transactions.ErrorData? data, global::Com.Stripe.Android.Velritec.Transactions.UiType? initialUiType, global::Com.Stripe.Android.Velritec.Transaction.IntentData? intentData)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object exists, so construction stops
				// here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three slots in signature order: ErrorData, UiType, IntentData.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null ErrorData is passed to Java as null.
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue (initialUiType == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialUiType).Handle);
					// Null intentData becomes IntPtr.Zero in the same way.
					__args [2] = new JniArgumentValue (intentData == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentData).Handle);
					// Starts construction with the ErrorData-first signature, which differs from
					// the other outcome kinds.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/velritec/transactions/ErrorData;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)V", GetType (), __args);
					// Owns the new reference before FinishCreateInstance runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same argument slots.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/velritec/transactions/ErrorData;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)V", this, __args);
				} finally {
					// All three wrappers stay reachable until both JNI calls have returned.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (initialUiType);
					global::System.GC.KeepAlive (intentData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.ProtocolError']/method[@name='getData' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Android.Velritec.Transactions.ErrorData? Data {
				// Every read calls the Java getData method directly and wraps the result again.
				[global::Android.Runtime.Register ("getData", "()Lcom/stripe/android/velritec/transactions/ErrorData;", "")]
				get {
					const string __id = "getData.()Lcom/stripe/android/velritec/transactions/ErrorData;";
			
					// Nonvirtual call to the getter on the ProtocolError Java class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the ErrorData reference and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.ErrorData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.ProtocolError']/method[@name='getInitialUiType' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("getInitialUiType", "()Lcom/stripe/android/velritec/transactions/UiType;", "")]
			public override unsafe global::Com.Stripe.Android.Velritec.Transactions.UiType? InitialUiType {
				// Overrides the abstract base property through a virtual Java call.
				get {
					const string __id = "getInitialUiType.()Lcom/stripe/android/velritec/transactions/UiType;";
			
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps and owns the returned UiType reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.UiType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.ProtocolError']/method[@name='getIntentData' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("getIntentData", "()Lcom/stripe/android/velritec/transaction/IntentData;", "")]
			public override unsafe global::Com.Stripe.Android.Velritec.Transaction.IntentData? IntentData {
				// Virtual Java call that returns the IntentData given at construction.
				get {
					const string __id = "getIntentData.()Lcom/stripe/android/velritec/transaction/IntentData;";
			
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps and owns the returned IntentData reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IntentData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.ProtocolError']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/velritec/transactions/ErrorData;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transactions.ErrorData? Component1 ()
			{
				// First Kotlin destructuring accessor; returns the same ErrorData as the Data
				// property.
				const string __id = "component1.()Lcom/stripe/android/velritec/transactions/ErrorData;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.ErrorData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.ProtocolError']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/velritec/transactions/UiType;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transactions.UiType? Component2 ()
			{
				// Second destructuring accessor; returns the initial UiType.
				const string __id = "component2.()Lcom/stripe/android/velritec/transactions/UiType;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.UiType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.ProtocolError']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/velritec/transaction/IntentData;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transaction.IntentData? Component3 ()
			{
				// Third destructuring accessor; returns the IntentData.
				const string __id = "component3.()Lcom/stripe/android/velritec/transaction/IntentData;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IntentData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.ProtocolError']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.stripe.android.velritec.transactions.ErrorData'] and parameter[2][@type='com.stripe.android.velritec.transactions.UiType'] and parameter[3][@type='com.stripe.android.velritec.transaction.IntentData']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/velritec/transactions/ErrorData;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)Lcom/stripe/android/velritec/transaction/ChallengeResult$ProtocolError;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult.ProtocolError? Copy (global::Com.Stripe.Android.Velritec.Transactions.ErrorData? data, global::Com.Stripe.Android.Velritec.Transactions.UiType? initialUiType, global::Com.Stripe.Android.Velritec.Transaction.IntentData? intentData)
			{
				// Returns a new ProtocolError built from the three given values and leaves this
				// one unchanged. Pass Component1() or the other accessors for any value that
				// should stay the same.
				try {
					// Slot order matches the constructor: ErrorData, UiType, IntentData.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue (initialUiType == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialUiType).Handle);
					__args [2] = new JniArgumentValue (intentData == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentData).Handle);
					const string __id = "copy.(Lcom/stripe/android/velritec/transactions/ErrorData;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)Lcom/stripe/android/velritec/transaction/ChallengeResult$ProtocolError;";
					// Calls copy on this bound Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the new Java object as a ProtocolError.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult.ProtocolError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps every argument wrapper alive until copy has returned.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (initialUiType);
					global::System.GC.KeepAlive (intentData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.ProtocolError']/method[@name='describeContents' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public override unsafe int DescribeContents ()
			{
				// Gives back the content flags of the Java object unchanged.
				const string __id = "describeContents.()I";
			
				// Virtual call, because this member implements the abstract base method.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.ProtocolError']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public override unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Writes this result into the Java parcel. The enum flags are sent as their int
				// value, so ReturnValue is passed as 1.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel is passed to Java as null.
					__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
					// Virtual void call; the parcel is filled in on the Java side.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parcel wrapper alive while Java writes into it.
					global::System.GC.KeepAlive (@out);
				}
			}

			/// <summary>
			/// Hides the base table; the $ name resolves the nested ProtocolError Java class.
			/// </summary>
			new static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeResult$ProtocolError", typeof (ChallengeResult.ProtocolError));
		}
	}
}

#pragma warning restore 1591
