/*
 * Exposes a set of Java and Kotlin interfaces from an Android library to C#, so managed code can
 * call them through JNI and implement them. Each interface method carries a Register attribute
 * with three parts: the Java method name, its JNI signature, and a connector that names a handler
 * on an invoker type. The `Key` enum wrapper reads its constants and calls `values`, `valueOf` and
 * `getEntries` as static Java members. It reaches them through a `JniPeerMembers` table that is
 * built once per class and shared by every accessor. Results come back as JNI local references,
 * and `GetObject` or `GetArray` takes ownership of them with `TransferLocalRef`.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Core.Utils
{
	/// <summary>
	/// XAOBS001 is the diagnostic ID that callers see as a warning whenever they use this type, so
	/// they can suppress that one warning on its own.
	/// </summary>
	[global::System.Obsolete( @"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/utils/DurationProvider", "", "Com.Stripe.Android.Core.Utils.IDurationProviderInvoker")]
	public interface IDurationProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Returns a nullable wrapped Kotlin `Duration` for the given key, and takes one argument.
		/// The Java name is the mangled form exactly as registered, so it must not be changed or
		/// the JNI lookup will fail.
		/// </summary>
		[global::Android.Runtime.Register ("end-LV8wdWc", "(Lcom/stripe/android/core/utils/DurationProvider$Key;)Lkotlin/time/Duration;", "GetEnd_Lcom_stripe_android_core_utils_DurationProvider_Key_Handler:Com.Stripe.Android.Core.Utils.IDurationProviderInvoker, StripeCore")]
		global::Kotlin.Time.Duration? End (global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key? key);

		/// <summary>
		/// The descriptor ends in V, so the Java method returns nothing. The bool maps to the JNI Z
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("start", "(Lcom/stripe/android/core/utils/DurationProvider$Key;Z)V", "GetStart_Lcom_stripe_android_core_utils_DurationProvider_Key_ZHandler:Com.Stripe.Android.Core.Utils.IDurationProviderInvoker, StripeCore")]
		void Start (global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key? key, bool reset);

		/// <summary>
		/// `DoNotGenerateAcw=true` stops an Android callable wrapper from being emitted for this
		/// class. The class is only a handle to an existing Java class and holds no methods of its
		/// own here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/core/utils/DurationProvider$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {


			/// <summary>
			/// The `$` in the JNI name marks a nested Java class. This one table serves every
			/// member and property below, and it is built once when the class is first used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/utils/DurationProvider$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Raw handle of the Java class, taken from the cached peer type rather than looked up
			/// on each call.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These overrides hand the shared member table to the `Java.Lang.Object` base, so its
			/// lookups resolve against this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with `ThresholdType`, this reports the Java class and managed type the
			/// wrapper is bound to. The base class compares them against the runtime type when it
			/// dispatches members.
			/// </summary>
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
			/// The runtime uses this constructor to wrap an existing Java object. `transfer` tells
			/// it whether to take over the incoming reference, copy it, or leave it alone.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Wraps a Java enum nested in the interface. Instances come only from the Java side,
		/// through the static accessors below or through wrapping, because the only constructor is
		/// internal.
		/// </summary>
		[global::System.Obsolete( @"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("com/stripe/android/core/utils/DurationProvider$Key", DoNotGenerateAcw=true)]
		public sealed class Key : global::Java.Lang.Enum
		{

			/// <summary>
			/// Each constant getter follows the same three steps: build the field ID, read the
			/// static object field through JNI, and wrap the reference. No caching is done, so
			/// every access makes a new JNI read.
			/// </summary>
			[global::Android.Runtime.Register ("Checkout")]
			public static global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key? Checkout {
				get {
					// The ID joins the field name and its JNI type descriptor with a dot, the
					// format that `StaticFields` expects. A mismatch with the Java field fails
					// when it is looked up.
					const string __id = "Checkout.Lcom/stripe/android/core/utils/DurationProvider$Key;";
					// Returns a local reference to the Java enum constant, which stays valid only
					// until it is handed to `GetObject`.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// `TransferLocalRef` gives the wrapper ownership of the local reference, so
					// the reference is released and no `DeleteLocalRef` is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ConfirmButtonClicked")]
			public static global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key? ConfirmButtonClicked {
				get {
					const string __id = "ConfirmButtonClicked.Lcom/stripe/android/core/utils/DurationProvider$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LinkSignup")]
			public static global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key? LinkSignup {
				get {
					const string __id = "LinkSignup.Lcom/stripe/android/core/utils/DurationProvider$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Loading")]
			public static global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key? Loading {
				get {
					const string __id = "Loading.Lcom/stripe/android/core/utils/DurationProvider$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Has the same role as the `DefaultImpls` table, but is keyed to the Key enum class.
			/// The constant getters above use it even though it is declared after them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/utils/DurationProvider$Key", typeof (Key));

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

			/// <summary>
			/// Used when the runtime wraps a Java enum constant returned by one of the accessors or
			/// methods here.
			/// </summary>
			internal Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Kotlin static `getEntries` with no arguments, which is why `null` is
			/// passed for the argument pointer, and wraps the resulting `EnumEntries` list.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// `InvokeObjectMethod` takes the method name and descriptor joined by a dot,
					// in the same way as the field IDs above.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Converts a managed string into the matching Java enum constant by calling the Java
			/// `valueOf` method.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/core/utils/DurationProvider$Key;", "")]
			public static unsafe global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key? ValueOf (string? value)
			{
				// Creates a Java string that this method owns. It has to be freed by hand because
				// it is not passed through `GetObject`.
				IntPtr native_value = JNIEnv.NewString (value);
				// A one-slot argument array on the stack carries the string handle into the JNI
				// call, so nothing is allocated on the heap.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// If the Java `valueOf` throws, for example for a name that matches no
					// constant, the exception comes out of this call and the finally block still
					// runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/core/utils/DurationProvider$Key;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
						// Deletes the string's local reference whether the call succeeds or
						// throws, so it does not pile up in the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum as a managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/core/utils/DurationProvider$Key;", "")]
			public static unsafe global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key[]? Values ()
			{
				const string __id = "values.()[Lcom/stripe/android/core/utils/DurationProvider$Key;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `GetArray` turns the Java array into a managed `Key[]` and takes over the local
				// reference to the array. The cast matches the element type passed as the last
				// argument.
				return (global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key));
			}
		}
	}
}

namespace Com.Stripe.Android.Core.Frauddetection
{
	/// <summary>
	/// A Java interface bound for managed use. Calls from Java into a managed implementation go
	/// through the invoker type named in the Register attribute.
	/// </summary>
	[global::System.Obsolete( @"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/frauddetection/FraudDetectionDataRepository", "", "Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepositoryInvoker")]
	public interface IFraudDetectionDataRepository : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Exposed as a get-only property because the Java side has a `getCached` accessor and no
		/// setter. The value is nullable.
		/// </summary>
		global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionData? Cached {
			[global::Android.Runtime.Register ("getCached", "()Lcom/stripe/android/core/frauddetection/FraudDetectionData;", "GetGetCachedHandler:Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepositoryInvoker, StripeCore")]
			get;
		}

		/// <summary>
		/// A Kotlin suspend function seen through JNI: it takes a continuation and returns
		/// `Object`. That object is either the result or Kotlin's suspended marker, with the result
		/// then delivered through the continuation.
		/// </summary>
		[global::Android.Runtime.Register ("getLatest", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetLatest_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepositoryInvoker, StripeCore")]
		global::Java.Lang.Object? GetLatest (global::Kotlin.Coroutines.IContinuation p0);

		/// <summary>
		/// Takes no arguments and returns nothing (descriptor `()V`). Any effect happens on the
		/// Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("refresh", "()V", "GetRefreshHandler:Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepositoryInvoker, StripeCore")]
		void Refresh ();

		/// <summary>
		/// Accepts a null argument on the managed side, and it is passed through to Java as is.
		/// </summary>
		[global::Android.Runtime.Register ("save", "(Lcom/stripe/android/core/frauddetection/FraudDetectionData;)V", "GetSave_Lcom_stripe_android_core_frauddetection_FraudDetectionData_Handler:Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepositoryInvoker, StripeCore")]
		void Save (global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionData? fraudDetectionData);
	}
}

namespace Com.Stripe.Android.Core.Frauddetection
{
	/// <summary>
	/// A single-method Java interface that maps `FraudDetectionData` to a
	/// `FraudDetectionDataRequest`.
	/// </summary>
	[global::System.Obsolete( @"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/frauddetection/FraudDetectionDataRequestFactory", "", "Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRequestFactoryInvoker")]
	public interface IFraudDetectionDataRequestFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The return type is not nullable while the argument is. Implementations must return a
		/// request object even when `arg` is null.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/core/frauddetection/FraudDetectionData;)Lcom/stripe/android/core/frauddetection/FraudDetectionDataRequest;", "GetCreate_Lcom_stripe_android_core_frauddetection_FraudDetectionData_Handler:Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRequestFactoryInvoker, StripeCore")]
		global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionDataRequest Create (global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionData? arg);
	}
}

namespace Com.Stripe.Android.Core.Frauddetection
{
	/// <summary>
	/// A storage interface with a suspend read and a plain write.
	/// </summary>
	[global::System.Obsolete( @"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/frauddetection/FraudDetectionDataStore", "", "Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataStoreInvoker")]
	public interface IFraudDetectionDataStore : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Uses the same suspend calling convention as `GetLatest`: a continuation goes in, and
		/// either the result or the suspended marker comes out.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGet_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataStoreInvoker, StripeCore")]
		global::Java.Lang.Object? Get (global::Kotlin.Coroutines.IContinuation p0);

		[global::Android.Runtime.Register ("save", "(Lcom/stripe/android/core/frauddetection/FraudDetectionData;)V", "GetSave_Lcom_stripe_android_core_frauddetection_FraudDetectionData_Handler:Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataStoreInvoker, StripeCore")]
		void Save (global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionData? fraudDetectionData);
	}
}

namespace Com.Stripe.Android.Core.Frauddetection
{
	/// <summary>
	/// Exposes a single boolean query to managed code.
	/// </summary>
	[global::System.Obsolete( @"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/frauddetection/FraudDetectionEnabledProvider", "", "Com.Stripe.Android.Core.Frauddetection.IFraudDetectionEnabledProviderInvoker")]
	public interface IFraudDetectionEnabledProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The descriptor `()Z` means no arguments and a Java boolean result, which maps to a C#
		/// bool.
		/// </summary>
		[global::Android.Runtime.Register ("provideFraudDetectionEnabled", "()Z", "GetProvideFraudDetectionEnabledHandler:Com.Stripe.Android.Core.Frauddetection.IFraudDetectionEnabledProviderInvoker, StripeCore")]
		bool ProvideFraudDetectionEnabled ();
	}
}

namespace Com.Stripe.Android.Core.Frauddetection
{
	/// <summary>
	/// A callback interface that receives a Stripe exception wrapper.
	/// </summary>
	[global::System.Obsolete( @"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/frauddetection/FraudDetectionErrorReporter", "", "Com.Stripe.Android.Core.Frauddetection.IFraudDetectionErrorReporterInvoker")]
	public interface IFraudDetectionErrorReporter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The parameter is nullable, so implementations must handle a null error.
		/// </summary>
		[global::Android.Runtime.Register ("reportFraudDetectionError", "(Lcom/stripe/android/core/exception/StripeException;)V", "GetReportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_Handler:Com.Stripe.Android.Core.Frauddetection.IFraudDetectionErrorReporterInvoker, StripeCore")]
		void ReportFraudDetectionError (global::Com.Stripe.Android.Core.Exception.StripeException? error);
	}
}

namespace Com.Stripe.Android.Core.Networking
{
	/// <summary>
	/// Both methods return a raw Java long (descriptor J) instead of a wrapped object.
	/// </summary>
	[global::System.Obsolete( @"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/RetryDelaySupplier", "", "Com.Stripe.Android.Core.Networking.IRetryDelaySupplierInvoker")]
	public interface IRetryDelaySupplier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes two ints, the maximum retry count and the remaining retries, and returns a long.
		/// The registered Java name is mangled and must be kept exactly as written for binding.
		/// </summary>
		[global::Android.Runtime.Register ("getDelay-3nIYWDw", "(II)J", "GetGetDelay_IIHandler:Com.Stripe.Android.Core.Networking.IRetryDelaySupplierInvoker, StripeCore")]
		long GetDelay (int maxRetries, int remainingRetries);

		/// <summary>
		/// Takes a single int (descriptor `(I)J`) and returns a long in the same form as
		/// `GetDelay`.
		/// </summary>
		[global::Android.Runtime.Register ("maxDuration-5sfh64U", "(I)J", "GetMaxDuration_IHandler:Com.Stripe.Android.Core.Networking.IRetryDelaySupplierInvoker, StripeCore")]
		long MaxDuration (int maxRetries);
	}
}
