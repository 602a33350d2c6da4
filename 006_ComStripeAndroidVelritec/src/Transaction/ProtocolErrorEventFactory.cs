/*
 * Wraps a Java factory that builds a ProtocolErrorEvent from an ErrorData object in the separate
 * transactions namespace. The parameterless constructor creates the Java factory. Create passes
 * the ErrorData handle to Java's create method and wraps the returned event, so the two objects
 * never touch in managed code. All JNI lookups go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Transaction {
	/// <summary>
	/// <para>Factory for ProtocolErrorEvent.</para>
	/// </summary>
	/// <remarks><para>Factory for ProtocolErrorEvent. It should not be obfuscated because some members are accessed
	/// from the Core SDK module.</para></remarks>
	[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ProtocolErrorEventFactory", DoNotGenerateAcw=true)]
	[global::System.Reflection.Obfuscation (Exclude=true)]
	public sealed partial class ProtocolErrorEventFactory : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the factory's Java class, read from _members on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core linker.")]
		internal ProtocolErrorEventFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProtocolErrorEventFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java factory is already bound, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The handle is attached between the two creation calls, so the Java object is
				// bound to this instance before its constructor finishes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ProtocolErrorEventFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.android.velritec.transactions.ErrorData']]"
		[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/velritec/transactions/ErrorData;)Lcom/stripe/android/velritec/transaction/ProtocolErrorEvent;", "")]
		public unsafe global::Com.Stripe.Android.Velritec.Transaction.ProtocolErrorEvent Create (global::Com.Stripe.Android.Velritec.Transactions.ErrorData errorData)
		{
			// The argument type lives in the transactions package, while the result type lives in
			// transaction, and the descriptor spells out both.
			const string __id = "create.(Lcom/stripe/android/velritec/transactions/ErrorData;)Lcom/stripe/android/velritec/transaction/ProtocolErrorEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null errorData is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (errorData == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorData).Handle);
				JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned event and takes over its local reference; the null-forgiving
				// operator assumes Java always returns an event.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ProtocolErrorEvent> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the ErrorData wrapper reachable until Java has used its handle.
				global::System.GC.KeepAlive (errorData);
			}
		}

	
		/// <summary>
		/// Binds this type to its Java class for every call made above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ProtocolErrorEventFactory", typeof (ProtocolErrorEventFactory));
	}
}
