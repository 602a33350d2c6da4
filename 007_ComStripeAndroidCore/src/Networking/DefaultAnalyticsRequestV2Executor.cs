/*
 * Exposes a Java executor for version-2 analytics requests to .NET through JNI. The constructor
 * takes five collaborators: an Application, a network client, a logger, a request storage and a
 * work-manager availability check. It passes their handles to the Java constructor and binds the
 * resulting object to this peer. Enqueue exposes a Kotlin suspend function, so managed callers
 * must supply a Continuation and read the Object that comes back. The Obsolete attribute raises
 * diagnostic XAOBS001 wherever the type is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking;

/// <summary>Implementation of the V2 analytics request executor.</summary>
[global::System.Obsolete (@"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.Register ("com/stripe/android/core/networking/DefaultAnalyticsRequestV2Executor", DoNotGenerateAcw=true)]
public sealed class DefaultAnalyticsRequestV2Executor : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Executor {

	/// <summary>
	/// Static lookup table for this Java class, shared by the constructor and Enqueue.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/DefaultAnalyticsRequestV2Executor", typeof (DefaultAnalyticsRequestV2Executor));

	internal static new IntPtr class_ref {
		get {
			// JNI class handle for the Java class.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Tell the Java.Lang.Object base which Java class and managed type this binding stands for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java executor. transfer decides whether this wrapper owns the reference
	/// passed in.
	/// </summary>
	internal DefaultAnalyticsRequestV2Executor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='DefaultAnalyticsRequestV2Executor']/constructor[@name='DefaultAnalyticsRequestV2Executor' and count(parameter)=5 and parameter[1][@type='android.app.Application'] and parameter[2][@type='com.stripe.android.core.networking.StripeNetworkClient'] and parameter[3][@type='com.stripe.android.core.Logger'] and parameter[4][@type='com.stripe.android.core.networking.AnalyticsRequestV2Storage'] and parameter[5][@type='com.stripe.android.core.utils.IsWorkManagerAvailable']]"
	[Register (".ctor", "(Landroid/app/Application;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/Logger;Lcom/stripe/android/core/networking/AnalyticsRequestV2Storage;Lcom/stripe/android/core/utils/IsWorkManagerAvailable;)V", "")]
	public unsafe DefaultAnalyticsRequestV2Executor (global::Android.App.Application? application, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? networkClient, global::Com.Stripe.Android.Core.ILogger? logger, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Storage? storage, global::Com.Stripe.Android.Core.Utils.IIsWorkManagerAvailable? isWorkManagerAvailable)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already present means the peer is bound, so the Java constructor is not run
		// again.
		if (Handle != IntPtr.Zero) {
			return;
		}

		try {
			// Five slots, filled in exactly the order of the JNI signature below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Each null argument becomes a zero handle that Java sees as null. Each non-null one
			// is cast to Java.Lang.Object for its handle, and the cast throws if the object does
			// not derive from it.
			__args [0] = new JniArgumentValue (((object) application) is null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			__args [1] = new JniArgumentValue (((object) networkClient) is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkClient).Handle);
			__args [2] = new JniArgumentValue (((object) logger) is null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			__args [3] = new JniArgumentValue (((object) storage) is null ? IntPtr.Zero : ((global::Java.Lang.Object) storage).Handle);
			__args [4] = new JniArgumentValue (((object) isWorkManagerAvailable) is null ? IntPtr.Zero : ((global::Java.Lang.Object) isWorkManagerAvailable).Handle);
			// The signature string picks the five-argument Java constructor. Its parameter types
			// must line up with the slot order above.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/Logger;Lcom/stripe/android/core/networking/AnalyticsRequestV2Storage;Lcom/stripe/android/core/utils/IsWorkManagerAvailable;)V", ((object) this).GetType (), __args);
			// Attaching the handle before FinishCreateInstance lets construction complete on this
			// peer. The local reference becomes owned here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/Logger;Lcom/stripe/android/core/networking/AnalyticsRequestV2Storage;Lcom/stripe/android/core/utils/IsWorkManagerAvailable;)V", this, __args);
		} finally {
			// Keeps all five wrappers alive until the JNI calls return, so no Java reference
			// behind a handle in the array is released early.
			GC.KeepAlive (application);
			GC.KeepAlive (networkClient);
			GC.KeepAlive (logger);
			GC.KeepAlive (storage);
			GC.KeepAlive (isWorkManagerAvailable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='DefaultAnalyticsRequestV2Executor']/method[@name='enqueue' and count(parameter)=2 and parameter[1][@type='com.stripe.android.core.networking.AnalyticsRequestV2'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;'] and return-type[@managed-name='java.lang.Object']]"
	[global::Android.Runtime.Register ("enqueue", "(Lcom/stripe/android/core/networking/AnalyticsRequestV2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Enqueue (global::Com.Stripe.Android.Core.Networking.AnalyticsRequestV2? request, global::Kotlin.Coroutines.IContinuation? _completion)
	{
		// Enqueue is a Kotlin suspend function seen through JNI. The trailing Continuation
		// receives the outcome, and the returned Object is either the result or the coroutine
		// marker meaning the call suspended.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// AnalyticsRequestV2 derives from Java.Lang.Object, so its handle is read without a
			// cast. A null request becomes a zero handle.
			__args [0] = new JniArgumentValue (((object) request) is null ? IntPtr.Zero : request.Handle);
			__args [1] = new JniArgumentValue (((object) _completion) is null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
			const string __id = "enqueue.(Lcom/stripe/android/core/networking/AnalyticsRequestV2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// Abstract dispatch runs the Java enqueue on this object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned local reference is wrapped as a plain Java.Lang.Object. Callers must
			// tell a finished result apart from the suspension marker.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the request and the continuation alive until Java has returned from the call.
			GC.KeepAlive (request);
			GC.KeepAlive (_completion);
		}
	}
}
