/*
 * Wraps the Java Succeeded outcome, a concrete kind of ChallengeResult that carries a UI type code
 * string, an initial UiType and IntentData. The internal constructor adopts an existing Java
 * object and the public one builds a new one from the three values. Property reads, Kotlin
 * component accessors, Copy and the Parcelable methods all call the Java object through JNI using
 * _members. Each call puts its arguments in a stack array, deletes the temporary Java string for
 * the code in a finally block, and keeps argument wrappers alive until Java has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Velritec.Transaction {
	public partial class ChallengeResult {
		[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeResult$Succeeded", DoNotGenerateAcw=true)]
		public sealed partial class Succeeded : global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult {

			/// <summary>
			/// JNI handle of the nested Succeeded Java class from this class's own table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs calls through the base to the Succeeded member table.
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
			/// Managed type paired with ThresholdClass; the class is sealed.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back an existing Succeeded object, for example from Copy or
			/// FromIntent.
			/// </summary>
			internal Succeeded (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Succeeded']/constructor[@name='ChallengeResult.Succeeded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.velritec.transactions.UiType'] and parameter[3][@type='com.stripe.android.velritec.transaction.IntentData']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)V", "")]
			public unsafe Succeeded (string? uiTypeCode, global::Com.Stripe.Android.Velritec.Transactions.UiType? initialUiType, global::Com.Stripe.Android.Velritec.Transaction.IntentData? intentData)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Already bound to a Java object, so no new instance is built.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java string local reference for the code; it is deleted in the finally
				// block on every path.
				IntPtr native_uiTypeCode = global::Android.Runtime.JNIEnv.NewString (uiTypeCode);
				try {
					// Three slots in signature order: code, UiType, IntentData.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_uiTypeCode);
					// Missing wrappers are sent as IntPtr.Zero, which Java sees as null.
					__args [1] = new JniArgumentValue (initialUiType == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialUiType).Handle);
					__args [2] = new JniArgumentValue (intentData == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentData).Handle);
					// Starts construction with the exact three-parameter signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)V", GetType (), __args);
					// Binds and owns the new reference before construction finishes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same argument array.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)V", this, __args);
				} finally {
					// Frees the temporary string even if construction throws, so local references
					// do not build up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uiTypeCode);
					// Keeps the wrappers reachable while Java may still use their handles.
					global::System.GC.KeepAlive (initialUiType);
					global::System.GC.KeepAlive (intentData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Succeeded']/method[@name='getInitialUiType' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("getInitialUiType", "()Lcom/stripe/android/velritec/transactions/UiType;", "")]
			public override unsafe global::Com.Stripe.Android.Velritec.Transactions.UiType? InitialUiType {
				// Virtual Java call that implements the abstract base property.
				get {
					const string __id = "getInitialUiType.()Lcom/stripe/android/velritec/transactions/UiType;";
			
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned UiType and owns its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.UiType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Succeeded']/method[@name='getIntentData' and count(parameter)=0]"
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

			/// <summary>
			/// Each read calls Java and converts a new string; nothing is cached.
			/// </summary>
			public unsafe string? UiTypeCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Succeeded']/method[@name='getUiTypeCode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getUiTypeCode", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUiTypeCode.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts to a managed string and frees the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Succeeded']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// First Kotlin destructuring accessor; returns the code, the same value as
				// UiTypeCode.
				const string __id = "component1.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Succeeded']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/velritec/transactions/UiType;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transactions.UiType? Component2 ()
			{
				// Second destructuring accessor; returns the initial UiType.
				const string __id = "component2.()Lcom/stripe/android/velritec/transactions/UiType;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.UiType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Succeeded']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/velritec/transaction/IntentData;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transaction.IntentData? Component3 ()
			{
				// Third destructuring accessor; returns the IntentData.
				const string __id = "component3.()Lcom/stripe/android/velritec/transaction/IntentData;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IntentData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Succeeded']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.velritec.transactions.UiType'] and parameter[3][@type='com.stripe.android.velritec.transaction.IntentData']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)Lcom/stripe/android/velritec/transaction/ChallengeResult$Succeeded;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult.Succeeded? Copy (string? uiTypeCode, global::Com.Stripe.Android.Velritec.Transactions.UiType? initialUiType, global::Com.Stripe.Android.Velritec.Transaction.IntentData? intentData)
			{
				// Returns a new Succeeded from the given values and leaves this one unchanged. All
				// three must be passed, so reuse Component2() and Component3() to change only the
				// code.
				IntPtr native_uiTypeCode = global::Android.Runtime.JNIEnv.NewString (uiTypeCode);
				try {
					// Same slot order as the constructor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_uiTypeCode);
					__args [1] = new JniArgumentValue (initialUiType == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialUiType).Handle);
					__args [2] = new JniArgumentValue (intentData == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentData).Handle);
					const string __id = "copy.(Ljava/lang/String;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)Lcom/stripe/android/velritec/transaction/ChallengeResult$Succeeded;";
					// Calls copy on this bound Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the new Java object as a Succeeded.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult.Succeeded> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string whether or not copy succeeds.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uiTypeCode);
					global::System.GC.KeepAlive (initialUiType);
					global::System.GC.KeepAlive (intentData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Succeeded']/method[@name='describeContents' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public override unsafe int DescribeContents ()
			{
				// Returns the Java object's content flags as they are.
				const string __id = "describeContents.()I";
			
				// Virtual dispatch, because this member implements the abstract base method.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Succeeded']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public override unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Writes this result into the Java parcel. The flags cross JNI as their int value,
				// so ReturnValue is sent as 1.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel is passed to Java as null.
					__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
					// Void virtual call; Java writes the data into the parcel.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parcel wrapper alive until the write returns.
					global::System.GC.KeepAlive (@out);
				}
			}

			/// <summary>
			/// Hides the base table so calls here resolve against the nested Succeeded Java class.
			/// </summary>
			new static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeResult$Succeeded", typeof (ChallengeResult.Succeeded));
		}
	}
}

#pragma warning restore 1591
