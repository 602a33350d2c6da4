/*
 * Exposes a Java analytics request executor to .NET, so managed code can construct one in any of
 * three ways and pass it requests. Every member routes through one static JniPeerMembers table
 * keyed by the Java class name, and each constructor and method is chosen by its exact JNI
 * signature string. Each constructor creates the Java object, attaches its handle to this peer and
 * then finishes construction. ExecuteAsync hands a request's handle to the Java method and returns
 * nothing. The Obsolete attribute raises diagnostic XAOBS001 wherever the type is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {
	/// <summary>Public implementation that sends requests to the analytics endpoint.</summary>
	[global::System.Obsolete (@"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/DefaultAnalyticsRequestExecutor", DoNotGenerateAcw=true)]
	public sealed class DefaultAnalyticsRequestExecutor : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor {

		/// <summary>
		/// Single lookup table for this Java class. The constructors and ExecuteAsync resolve their
		/// JNI method IDs through it by signature.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/DefaultAnalyticsRequestExecutor", typeof (DefaultAnalyticsRequestExecutor));

		internal static new IntPtr class_ref {
			get {
				// JNI class handle for the Java class, taken from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides tell the Java.Lang.Object base which Java class and which managed
		/// type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. transfer decides whether this
		/// wrapper now owns the given reference.
		/// </summary>
		internal DefaultAnalyticsRequestExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='DefaultAnalyticsRequestExecutor']/constructor[@name='DefaultAnalyticsRequestExecutor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultAnalyticsRequestExecutor ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle present here means a Java object is already bound to this peer, so
			// constructing another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The no-argument signature needs no argument array, so null is passed to both steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaching the handle before FinishCreateInstance lets construction finish against
			// this peer. The local reference becomes owned by this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='DefaultAnalyticsRequestExecutor']/constructor[@name='DefaultAnalyticsRequestExecutor' and count(parameter)=2 and parameter[1][@type='com.stripe.android.core.Logger'] and parameter[2][@type='kotlin.coroutines.CoroutineContext']]"
		[Register (".ctor", "(Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)V", "")]
		public unsafe DefaultAnalyticsRequestExecutor (global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors: an already-bound peer keeps its existing
			// Java object.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// Slot order must match the signature: logger first, work context second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java sees as null. Interface
				// arguments are cast to Java.Lang.Object for their handle, and an implementer that
				// does not derive from it makes the cast throw.
				__args [0] = new JniArgumentValue (((object) logger) is null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [1] = new JniArgumentValue (((object) workContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				// The signature string selects the Logger and CoroutineContext overload among the
				// Java constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)V", this, __args);
			} finally {
				GC.KeepAlive (logger);
				GC.KeepAlive (workContext);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='DefaultAnalyticsRequestExecutor']/constructor[@name='DefaultAnalyticsRequestExecutor' and count(parameter)=3 and parameter[1][@type='com.stripe.android.core.networking.StripeNetworkClient'] and parameter[2][@type='kotlin.coroutines.CoroutineContext'] and parameter[3][@type='com.stripe.android.core.Logger']]"
		[Register (".ctor", "(Lcom/stripe/android/core/networking/StripeNetworkClient;Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/Logger;)V", "")]
		public unsafe DefaultAnalyticsRequestExecutor (global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::Com.Stripe.Android.Core.ILogger? logger)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound peer returns before any Java object is created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// Three slots, in signature order: network client, work context, logger. This
				// order differs from the two-argument constructor, where logger comes first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) stripeNetworkClient) is null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				__args [1] = new JniArgumentValue (((object) workContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [2] = new JniArgumentValue (((object) logger) is null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Selects the Java constructor that takes a network client as well. Reordering the
				// slots above without changing this string would pass objects of the wrong type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/core/networking/StripeNetworkClient;Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/Logger;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/core/networking/StripeNetworkClient;Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/Logger;)V", this, __args);
			} finally {
				// Holds all three wrappers alive until the JNI calls return, so their Java
				// references cannot be released while the raw handles are in use.
				GC.KeepAlive (stripeNetworkClient);
				GC.KeepAlive (workContext);
				GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='DefaultAnalyticsRequestExecutor']/method[@name='executeAsync' and count(parameter)=1 and parameter[1][@type='com.stripe.android.core.networking.AnalyticsRequest']]"
		[Register ("executeAsync", "(Lcom/stripe/android/core/networking/AnalyticsRequest;)V", "")]
		public unsafe void ExecuteAsync (global::Com.Stripe.Android.Core.Networking.AnalyticsRequest? request)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// AnalyticsRequest is a class deriving from Java.Lang.Object, so its handle is
				// read without a cast. A null request goes across as a zero handle.
				__args [0] = new JniArgumentValue (((object) request) is null ? IntPtr.Zero : request.Handle);
				const string __id = "executeAsync.(Lcom/stripe/android/core/networking/AnalyticsRequest;)V";
				// Abstract dispatch runs the Java executeAsync on this object and returns once
				// that Java method returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the request wrapper alive until the Java method has returned.
				GC.KeepAlive (request);
			}
		}

		// The following are fields from: com.stripe.android.core.networking.DefaultAnalyticsRequestExecutor
		[global::Android.Runtime.Register ("FIELD_EVENT")]
		public const string FieldEvent = "event";
	}
}
