/*
 * Lets managed code call a Java tvi.webrtc.NetworkChangeDetectorFactory, and lets Java call a
 * managed one, to build a NetworkChangeDetector from an observer and an Android Context. The
 * constructor verifies the handle and keeps a global class reference for method lookups, which
 * Dispose releases. Outbound, Create passes both arguments as handles, with null passed as a null
 * reference. It wraps the returned Java object as a managed INetworkChangeDetector that takes over
 * the local reference. Inbound, a cached delegate wraps a static callback that wraps both Java
 * arguments, calls the managed Create, and gives Java a local reference to the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.NetworkChangeDetectorFactory and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of INetworkChangeDetectorFactory.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/NetworkChangeDetectorFactory", DoNotGenerateAcw=true)]
	internal partial class INetworkChangeDetectorFactoryInvoker : global::Java.Lang.Object, global::Tvi.Webrtc.INetworkChangeDetectorFactory {

		/// <summary>
		/// Global reference to the object's concrete class; method lookups use it and Dispose frees
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself, from _members; Validate checks handles against it.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Tvi.Webrtc.INetworkChangeDetectorFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.INetworkChangeDetectorFactory> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object of another type throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.NetworkChangeDetectorFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing keeps a second Dispose from freeing the same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkChangeDetectorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference bound to the current JNI frame; a global copy
			// is kept and the local one released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_create_Ltvi_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreate_Ltvi_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_Handler ()
		{
			// Built on first request and then served from the static field.
			if (cb_create_Ltvi_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_ is null)
				cb_create_Ltvi_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Create_Ltvi_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_);
			return cb_create_Ltvi_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_;
		}

		static IntPtr n_Create_Ltvi_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.INetworkChangeDetectorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped without taking ownership of Java's references.
			var p0 = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.INetworkChangeDetector.Observer> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.Create (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_create_Ltvi_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_;
		public unsafe global::Tvi.Webrtc.INetworkChangeDetector Create (global::Tvi.Webrtc.INetworkChangeDetector.Observer p0, global::Android.Content.Context p1)
		{
			// The signature takes a NetworkChangeDetector$Observer and a Context and returns a
			// NetworkChangeDetector; the ID is resolved once per instance.
			if (id_create_Ltvi_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_ == IntPtr.Zero)
				id_create_Ltvi_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "create", "(Ltvi/webrtc/NetworkChangeDetector$Observer;Landroid/content/Context;)Ltvi/webrtc/NetworkChangeDetector;");
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes a null Java reference instead of failing the cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef hands the call's local reference to the returned wrapper, so
			// nothing here deletes it.
			return global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.INetworkChangeDetector> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create_Ltvi_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/NetworkChangeDetectorFactory", typeof (INetworkChangeDetectorFactoryInvoker));
	}
}
