/*
 * Gives .NET code access to a Java network client that executes requests. It can be configured
 * with an optional coroutine context, connection factory, retry delay supplier, retry count and
 * logger. Each of the six constructors calls the Java constructor with exactly the same parameter
 * list, so leaving out trailing arguments leaves those choices to the Java side. Once built,
 * ExecuteRequest and ExecuteRequestForFile forward through the IStripeNetworkClient interface
 * methods. Both take the Java-level form of a Kotlin suspend function: a trailing Continuation
 * argument and a plain object as the return value. Every call shares the static member table and
 * keeps its managed arguments alive until JNI returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='DefaultStripeNetworkClient']"
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/DefaultStripeNetworkClient", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class DefaultStripeNetworkClient : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient {
		/// <summary>
		/// Member table for the Java network client class. All six constructors and both request
		/// methods look up their Java counterparts through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/networking/DefaultStripeNetworkClient", typeof (DefaultStripeNetworkClient));

		/// <summary>
		/// JNI handle of the Java class, resolved through the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited JNI helpers act on the Java
		/// network client class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold handle and type both come from the one member table and describe this
		/// wrapper's Java class and managed type to the base runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Interface implementation detected by preserveDebugMetadataIfBoundTypeIsConditionallyTrimmed.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Interface implementation detected by preserveDebugMetadataIfBoundTypeIsConditionallyTrimmed.")]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java client reference. The transfer value decides whether this wrapper
		/// takes over the reference.
		/// </summary>
		internal DefaultStripeNetworkClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java client with its no-argument constructor. No arguments are marshalled,
		/// so null stands for the empty argument list.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DefaultStripeNetworkClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already bound to this wrapper, so a second Java instance
			// is never created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocate first, bind the handle, then run the Java constructor. The wrapper is
				// therefore already attached when Java construction happens.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Only the coroutine context is given here. A null context is passed on as a Java null and
		/// is not replaced on the .NET side.
		/// </summary>
		[Register (".ctor", "(Lkotlin/coroutines/CoroutineContext;)V", "")]
		public unsafe DefaultStripeNetworkClient (global::Kotlin.Coroutines.ICoroutineContext? workContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// workContext is cast to Java.Lang.Object to read its handle. An ICoroutineContext
				// implemented in managed code without that base class therefore throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((object?)workContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/coroutines/CoroutineContext;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/coroutines/CoroutineContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (workContext);
			}
		}

		/// <summary>
		/// Adds a connection factory in slot 1, after the context. Either argument may be null and
		/// is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/networking/ConnectionFactory;)V", "")]
		public unsafe DefaultStripeNetworkClient (global::Kotlin.Coroutines.ICoroutineContext? workContext, global::Com.Stripe.Android.Core.Networking.IConnectionFactory? connectionFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?)workContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [1] = new JniArgumentValue (connectionFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionFactory).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/networking/ConnectionFactory;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/networking/ConnectionFactory;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (connectionFactory);
			}
		}

		/// <summary>
		/// Adds a retry delay supplier in slot 2. It can be an ExponentialBackoffRetryDelaySupplier
		/// or any other IRetryDelaySupplier backed by a Java object.
		/// </summary>
		[Register (".ctor", "(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/networking/ConnectionFactory;Lcom/stripe/android/core/networking/RetryDelaySupplier;)V", "")]
		public unsafe DefaultStripeNetworkClient (global::Kotlin.Coroutines.ICoroutineContext? workContext, global::Com.Stripe.Android.Core.Networking.IConnectionFactory? connectionFactory, global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier? retryDelaySupplier) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object?)workContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [1] = new JniArgumentValue (connectionFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionFactory).Handle);
				__args [2] = new JniArgumentValue (retryDelaySupplier == null ? IntPtr.Zero : ((global::Java.Lang.Object) retryDelaySupplier).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/networking/ConnectionFactory;Lcom/stripe/android/core/networking/RetryDelaySupplier;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/networking/ConnectionFactory;Lcom/stripe/android/core/networking/RetryDelaySupplier;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (connectionFactory);
				global::System.GC.KeepAlive (retryDelaySupplier);
			}
		}

		/// <summary>
		/// Adds maxRetries as a JNI int. It is copied by value into slot 3 with no range check, so
		/// zero or negative values reach the Java constructor unchanged.
		/// </summary>
		[Register (".ctor", "(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/networking/ConnectionFactory;Lcom/stripe/android/core/networking/RetryDelaySupplier;I)V", "")]
		public unsafe DefaultStripeNetworkClient (global::Kotlin.Coroutines.ICoroutineContext? workContext, global::Com.Stripe.Android.Core.Networking.IConnectionFactory? connectionFactory, global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier? retryDelaySupplier, int maxRetries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((object?)workContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [1] = new JniArgumentValue (connectionFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionFactory).Handle);
				__args [2] = new JniArgumentValue (retryDelaySupplier == null ? IntPtr.Zero : ((global::Java.Lang.Object) retryDelaySupplier).Handle);
				__args [3] = new JniArgumentValue (maxRetries);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/networking/ConnectionFactory;Lcom/stripe/android/core/networking/RetryDelaySupplier;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/networking/ConnectionFactory;Lcom/stripe/android/core/networking/RetryDelaySupplier;I)V", this, __args);
			} finally {
				// maxRetries is a plain value, not an object handle, so only the three reference
				// arguments need KeepAlive.
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (connectionFactory);
				global::System.GC.KeepAlive (retryDelaySupplier);
			}
		}

		/// <summary>
		/// Fullest overload. The int sits in slot 3 between the retry delay supplier and the
		/// logger, matching the "I" before the Logger type in the signature. Swapping slots would
		/// hand Java a value of the wrong kind.
		/// </summary>
		[Register (".ctor", "(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/networking/ConnectionFactory;Lcom/stripe/android/core/networking/RetryDelaySupplier;ILcom/stripe/android/core/Logger;)V", "")]
		public unsafe DefaultStripeNetworkClient (global::Kotlin.Coroutines.ICoroutineContext? workContext, global::Com.Stripe.Android.Core.Networking.IConnectionFactory? connectionFactory, global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier? retryDelaySupplier, int maxRetries, global::Com.Stripe.Android.Core.ILogger? logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((object?)workContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [1] = new JniArgumentValue (connectionFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionFactory).Handle);
				__args [2] = new JniArgumentValue (retryDelaySupplier == null ? IntPtr.Zero : ((global::Java.Lang.Object) retryDelaySupplier).Handle);
				__args [3] = new JniArgumentValue (maxRetries);
				__args [4] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/networking/ConnectionFactory;Lcom/stripe/android/core/networking/RetryDelaySupplier;ILcom/stripe/android/core/Logger;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/networking/ConnectionFactory;Lcom/stripe/android/core/networking/RetryDelaySupplier;ILcom/stripe/android/core/Logger;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (connectionFactory);
				global::System.GC.KeepAlive (retryDelaySupplier);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Runs the request through the interface method executeRequest. Because that method is a
		/// Kotlin suspend function, the caller supplies the Continuation that will receive the
		/// result. The returned object is either the result itself or Kotlin's suspension marker,
		/// handed back only as Java.Lang.Object.
		/// </summary>
		[Register ("executeRequest", "(Lcom/stripe/android/core/networking/StripeRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? ExecuteRequest (global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?)request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((object?)_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				const string __id = "executeRequest.(Lcom/stripe/android/core/networking/StripeRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				// InvokeAbstractObjectMethod calls the method virtually, so whichever
				// implementation the Java object's class provides is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference. A null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request and continuation wrappers alive until the Java call returns,
				// because the argument slots hold only raw handles.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Same suspend-style call as ExecuteRequest, with outputFile as an extra argument in slot
		/// 1. The Continuation stays last, as the signature requires, and a null file is passed to
		/// Java as null.
		/// </summary>
		[Register ("executeRequestForFile", "(Lcom/stripe/android/core/networking/StripeRequest;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? ExecuteRequestForFile (global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Java.IO.File? outputFile, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object?)request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((object?)outputFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				__args [2] = new JniArgumentValue ((object?)_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				const string __id = "executeRequestForFile.(Lcom/stripe/android/core/networking/StripeRequest;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (outputFile);
				global::System.GC.KeepAlive (_completion);
			}
		}

	}
}
