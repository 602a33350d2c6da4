/*
 * Wraps the Java DefaultIntentStatusPoller, which exposes its state as a Kotlin StateFlow and
 * offers startPolling, stopPolling and a suspending forcePoll. Every call goes nonvirtually to the
 * Java implementation through the static _members descriptor, keyed by a "name.signature" id.
 * Object arguments are passed as their JNI handles, and a null argument becomes a Java null. The
 * argument is kept alive until the call returns. The class is sealed and its constructor internal,
 * so instances only come from wrapping existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Polling {

	[global::Android.Runtime.Register ("com/stripe/android/polling/DefaultIntentStatusPoller", DoNotGenerateAcw=true)]
	public sealed partial class DefaultIntentStatusPoller : global::Java.Lang.Object, global::Com.Stripe.Android.Polling.IIntentStatusPoller {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/polling/DefaultIntentStatusPoller", typeof (DefaultIntentStatusPoller));

		/// <summary>
		/// Static class handle from the descriptor, shared by all instances and never freed per
		/// object.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot create a poller directly; it only wraps handles handed
		/// over from Java.
		/// </summary>
		internal DefaultIntentStatusPoller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/class[@name='DefaultIntentStatusPoller']/method[@name='getState' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? State {
			[Register ("getState", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getState.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Nullable: if getState returns Java null, the property yields null rather than a
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/class[@name='DefaultIntentStatusPoller']/method[@name='forcePoll' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[Register ("forcePoll", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? ForcePoll (global::Kotlin.Coroutines.IContinuation p0)
		{
			const string __id = "forcePoll.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single-slot argument array on the stack; a null continuation is sent as
				// IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the native call has finished, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/class[@name='DefaultIntentStatusPoller']/method[@name='startPolling' and count(parameter)=1 and parameter[1][@type='kotlinx.coroutines.CoroutineScope']]"
		[Register ("startPolling", "(Lkotlinx/coroutines/CoroutineScope;)V", "")]
		public unsafe void StartPolling (global::Xamarin.KotlinX.Coroutines.ICoroutineScope scope)
		{
			const string __id = "startPolling.(Lkotlinx/coroutines/CoroutineScope;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The scope is passed by handle in the same way, with null becoming a Java null.
				__args [0] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds scope alive past the call for the same reason as in ForcePoll.
				global::System.GC.KeepAlive (scope);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/class[@name='DefaultIntentStatusPoller']/method[@name='stopPolling' and count(parameter)=0]"
		[Register ("stopPolling", "()V", "")]
		public unsafe void StopPolling ()
		{
			const string __id = "stopPolling.()V";
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}
	}
}
