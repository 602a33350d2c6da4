/*
 * Maps the Java interface com/braintreepayments/api/BraintreeRequestCodes, which has no methods,
 * to a managed interface. The interface has a nested wrapper for its Java $Companion class. The
 * invoker class wraps any Java object that implements the interface. Its constructor first checks
 * the handle against the interface and throws InvalidCastException on a mismatch. It then stores a
 * global reference to the object's own class, which ThresholdClass returns and Dispose releases.
 */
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
			/// <summary>
			/// Keyed by the nested Java class name with its $Companion suffix, so it resolves
			/// separately from the outer interface.
			/// </summary>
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

			/// <summary>
			/// Internal, so only this assembly can wrap an existing Companion handle. No
			/// constructor creates a new one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/BraintreeRequestCodes", DoNotGenerateAcw=true)]
	internal partial class IBraintreeRequestCodesInvoker : global::Java.Lang.Object, IBraintreeRequestCodes {
		/// <summary>
		/// Keyed by the interface name. Validate uses it to check incoming handles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/BraintreeRequestCodes", typeof (IBraintreeRequestCodesInvoker));

		/// <summary>
		/// This is the interface class, used only for the instance check. The per-instance
		/// class_ref below holds the object's own class instead.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the class of the wrapped object, not the interface, because an interface
			// handle alone does not name the implementing class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this wrapper. It is set in the constructor and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to the runtime, which may return a wrapper already bound to this handle
		/// instead of a new one. transfer states who owns the incoming reference.
		/// </summary>
		public static IBraintreeRequestCodes? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBraintreeRequestCodes> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of the wrong type
			// throws before the base ever receives it. The message names the object's actual Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.braintreepayments.api.BraintreeRequestCodes'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted at most once. Zeroing it keeps a second Dispose from
			// deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base is disposed only after the class reference is released.
			base.Dispose (disposing);
		}

		public IBraintreeRequestCodesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it outlives this call, and the local
			// reference is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
