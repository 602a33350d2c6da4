/*
 * Wraps the Java class DefaultPaymentSelectionUpdater_Factory for managed code through JNI, as a
 * Dagger factory and javax.inject provider that takes no dependencies. Its members share the
 * static _members table for the class handle and cached method IDs. The no-argument constructor
 * and the static Create both produce a factory, Get asks an instance for its product, and the
 * static NewInstance asks the class for a product directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Flowcontroller {
	/// <java-name>
	/// com/stripe/android/paymentsheet/flowcontroller/DefaultPaymentSelectionUpdater_Factory
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/flowcontroller/DefaultPaymentSelectionUpdater_Factory", DoNotGenerateAcw=true)]
	public sealed class DefaultPaymentSelectionUpdater_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {

		/// <summary>
		/// Maps this managed type to its Java class by JNI name, and caches method IDs against the
		/// name-plus-signature keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/flowcontroller/DefaultPaymentSelectionUpdater_Factory", typeof (DefaultPaymentSelectionUpdater_Factory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal DefaultPaymentSelectionUpdater_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DefaultPaymentSelectionUpdater_Factory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when the peer is already bound, as happens when Java created the
			// object first.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments, so a null argument pointer is passed. The handle is bound between
			// allocation and the constructor run, so managed callbacks made during construction
			// find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("create", "()Lcom/stripe/android/paymentsheet/flowcontroller/DefaultPaymentSelectionUpdater_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Flowcontroller.DefaultPaymentSelectionUpdater_Factory Create ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/android/paymentsheet/flowcontroller/DefaultPaymentSelectionUpdater_Factory;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Flowcontroller.DefaultPaymentSelectionUpdater_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Abstract dispatch of the interface's get. The result is typed only as
			// Java.Lang.Object and needs a cast to its concrete type.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("newInstance", "()Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object NewInstance ()
		{
			// The static newInstance returns a product without needing a factory instance. Its
			// type here is Java.Lang.Object, so callers cast it themselves.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Ljava/lang/Object;", null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
