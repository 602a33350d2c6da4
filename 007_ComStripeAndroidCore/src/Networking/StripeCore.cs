/*
 * Wraps two static Java methods of the class registered as
 * com/stripe/android/core/networking/RequestExecutorKt so that .NET code can call them through
 * JNI. Each method packs its five managed arguments into a stack-allocated JNI argument array,
 * calling a null argument a null handle. It then makes the static call through the shared
 * `_members` table and wraps the returned local reference as a `Java.Lang.Object`. The last
 * argument is a Kotlin `Continuation`, and the result is an untyped object, as in Kotlin's calling
 * form for suspend functions. The two wrappers differ only in the Java method they name.
 */
namespace Com.Stripe.Android.Core.Networking
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestExecutorKt']"
	[global::Android.Runtime.Register("com/stripe/android/core/networking/RequestExecutorKt", DoNotGenerateAcw = true)]
	[global::System.Obsolete(@"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed class RequestExecutorKt : global::Java.Lang.Object
	{
		/// <summary>
		/// Gives the JNI handle of the Java class that `_members` resolved, for code that needs the
		/// raw class reference.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One lookup table per class, shared by every instance and both static methods. It
		/// resolves and caches the Java class and method IDs by name and signature, so each JNI
		/// member is looked up once and not on every call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/networking/RequestExecutorKt", typeof (RequestExecutorKt));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the runtime reach this type's Java members through the same cached table as the
			// static methods.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Both threshold properties report this class and its managed type. The runtime uses
			// them to decide whether a call binds to this class or to a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. `transfer` says whether this wrapper takes
		/// over the given handle, copies it, or leaves it alone.
		/// </summary>
		internal RequestExecutorKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestExecutorKt']/method[@name='executeRequestWithModelJsonParser' and count(parameter)=5 and parameter[1][@type='com.stripe.android.core.networking.StripeNetworkClient'] and parameter[2][@type='com.stripe.android.core.model.parsers.StripeErrorJsonParser'] and parameter[3][@type='com.stripe.android.core.networking.StripeRequest'] and parameter[4][@type='com.stripe.android.core.model.parsers.ModelJsonParser'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("executeRequestWithModelJsonParser", "(Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/model/parsers/StripeErrorJsonParser;Lcom/stripe/android/core/networking/StripeRequest;Lcom/stripe/android/core/model/parsers/ModelJsonParser;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"Response extends com.stripe.android.core.model.StripeModel"})]
		[global::System.Obsolete(@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public static unsafe global::Java.Lang.Object? ExecuteRequestWithModelJsonParser (global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, global::Com.Stripe.Android.Core.Model.Parsers.StripeErrorJsonParser? stripeErrorJsonParser, global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Com.Stripe.Android.Core.Model.Parsers.IModelJsonParser? responseJsonParser, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The key joins the Java method name and its JNI signature after a dot. `_members`
			// uses it to find the method ID, so it must match the Java method exactly, or the
			// lookup fails at run time.
			const string __id = "executeRequestWithModelJsonParser.(Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/model/parsers/StripeErrorJsonParser;Lcom/stripe/android/core/networking/StripeRequest;Lcom/stripe/android/core/model/parsers/ModelJsonParser;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// Five slots, one per parameter, in the order of the Java signature. Swapping any
				// two would pass the Java method arguments of the wrong types.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// A null managed argument is passed as `IntPtr.Zero`, which Java receives as null.
				// Any other argument is cast to `Java.Lang.Object` to read its JNI handle, so each
				// non-null argument must be backed by a Java object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((stripeNetworkClient == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (stripeErrorJsonParser == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stripeErrorJsonParser).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (request == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((responseJsonParser == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) responseJsonParser).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Calls the static Java method, with no instance involved, and receives a JNI
				// local reference to whatever object it returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// `TransferLocalRef` hands the local reference over to the new wrapper, which
				// becomes responsible for releasing it. A null return gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The array holds raw handles only, not references to the managed wrappers.
				// Keeping each argument alive until the call returns stops the garbage collector
				// from finalizing a wrapper, and releasing its Java object, while Java is still
				// using that handle.
				global::System.GC.KeepAlive (stripeNetworkClient);
				global::System.GC.KeepAlive (stripeErrorJsonParser);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (responseJsonParser);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestExecutorKt']/method[@name='executeRequestWithResultParser' and count(parameter)=5 and parameter[1][@type='com.stripe.android.core.networking.StripeNetworkClient'] and parameter[2][@type='com.stripe.android.core.model.parsers.StripeErrorJsonParser'] and parameter[3][@type='com.stripe.android.core.networking.StripeRequest'] and parameter[4][@type='com.stripe.android.core.model.parsers.ModelJsonParser'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("executeRequestWithResultParser", "(Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/model/parsers/StripeErrorJsonParser;Lcom/stripe/android/core/networking/StripeRequest;Lcom/stripe/android/core/model/parsers/ModelJsonParser;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"Response extends com.stripe.android.core.model.StripeModel"})]
		[global::System.Obsolete(@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public static unsafe global::Java.Lang.Object? ExecuteRequestWithResultParser (global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, global::Com.Stripe.Android.Core.Model.Parsers.StripeErrorJsonParser? stripeErrorJsonParser, global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Com.Stripe.Android.Core.Model.Parsers.IModelJsonParser? responseJsonParser, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Same signature as the other method, with only the Java method name changed. The
			// fourth parameter is a `ModelJsonParser` here too, so the two methods are told apart
			// by name alone.
			const string __id = "executeRequestWithResultParser.(Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/model/parsers/StripeErrorJsonParser;Lcom/stripe/android/core/networking/StripeRequest;Lcom/stripe/android/core/model/parsers/ModelJsonParser;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((stripeNetworkClient == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (stripeErrorJsonParser == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stripeErrorJsonParser).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (request == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((responseJsonParser == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) responseJsonParser).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Calls the Java method in the same way as `ExecuteRequestWithModelJsonParser` and
				// receives a local reference to its untyped result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is typed only as `Java.Lang.Object`, so callers must cast or inspect
				// it themselves. Under Kotlin's suspend convention it may be a suspension marker
				// rather than the response, with the real value delivered later through
				// `_completion`.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All five arguments stay reachable to the end of the call, whether the call
				// returns or throws, for the same reason as in the method above.
				global::System.GC.KeepAlive (stripeNetworkClient);
				global::System.GC.KeepAlive (stripeErrorJsonParser);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (responseJsonParser);
				global::System.GC.KeepAlive (_completion);
			}
		}

	}
}
