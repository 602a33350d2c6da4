/*
 * Wraps the Java RuntimeError outcome, a concrete kind of ChallengeResult that carries a Java
 * Throwable, an initial UiType and IntentData. The internal constructor adopts an existing Java
 * object, and the public one builds a new Java object from the three values. Throwable, the Kotlin
 * component accessors, Copy and the Parcelable methods all call that object through JNI, using the
 * static _members table. Each call keeps its argument wrappers alive until Java returns. Since no
 * Java strings are created, nothing needs deleting afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Velritec.Transaction {
	public partial class ChallengeResult {
		[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeResult$RuntimeError", DoNotGenerateAcw=true)]
		public sealed partial class RuntimeError : global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult {

			/// <summary>
			/// JNI handle of the nested RuntimeError Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Sends calls made through the base to this class's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class that the base uses to recognise this binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass; the sealed class allows no subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts a Java RuntimeError returned from elsewhere, such as Copy, without running a
			/// constructor.
			/// </summary>
			internal RuntimeError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError']/constructor[@name='ChallengeResult.RuntimeError' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='com.stripe.android.velritec.transactions.UiType'] and parameter[3][@type='com.stripe.android.velritec.transaction.IntentData']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)V", "")]
			public unsafe RuntimeError (global::Java.Lang.Throwable? throwable, global::Com.Stripe.Android.Velritec.Transactions.UiType? initialUiType, global::Com.Stripe.Android.Velritec.Transaction.IntentData? intentData)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java object is already bound, which would otherwise be replaced by a
				// new one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three slots in signature order: Throwable, UiType, IntentData.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The throwable is passed by its Java handle, or as null when it is missing.
					__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
					// The other two wrappers are passed by handle in the same way, with null for
					// missing values.
					__args [1] = new JniArgumentValue (initialUiType == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialUiType).Handle);
					__args [2] = new JniArgumentValue (intentData == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentData).Handle);
					// Starts construction with the Throwable-first signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)V", GetType (), __args);
					// Owns and binds the new reference before construction finishes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)V", this, __args);
				} finally {
					// Keeps all three wrappers reachable until JNI is done with them.
					global::System.GC.KeepAlive (throwable);
					global::System.GC.KeepAlive (initialUiType);
					global::System.GC.KeepAlive (intentData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError']/method[@name='getInitialUiType' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("getInitialUiType", "()Lcom/stripe/android/velritec/transactions/UiType;", "")]
			public override unsafe global::Com.Stripe.Android.Velritec.Transactions.UiType? InitialUiType {
				// Virtual Java call that implements the abstract base property.
				get {
					const string __id = "getInitialUiType.()Lcom/stripe/android/velritec/transactions/UiType;";
			
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned UiType and takes over the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.UiType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError']/method[@name='getIntentData' and count(parameter)=0]"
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
			/// Every read fetches the Java Throwable again through getThrowable; no value is cached
			/// here.
			/// </summary>
			public unsafe global::Java.Lang.Throwable? Throwable {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError']/method[@name='getThrowable' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getThrowable", "()Ljava/lang/Throwable;", "")]
				get {
					const string __id = "getThrowable.()Ljava/lang/Throwable;";
			
					// Nonvirtual call to the getter on the RuntimeError Java class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the reference as Java.Lang.Throwable and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/Throwable;", "")]
			public unsafe global::Java.Lang.Throwable? Component1 ()
			{
				// First Kotlin destructuring accessor; returns the same Throwable as the property.
				const string __id = "component1.()Ljava/lang/Throwable;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/velritec/transactions/UiType;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transactions.UiType? Component2 ()
			{
				// Second destructuring accessor; returns the initial UiType.
				const string __id = "component2.()Lcom/stripe/android/velritec/transactions/UiType;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.UiType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/velritec/transaction/IntentData;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transaction.IntentData? Component3 ()
			{
				// Third destructuring accessor; returns the IntentData.
				const string __id = "component3.()Lcom/stripe/android/velritec/transaction/IntentData;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IntentData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='com.stripe.android.velritec.transactions.UiType'] and parameter[3][@type='com.stripe.android.velritec.transaction.IntentData']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/Throwable;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)Lcom/stripe/android/velritec/transaction/ChallengeResult$RuntimeError;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult.RuntimeError? Copy (global::Java.Lang.Throwable? throwable, global::Com.Stripe.Android.Velritec.Transactions.UiType? initialUiType, global::Com.Stripe.Android.Velritec.Transaction.IntentData? intentData)
			{
				// Returns a new RuntimeError built from the three given values and leaves this one
				// unchanged. Use the component accessors to carry over values that should stay the
				// same.
				try {
					// Same slot order as the constructor: Throwable, UiType, IntentData.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
					__args [1] = new JniArgumentValue (initialUiType == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialUiType).Handle);
					__args [2] = new JniArgumentValue (intentData == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentData).Handle);
					const string __id = "copy.(Ljava/lang/Throwable;Lcom/stripe/android/velritec/transactions/UiType;Lcom/stripe/android/velritec/transaction/IntentData;)Lcom/stripe/android/velritec/transaction/ChallengeResult$RuntimeError;";
					// Calls copy on this bound Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result as a RuntimeError.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult.RuntimeError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps every argument wrapper alive until copy returns.
					global::System.GC.KeepAlive (throwable);
					global::System.GC.KeepAlive (initialUiType);
					global::System.GC.KeepAlive (intentData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError']/method[@name='describeContents' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public override unsafe int DescribeContents ()
			{
				// Returns the Java object's content flags unchanged.
				const string __id = "describeContents.()I";
			
				// Virtual dispatch through the abstract base method.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public override unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Writes this result into the Java parcel. The flags cross as their int value, so
				// ReturnValue becomes 1.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel becomes a Java null.
					__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
					// Void virtual call; the parcel is filled in on the Java side.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parcel wrapper alive until writing ends.
					global::System.GC.KeepAlive (@out);
				}
			}

			/// <summary>
			/// Hides the base table so calls resolve against the nested RuntimeError Java class.
			/// </summary>
			new static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeResult$RuntimeError", typeof (ChallengeResult.RuntimeError));
		}
	}
}

#pragma warning restore 1591
