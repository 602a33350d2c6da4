/*
 * Wraps a Java 3-D Secure client so .NET code can call it and subclass it. Each public method
 * copies its managed arguments into a JNI argument array and calls the matching Java method
 * through the shared _members table. Each static n_ method runs when Java calls into a managed
 * subclass: it turns raw handles back into managed objects and forwards them to the virtual
 * method, so a managed override runs instead of the Java code. The Get…Handler methods build and
 * cache the delegates that back those n_ methods. The ThreeDSecureFailure and ThreeDSecureSuccess
 * events share one listener implementor, held weakly and installed on the Java side through
 * SetListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Braintreepayments.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecureClient']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/ThreeDSecureClient", DoNotGenerateAcw=true)]
	public partial class ThreeDSecureClient : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the bound Java class, the same handle ThresholdClass returns;
		/// `new` hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, not to
		/// create one. `transfer` says whether this wrapper takes over the given reference or
		/// leaves it with the caller.
		/// </summary>
		protected ThreeDSecureClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)  {}

		/// <summary>
		/// Builds a new Java client bound to a Fragment host and a BraintreeClient. The signature
		/// string in the attribute and in __id picks which Java constructor overload runs.
		/// </summary>
		[Register (".ctor", "(Landroidx/fragment/app/Fragment;Lcom/braintreepayments/api/BraintreeClient;)V", "")]
		public unsafe ThreeDSecureClient (global::AndroidX.Fragment.App.Fragment? fragment, global::Com.Braintreepayments.Api.BraintreeClient? braintreeClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// StartCreateInstance and FinishCreateInstance look up the Java constructor by this
			// JNI signature, so it must match the parameter order used when filling __args below.
			const string __id = "(Landroidx/fragment/app/Fragment;Lcom/braintreepayments/api/BraintreeClient;)V";

			// A nonzero Handle means a Java object already exists for this peer, for example when
			// Java created the object and the runtime is now building its managed side. Creating a
			// second Java object here would leave two objects for one peer, so construction stops
			// early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The stack buffer lasts only until this method returns, which is long enough
				// because both JNI calls below finish before then. A null argument is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((braintreeClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) braintreeClient).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class rather than as the bound class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle runs between the start and finish steps, so this wrapper is bound to
				// its Java object before construction completes. It takes over the local reference
				// returned by StartCreateInstance, so nothing else may delete that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments that were used to
				// start it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The JNI call used raw handles copied out of these wrappers. Keeping the wrappers
				// reachable until this point stops the collector from finalizing them, and
				// releasing their Java references, while the call was still running.
				GC.KeepAlive (fragment);
				GC.KeepAlive (braintreeClient);
			}
		}

		/// <summary>
		/// Same construction steps as the Fragment overload. It differs only in the JNI signature,
		/// which selects the Java constructor that takes a FragmentActivity host.
		/// </summary>
		[Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/BraintreeClient;)V", "")]
		public unsafe ThreeDSecureClient (global::AndroidX.Fragment.App.FragmentActivity? activity, global::Com.Braintreepayments.Api.BraintreeClient? braintreeClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must match the two-slot __args layout below: activity first, then braintreeClient.
			const string __id = "(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/BraintreeClient;)V";

			// Skips creation when the Java object already exists, for the same reason as in the
			// Fragment overload.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((braintreeClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) braintreeClient).Handle);
				// The runtime type is passed so that a managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (braintreeClient);
			}
		}

		/// <summary>
		/// Marked obsolete. Builds a client from the BraintreeClient alone, with no host component,
		/// so only one argument slot is needed.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register (".ctor", "(Lcom/braintreepayments/api/BraintreeClient;)V", "")]
		public unsafe ThreeDSecureClient (global::Com.Braintreepayments.Api.BraintreeClient? braintreeClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A one-argument JNI signature, which selects the Java constructor that takes no
			// Fragment or activity.
			const string __id = "(Lcom/braintreepayments/api/BraintreeClient;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A single slot, because only braintreeClient crosses into Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((braintreeClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) braintreeClient).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (braintreeClient);
			}
		}

		/// <summary>
		/// Caches the delegate behind n_ContinuePerformVerification for the three-argument
		/// overload. It stays null until the handler method first runs, and the same instance is
		/// reused after that.
		/// </summary>
		static Delegate? cb_continuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ContinuePerformVerification names this method. The runtime
		/// calls it to get the delegate it binds to the Java native method when a managed subclass
		/// overrides that Java method.
		/// </summary>
		static Delegate GetContinuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception does
			// not escape across the JNI boundary unhandled. The cast fixes the delegate type,
			// which must match the n_ method's five-pointer, void-returning shape.
			if (cb_continuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_ == null)
				cb_continuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ContinuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_);
			return cb_continuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_;
		}

		/// <summary>
		/// Entered from Java. jnienv and native__this identify the thread environment and the Java
		/// object; the other handles are local references owned by the JNI frame.
		/// </summary>
		static void n_ContinuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_request, IntPtr native_result)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame; the
			// wrappers must not delete them. The `!` only silences nullable warnings, so a null
			// Java argument still arrives here as null.
			var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			// A virtual dispatch, so a managed override runs. The base implementation below calls
			// back into Java.
			__this.ContinuePerformVerification (activity, request, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Continues a verification from an earlier result. The Register attribute ties this
		/// virtual method to the Java method of the same name and names the handler method used
		/// when a subclass overrides it.
		/// </summary>
		[Register ("continuePerformVerification", "(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/ThreeDSecureRequest;Lcom/braintreepayments/api/ThreeDSecureResult;)V", "GetContinuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_Handler")]
		public virtual unsafe void ContinuePerformVerification (global::AndroidX.Fragment.App.FragmentActivity? activity, global::Com.Braintreepayments.Api.ThreeDSecureRequest? request, global::Com.Braintreepayments.Api.ThreeDSecureResult? result)
		{
			// The method name plus JNI signature, which _members uses to find the exact Java
			// overload.
			const string __id = "continuePerformVerification.(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/ThreeDSecureRequest;Lcom/braintreepayments/api/ThreeDSecureResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// InvokeVirtualVoidMethod makes a nonvirtual Java call when `this` is a managed
				// subclass. That way, an override that calls base reaches the Java code and does
				// not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps all three wrappers alive past the JNI call whose arguments hold their raw
				// handles.
				GC.KeepAlive (activity);
				GC.KeepAlive (request);
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Cache for the deprecated four-argument overload, which also takes a result callback. It
		/// is kept separate from the three-argument cache because the two Java signatures differ.
		/// </summary>
		static Delegate? cb_continuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Deprecated. Returns the delegate for the callback overload and casts it to the
		/// six-pointer marshal shape, one pointer more than the three-argument version.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		static Delegate GetContinuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_Handler ()
		{
			if (cb_continuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ == null)
				cb_continuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_ContinuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_);
			return cb_continuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_;
		}

		/// <summary>
		/// The Java-to-managed entry for the callback overload. It rebuilds all four arguments and
		/// dispatches them to the virtual method.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		static void n_ContinuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_request, IntPtr native_result, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			// The callback is an interface type, so GetObject returns a managed object
			// implementing IThreeDSecureResultCallback for that Java handle.
			var callback = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.IThreeDSecureResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuePerformVerification (activity, request, result, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated overload that passes a result callback along with the activity, request and
		/// previous result.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("continuePerformVerification", "(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/ThreeDSecureRequest;Lcom/braintreepayments/api/ThreeDSecureResult;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V", "GetContinuePerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_Handler")]
		public virtual unsafe void ContinuePerformVerification (global::AndroidX.Fragment.App.FragmentActivity? activity, global::Com.Braintreepayments.Api.ThreeDSecureRequest? request, global::Com.Braintreepayments.Api.ThreeDSecureResult? result, global::Com.Braintreepayments.Api.IThreeDSecureResultCallback? callback)
		{
			const string __id = "continuePerformVerification.(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/ThreeDSecureRequest;Lcom/braintreepayments/api/ThreeDSecureResult;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// The callback is passed through its Java.Lang.Object handle, so any managed
				// implementation must also be a Java peer.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (request);
				GC.KeepAlive (result);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the three-argument InitializeChallengeWithLookupResponse handler, which takes
		/// an activity, a request and the lookup response as a Java string.
		/// </summary>
		static Delegate? cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once on first request; later calls return the cached instance.
		/// </summary>
		static Delegate GetInitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Handler ()
		{
			if (cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_ == null)
				cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_);
			return cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the activity-request-string overload. The string handle is converted
		/// instead of wrapped.
		/// </summary>
		static void n_InitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_request, IntPtr native_lookupResponse)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a .NET string. DoNotTransfer leaves the
			// local reference to the JNI frame.
			var lookupResponse = JNIEnv.GetString (native_lookupResponse, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeChallengeWithLookupResponse (activity, request, lookupResponse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts a challenge from a lookup response string. The string crosses into Java as a
		/// newly created Java string, not as a wrapper handle.
		/// </summary>
		[Register ("initializeChallengeWithLookupResponse", "(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/ThreeDSecureRequest;Ljava/lang/String;)V", "GetInitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Handler")]
		public virtual unsafe void InitializeChallengeWithLookupResponse (global::AndroidX.Fragment.App.FragmentActivity? activity, global::Com.Braintreepayments.Api.ThreeDSecureRequest? request, string lookupResponse)
		{
			const string __id = "initializeChallengeWithLookupResponse.(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/ThreeDSecureRequest;Ljava/lang/String;)V";
			// Creates a Java string local reference that no managed wrapper owns. The finally
			// block below must delete it, or each call would leave a reference behind in the JNI
			// local table.
			IntPtr native_lookupResponse = JNIEnv.NewString (lookupResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The string slot holds the raw local reference created above, not a wrapper's
				// handle.
				__args [2] = new JniArgumentValue (native_lookupResponse);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted after the call returns, because Java no longer needs this reference once
				// the method it was passed to has returned. There is no KeepAlive for
				// lookupResponse because its handle does not come from a managed wrapper.
				JNIEnv.DeleteLocalRef (native_lookupResponse);
				GC.KeepAlive (activity);
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Cache for the deprecated overload that adds a result callback to the activity, request
		/// and lookup response.
		/// </summary>
		static Delegate? cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_;
#pragma warning disable 0169
		[global::System.Obsolete (@"deprecated")]
		static Delegate GetInitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_Handler ()
		{
			if (cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ == null)
				cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_InitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_);
			return cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_;
		}

		[global::System.Obsolete (@"deprecated")]
		static void n_InitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_request, IntPtr native_lookupResponse, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// Converted like the other string handles: copied into a .NET string, with the
			// reference left to the JNI frame.
			var lookupResponse = JNIEnv.GetString (native_lookupResponse, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.IThreeDSecureResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeChallengeWithLookupResponse (activity, request, lookupResponse, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated four-argument form. Its steps match the three-argument version, plus a
		/// callback slot.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("initializeChallengeWithLookupResponse", "(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/ThreeDSecureRequest;Ljava/lang/String;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V", "GetInitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_Handler")]
		public virtual unsafe void InitializeChallengeWithLookupResponse (global::AndroidX.Fragment.App.FragmentActivity? activity, global::Com.Braintreepayments.Api.ThreeDSecureRequest? request, string lookupResponse, global::Com.Braintreepayments.Api.IThreeDSecureResultCallback? callback)
		{
			const string __id = "initializeChallengeWithLookupResponse.(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/ThreeDSecureRequest;Ljava/lang/String;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V";
			// This local reference is owned here and released in the finally block.
			IntPtr native_lookupResponse = JNIEnv.NewString (lookupResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new JniArgumentValue (native_lookupResponse);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference first; the KeepAlive calls only keep the three
				// managed wrappers reachable.
				JNIEnv.DeleteLocalRef (native_lookupResponse);
				GC.KeepAlive (activity);
				GC.KeepAlive (request);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the two-argument overload, which takes only an activity and the lookup
		/// response, with no request.
		/// </summary>
		static Delegate? cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Handler ()
		{
			if (cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ == null)
				cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_);
			return cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the activity-and-string overload, marshalled with the four-pointer shape.
		/// </summary>
		static void n_InitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_lookupResponse)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			var lookupResponse = JNIEnv.GetString (native_lookupResponse, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeChallengeWithLookupResponse (activity, lookupResponse);
		}
#pragma warning restore 0169

		/// <summary>
		/// The activity parameter has no nullable annotation, but a null activity is still sent to
		/// Java as null rather than rejected.
		/// </summary>
		[Register ("initializeChallengeWithLookupResponse", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)V", "GetInitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Handler")]
		public virtual unsafe void InitializeChallengeWithLookupResponse (global::AndroidX.Fragment.App.FragmentActivity activity, string lookupResponse)
		{
			const string __id = "initializeChallengeWithLookupResponse.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)V";
			IntPtr native_lookupResponse = JNIEnv.NewString (lookupResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null mapping as the other overloads: a null wrapper becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_lookupResponse);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lookupResponse);
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cache for the deprecated activity-string-callback overload.
		/// </summary>
		static Delegate? cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_;
#pragma warning disable 0169
		[global::System.Obsolete (@"deprecated")]
		static Delegate GetInitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_Handler ()
		{
			if (cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ == null)
				cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_);
			return cb_initializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_;
		}

		[global::System.Obsolete (@"deprecated")]
		static void n_InitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_lookupResponse, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			var lookupResponse = JNIEnv.GetString (native_lookupResponse, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.IThreeDSecureResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeChallengeWithLookupResponse (activity, lookupResponse, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated three-argument overload: an activity, the lookup response and a callback,
		/// with the string released in finally as in the other string overloads.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("initializeChallengeWithLookupResponse", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V", "GetInitializeChallengeWithLookupResponse_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Lcom_braintreepayments_api_ThreeDSecureResultCallback_Handler")]
		public virtual unsafe void InitializeChallengeWithLookupResponse (global::AndroidX.Fragment.App.FragmentActivity activity, string lookupResponse, global::Com.Braintreepayments.Api.IThreeDSecureResultCallback? callback)
		{
			const string __id = "initializeChallengeWithLookupResponse.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V";
			IntPtr native_lookupResponse = JNIEnv.NewString (lookupResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_lookupResponse);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lookupResponse);
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the deprecated OnActivityResult handler, whose Java signature begins with a
		/// primitive int.
		/// </summary>
		static Delegate? cb_onActivityResult_ILandroid_content_Intent_Lcom_braintreepayments_api_ThreeDSecureResultCallback_;
#pragma warning disable 0169
		[global::System.Obsolete (@"deprecated")]
		static Delegate GetOnActivityResult_ILandroid_content_Intent_Lcom_braintreepayments_api_ThreeDSecureResultCallback_Handler ()
		{
			if (cb_onActivityResult_ILandroid_content_Intent_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ == null)
				cb_onActivityResult_ILandroid_content_Intent_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnActivityResult_ILandroid_content_Intent_Lcom_braintreepayments_api_ThreeDSecureResultCallback_);
			return cb_onActivityResult_ILandroid_content_Intent_Lcom_braintreepayments_api_ThreeDSecureResultCallback_;
		}

		/// <summary>
		/// Java entry for OnActivityResult. resultCode arrives as a plain int and needs no
		/// conversion. data is not marked `!`, so a missing Intent reaches the managed method as
		/// null.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		static void n_OnActivityResult_ILandroid_content_Intent_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_data, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Intent data may legitimately be absent, so it is left nullable.
			var data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.IThreeDSecureResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivityResult (resultCode, data, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated. Forwards an activity result code, the optional Intent and a callback to the
		/// Java client.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("onActivityResult", "(ILandroid/content/Intent;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V", "GetOnActivityResult_ILandroid_content_Intent_Lcom_braintreepayments_api_ThreeDSecureResultCallback_Handler")]
		public virtual unsafe void OnActivityResult (int resultCode, global::Android.Content.Intent? data, global::Com.Braintreepayments.Api.IThreeDSecureResultCallback? callback)
		{
			const string __id = "onActivityResult.(ILandroid/content/Intent;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The int is stored directly in the argument slot, with no handle or KeepAlive
				// needed.
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the deprecated OnBrowserSwitchResult handler.
		/// </summary>
		static Delegate? cb_onBrowserSwitchResult_Lcom_braintreepayments_api_BrowserSwitchResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_;
#pragma warning disable 0169
		[global::System.Obsolete (@"deprecated")]
		static Delegate GetOnBrowserSwitchResult_Lcom_braintreepayments_api_BrowserSwitchResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_Handler ()
		{
			if (cb_onBrowserSwitchResult_Lcom_braintreepayments_api_BrowserSwitchResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ == null)
				cb_onBrowserSwitchResult_Lcom_braintreepayments_api_BrowserSwitchResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBrowserSwitchResult_Lcom_braintreepayments_api_BrowserSwitchResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_);
			return cb_onBrowserSwitchResult_Lcom_braintreepayments_api_BrowserSwitchResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_;
		}

		/// <summary>
		/// Java entry for OnBrowserSwitchResult. The browser switch result may be null and is
		/// passed through as null.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		static void n_OnBrowserSwitchResult_Lcom_braintreepayments_api_BrowserSwitchResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_browserSwitchResult, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Not marked `!`, so a null result handle gives a null managed argument.
			var browserSwitchResult = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.BrowserSwitchResult> (native_browserSwitchResult, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.IThreeDSecureResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBrowserSwitchResult (browserSwitchResult, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated. Hands a BrowserSwitchResult and a callback to the Java client.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("onBrowserSwitchResult", "(Lcom/braintreepayments/api/BrowserSwitchResult;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V", "GetOnBrowserSwitchResult_Lcom_braintreepayments_api_BrowserSwitchResult_Lcom_braintreepayments_api_ThreeDSecureResultCallback_Handler")]
		public virtual unsafe void OnBrowserSwitchResult (global::Com.Braintreepayments.Api.BrowserSwitchResult? browserSwitchResult, global::Com.Braintreepayments.Api.IThreeDSecureResultCallback? callback)
		{
			const string __id = "onBrowserSwitchResult.(Lcom/braintreepayments/api/BrowserSwitchResult;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((browserSwitchResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) browserSwitchResult).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (browserSwitchResult);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the PerformVerification handler. PerformVerification starts a verification
		/// from an activity, a request and a result callback.
		/// </summary>
		static Delegate? cb_performVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResultCallback_;
#pragma warning disable 0169
		static Delegate GetPerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResultCallback_Handler ()
		{
			if (cb_performVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ == null)
				cb_performVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResultCallback_);
			return cb_performVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResultCallback_;
		}

		/// <summary>
		/// Java entry for PerformVerification, used when a managed subclass overrides it.
		/// </summary>
		static void n_PerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_request, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.IThreeDSecureResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.PerformVerification (activity, request, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java performVerification. The outcome is delivered through the callback, not a
		/// return value, since the method returns void.
		/// </summary>
		[Register ("performVerification", "(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/ThreeDSecureRequest;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V", "GetPerformVerification_Landroidx_fragment_app_FragmentActivity_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecureResultCallback_Handler")]
		public virtual unsafe void PerformVerification (global::AndroidX.Fragment.App.FragmentActivity? activity, global::Com.Braintreepayments.Api.ThreeDSecureRequest? request, global::Com.Braintreepayments.Api.IThreeDSecureResultCallback? callback)
		{
			const string __id = "performVerification.(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/ThreeDSecureRequest;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (request);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the PrepareLookup handler. PrepareLookup takes a general Context rather than
		/// an activity.
		/// </summary>
		static Delegate? cb_prepareLookup_Landroid_content_Context_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecurePrepareLookupCallback_;
#pragma warning disable 0169
		static Delegate GetPrepareLookup_Landroid_content_Context_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecurePrepareLookupCallback_Handler ()
		{
			if (cb_prepareLookup_Landroid_content_Context_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecurePrepareLookupCallback_ == null)
				cb_prepareLookup_Landroid_content_Context_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecurePrepareLookupCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PrepareLookup_Landroid_content_Context_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecurePrepareLookupCallback_);
			return cb_prepareLookup_Landroid_content_Context_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecurePrepareLookupCallback_;
		}

		/// <summary>
		/// Java entry for PrepareLookup. Its callback is the prepare-lookup callback type, not the
		/// result callback used elsewhere.
		/// </summary>
		static void n_PrepareLookup_Landroid_content_Context_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecurePrepareLookupCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_request, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.IThreeDSecurePrepareLookupCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareLookup (context, request, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The callback parameter has no nullable annotation, but a null callback is still passed
		/// through as IntPtr.Zero.
		/// </summary>
		[Register ("prepareLookup", "(Landroid/content/Context;Lcom/braintreepayments/api/ThreeDSecureRequest;Lcom/braintreepayments/api/ThreeDSecurePrepareLookupCallback;)V", "GetPrepareLookup_Landroid_content_Context_Lcom_braintreepayments_api_ThreeDSecureRequest_Lcom_braintreepayments_api_ThreeDSecurePrepareLookupCallback_Handler")]
		public virtual unsafe void PrepareLookup (global::Android.Content.Context? context, global::Com.Braintreepayments.Api.ThreeDSecureRequest? request, global::Com.Braintreepayments.Api.IThreeDSecurePrepareLookupCallback callback)
		{
			const string __id = "prepareLookup.(Landroid/content/Context;Lcom/braintreepayments/api/ThreeDSecureRequest;Lcom/braintreepayments/api/ThreeDSecurePrepareLookupCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Context is the general Android base type, so any Context wrapper, an activity
				// included, can be passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (request);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the SetListener handler.
		/// </summary>
		static Delegate? cb_setListener_Lcom_braintreepayments_api_ThreeDSecureListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_braintreepayments_api_ThreeDSecureListener_Handler ()
		{
			if (cb_setListener_Lcom_braintreepayments_api_ThreeDSecureListener_ == null)
				cb_setListener_Lcom_braintreepayments_api_ThreeDSecureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_braintreepayments_api_ThreeDSecureListener_);
			return cb_setListener_Lcom_braintreepayments_api_ThreeDSecureListener_;
		}

		/// <summary>
		/// Java entry for SetListener, reached when a managed subclass overrides it.
		/// </summary>
		static void n_SetListener_Lcom_braintreepayments_api_ThreeDSecureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.ThreeDSecureClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No `!` here, so when Java clears the listener with null, the null reaches the
			// managed override.
			var listener = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.IThreeDSecureListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Installs or clears the Java-side listener. The two events below call this with their
		/// shared implementor, or with null once no handlers remain.
		/// </summary>
		[Register ("setListener", "(Lcom/braintreepayments/api/ThreeDSecureListener;)V", "GetSetListener_Lcom_braintreepayments_api_ThreeDSecureListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Braintreepayments.Api.IThreeDSecureListener? listener)
		{
			const string __id = "setListener.(Lcom/braintreepayments/api/ThreeDSecureListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the one listener implementor shared by ThreeDSecureFailure and
		/// ThreeDSecureSuccess. Both events read and update this field by ref, so subscribing to
		/// either reuses the same implementor while it is still alive.
		/// </summary>
		WeakReference? weak_implementor_SetListener;

		/// <summary>
		/// Adds or removes failure handlers on the shared listener implementor instead of on this
		/// object.
		/// </summary>
		public event EventHandler<ThreeDSecureFailureEventArgs> ThreeDSecureFailure {
			add {
				// If no live implementor is held, EventHelper creates one with the factory,
				// installs it through SetListener and stores it weakly; then it adds the handler.
				// For example, subscribing to Failure and then Success calls SetListener once; the
				// second add only attaches its handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Braintreepayments.Api.IThreeDSecureListener, global::Com.Braintreepayments.Api.IThreeDSecureListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIThreeDSecureListenerImplementor,
						SetListener,
						__h => __h.OnThreeDSecureFailureHandler += value);
			}
			remove {
				// Detaches the handler, then checks __IsEmpty. SetListener(null) runs only once
				// neither event has a handler left. For example, removing Failure while a Success
				// handler remains keeps the listener installed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Braintreepayments.Api.IThreeDSecureListener, global::Com.Braintreepayments.Api.IThreeDSecureListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Braintreepayments.Api.IThreeDSecureListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnThreeDSecureFailureHandler -= value);
			}
		}

		/// <summary>
		/// Success handlers share the same implementor and weak field as failure handlers, so the
		/// two events must stay in step.
		/// </summary>
		public event EventHandler<ThreeDSecureSuccessEventArgs> ThreeDSecureSuccess {
			add {
				// Same add path as ThreeDSecureFailure, so whichever event is subscribed first
				// installs the listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Braintreepayments.Api.IThreeDSecureListener, global::Com.Braintreepayments.Api.IThreeDSecureListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIThreeDSecureListenerImplementor,
						SetListener,
						__h => __h.OnThreeDSecureSuccessHandler += value);
			}
			remove {
				// Clears the Java listener only when the shared implementor has no handlers left
				// for either event.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Braintreepayments.Api.IThreeDSecureListener, global::Com.Braintreepayments.Api.IThreeDSecureListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Braintreepayments.Api.IThreeDSecureListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnThreeDSecureSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by the event add paths. It passes this client to the new implementor.
		/// </summary>
		private global::Com.Braintreepayments.Api.IThreeDSecureListenerImplementor __CreateIThreeDSecureListenerImplementor ()
		{
			return new IThreeDSecureListenerImplementor (this);
		}
		/// <summary>
		/// The member table for the bound Java class and this managed type. Every constructor and
		/// method call above resolves its __id string through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/ThreeDSecureClient", typeof (ThreeDSecureClient));

		/// <summary>
		/// Returns this class's member table, so inherited Java.Lang.Object code resolves members
		/// against the bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI handle of the bound Java class, the same value as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that the member table was created for, not the runtime type of a
		/// subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
#pragma warning restore 1591
