/*
 * Exposes a Java dependency-injection module class to .NET, with each member forwarding through
 * one shared JniPeerMembers table to the Java class registered under the same name. A Java
 * instance comes either from the parameterless constructor or from wrapping an existing handle
 * through the internal constructor. ProvideGooglePayRepositoryFactory needs that instance's
 * handle: it turns its three managed arguments into raw JNI handles, invokes the Java method and
 * wraps the returned Kotlin one-argument function.
 */
#pragma warning disable CA1416, CA1418, CS0618
using _Microsoft.Android.Resource.Designer;
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using Java.Lang;
using JavaX.Inject;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Com.Stripe.Android.Googlepaylauncher.Injection {
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule", DoNotGenerateAcw=true)]
	public sealed class GooglePayLauncherModule : global::Java.Lang.Object {
		/// <summary>
		/// Binds the registered Java class name to this managed type; the class handle, the
		/// threshold values and every method lookup below resolve through this single shared
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule", typeof (GooglePayLauncherModule));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal GooglePayLauncherModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe GooglePayLauncherModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating a second Java
			// object here would leave one of them unused.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two: StartCreateInstance yields a local reference for the "()V"
			// constructor, SetHandle makes this wrapper own it, and FinishCreateInstance completes
			// construction with the handle already in place.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("provideGooglePayRepositoryFactory", "(Landroid/content/Context;Lcom/stripe/android/core/Logger;Lcom/stripe/android/payments/core/analytics/ErrorReporter;)Lkotlin/jvm/functions/Function1;", "")]
		public unsafe global::Kotlin.Jvm.Functions.IFunction1? ProvideGooglePayRepositoryFactory (global::Android.Content.Context? appContext, global::Com.Stripe.Android.Core.ILogger? logger, global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter errorReporter)
		{
			const string __id = "provideGooglePayRepositoryFactory.(Landroid/content/Context;Lcom/stripe/android/core/Logger;Lcom/stripe/android/payments/core/analytics/ErrorReporter;)Lkotlin/jvm/functions/Function1;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a zero handle, which Java receives as null;
				// errorReporter gets the same check even though its parameter is not marked
				// nullable.
				__args [0] = new JniArgumentValue (appContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [2] = new JniArgumentValue (errorReporter == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporter).Handle);
				// Nonvirtual dispatch runs the Java method declared on this class, matched by the
				// exact name and signature in __id.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper; a zero
				// handle comes back as null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned, because
				// only their raw handles were passed across.
				GC.KeepAlive (appContext);
				GC.KeepAlive (logger);
				GC.KeepAlive (errorReporter);
			}
		}
		
	}
}
#pragma warning restore CA1416, CA1418, CS0618
