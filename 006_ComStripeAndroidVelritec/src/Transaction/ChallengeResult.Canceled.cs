/*
 * Wraps the Java Canceled outcome, one of the concrete kinds of ChallengeResult, which holds a UI
 * type code string, an initial UiType and IntentData. A wrapper either adopts an existing Java
 * object through the internal constructor or builds a new one from the three values through the
 * public constructor. After that, the getters, Kotlin component accessors, Copy and the Parcelable
 * methods all pass their calls to the Java object through the static _members table and wrap the
 * references that come back. Arguments go into a stack-allocated JNI argument array. The temporary
 * Java string for the code is deleted in a finally block. Managed argument objects are kept alive
 * until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Velritec.Transaction {
	public partial class ChallengeResult {
		[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeResult$Canceled", DoNotGenerateAcw=true)]
		public sealed partial class Canceled : global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult {

			/// <summary>
			/// JNI handle of the Java Canceled class, taken from this class's own _members and not
			/// from the base ChallengeResult table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's table, so calls made through the base resolve against the
			/// Canceled Java class and not its abstract parent.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Tells the base class which Java class this wrapper is bound to.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass. Because this class is sealed, no managed
			/// subclass can differ from it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java returns an existing Canceled object, for example from Copy or from
			/// the companion's FromIntent, so no new Java object is constructed.
			/// </summary>
			internal Canceled (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled']/constructor[@name='ChallengeResult.Canceled' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.velritec.transactions.UiType'] and parameter[3][@type='com.stripe.android.velritec.transaction.IntentData']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)V", "")]
			public unsafe Canceled (string? uiTypeCode, global::Com.Stripe.Android.Velritec.Transactions.UiType? initialUiType, global::Com.Stripe.Android.Velritec.Transaction.IntentData? intentData)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when the Java object existed before this wrapper.
				// Returning early avoids building a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// Makes a Java string local reference from the managed code. It has to stay valid
				// through both creation calls and is deleted in the finally block.
				IntPtr native_uiTypeCode = global::Android.Runtime.JNIEnv.NewString (uiTypeCode);
				try {
					// Three slots, one for each Java constructor parameter, in the order of the
					// signature: code string, UiType, IntentData.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_uiTypeCode);
					// A null initialUiType or intentData is sent as IntPtr.Zero, so the Java
					// constructor receives null for it.
					__args [1] = new JniArgumentValue (initialUiType == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialUiType).Handle);
					__args [2] = new JniArgumentValue (intentData == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentData).Handle);
					// The signature string has to match the Java constructor exactly, or the
					// constructor lookup in _members fails at run time.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)V", GetType (), __args);
					// Takes ownership of the new object's local reference before construction
					// finishes, so the wrapper is bound when FinishCreateInstance runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Receives the same argument array as StartCreateInstance, so the slots must
					// not be changed between the two calls.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)V", this, __args);
				} finally {
					// Runs on success and on failure. JNI local references are a limited resource,
					// so leaking one on every construction could fill the table when many results
					// are built in a loop.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uiTypeCode);
					// Keeps both wrappers reachable until JNI has finished with their handles.
					global::System.GC.KeepAlive (initialUiType);
					global::System.GC.KeepAlive (intentData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled']/method[@name='getInitialUiType' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("getInitialUiType", "()Lcom/stripe/android/velritec/transactions/UiType;", "")]
			public override unsafe global::Com.Stripe.Android.Velritec.Transactions.UiType? InitialUiType {
				// Overrides the abstract base property. The call is dispatched virtually on the
				// Java object, so whichever Java getter the runtime class defines gives the
				// answer.
				get {
					const string __id = "getInitialUiType.()Lcom/stripe/android/velritec/transactions/UiType;";
			
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned reference as UiType and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.UiType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled']/method[@name='getIntentData' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("getIntentData", "()Lcom/stripe/android/velritec/transaction/IntentData;", "")]
			public override unsafe global::Com.Stripe.Android.Velritec.Transaction.IntentData? IntentData {
				// Reads the IntentData passed at construction through a virtual Java call, in the
				// same way as InitialUiType.
				get {
					const string __id = "getIntentData.()Lcom/stripe/android/velritec/transaction/IntentData;";
			
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IntentData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each read makes a new JNI call and converts the Java string again; nothing is cached
			/// on the managed side.
			/// </summary>
			public unsafe string? UiTypeCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled']/method[@name='getUiTypeCode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getUiTypeCode", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUiTypeCode.()Ljava/lang/String;";
			
					// Nonvirtual call: the getter declared on the Canceled Java class runs
					// directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases the local
					// reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// Kotlin data-class destructuring accessor for the first constructor value, the UI
				// type code. It gives the same value as UiTypeCode through a separate Java method.
				const string __id = "component1.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/velritec/transactions/UiType;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transactions.UiType? Component2 ()
			{
				// Second destructuring accessor; returns the initialUiType value given at
				// construction.
				const string __id = "component2.()Lcom/stripe/android/velritec/transactions/UiType;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.UiType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/velritec/transaction/IntentData;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transaction.IntentData? Component3 ()
			{
				// Third destructuring accessor; returns the intentData value given at
				// construction.
				const string __id = "component3.()Lcom/stripe/android/velritec/transaction/IntentData;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IntentData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.velritec.transactions.UiType'] and parameter[3][@type='com.stripe.android.velritec.transaction.IntentData']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)Lcom/stripe/android/velritec/transaction/ChallengeResult$Canceled;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult.Canceled? Copy (string? uiTypeCode, global::Com.Stripe.Android.Velritec.Transactions.UiType? initialUiType, global::Com.Stripe.Android.Velritec.Transaction.IntentData? intentData)
			{
				// Copy leaves this object unchanged and returns a new Java Canceled built from the
				// three values. All three are required, so to change only the code, pass
				// Component2() and Component3() as the other two.
				IntPtr native_uiTypeCode = global::Android.Runtime.JNIEnv.NewString (uiTypeCode);
				try {
					// Argument layout matches the constructor: code string, UiType, IntentData.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_uiTypeCode);
					__args [1] = new JniArgumentValue (initialUiType == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialUiType).Handle);
					__args [2] = new JniArgumentValue (intentData == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentData).Handle);
					const string __id = "copy.(Ljava/lang/String;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)Lcom/stripe/android/velritec/transaction/ChallengeResult$Canceled;";
					// Calls copy on this object's handle, so the receiver must already be bound.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result is a new wrapper of the exact Canceled type, created through the
					// internal constructor path.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult.Canceled> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string even if copy throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uiTypeCode);
					global::System.GC.KeepAlive (initialUiType);
					global::System.GC.KeepAlive (intentData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled']/method[@name='describeContents' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public override unsafe int DescribeContents ()
			{
				// Returns the Parcelable content flags exactly as the Java object reports them.
				const string __id = "describeContents.()I";
			
				// Virtual dispatch, because the member implements the abstract base method.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public override unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Writes this result into the parcel on the Java side. The enum flags cross JNI as
				// their raw int, so ParcelableWriteFlags.ReturnValue travels as 1.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel is passed on to Java as null.
					__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
					// Returns nothing; any data is written into the Java parcel itself.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parcel wrapper alive until Java has finished writing into it.
					global::System.GC.KeepAlive (@out);
				}
			}

			/// <summary>
			/// The new keyword hides the base ChallengeResult table, so every call in this class
			/// resolves against the nested Canceled Java class.
			/// </summary>
			new static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeResult$Canceled", typeof (ChallengeResult.Canceled));
		}
	}
}

#pragma warning restore 1591
