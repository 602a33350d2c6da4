/*
 * Managed peer for the Java class RealIsWorkManagerAvailable, which implements
 * IsWorkManagerAvailable and is built from a kotlin Function1 passed in as isEnabledForMerchant.
 * The public constructor creates the Java object through a two-step JNI protocol: first a handle
 * is allocated and attached to this wrapper, then the Java constructor runs. Invoke forwards a
 * kotlin Continuation to the Java invoke method and wraps whatever object it returns. Both methods
 * hold their managed argument alive until the Java call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='RealIsWorkManagerAvailable']"
	[global::Android.Runtime.Register ("com/stripe/android/core/utils/RealIsWorkManagerAvailable", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed class RealIsWorkManagerAvailable : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Utils.IIsWorkManagerAvailable {
		/// <summary>
		/// Maps this managed type to the Java class; the constructor and invoke calls both resolve
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/utils/RealIsWorkManagerAvailable", typeof (RealIsWorkManagerAvailable));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an object that already exists in Java, such as one returned from a Java call,
		/// without running a Java constructor.
		/// </summary>
		internal RealIsWorkManagerAvailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='RealIsWorkManagerAvailable']/constructor[@name='RealIsWorkManagerAvailable' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe RealIsWorkManagerAvailable (global::Kotlin.Jvm.Functions.IFunction1 isEnabledForMerchant) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached when the body starts, it is kept and no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null isEnabledForMerchant is passed as a zero handle, that is, a Java null.
				__args [0] = new JniArgumentValue ((isEnabledForMerchant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isEnabledForMerchant).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this. The
				// handle is attached by SetHandle before FinishCreateInstance runs the Java
				// constructor, so the peer is already linked when that constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function1;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// Only the argument's raw handle goes to Java, so KeepAlive stops the managed
				// wrapper from being collected, and its reference released, before the Java
				// constructor returns.
				global::System.GC.KeepAlive (isEnabledForMerchant);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='RealIsWorkManagerAvailable']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("invoke", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Invoke (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Dispatches through the Java object's own invoke implementation, and the result's
				// local reference is handed to the returned wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the continuation wrapper alive until the Java call has returned, because
				// only its handle was passed.
				global::System.GC.KeepAlive (_completion);
			}
		}

	}
}
