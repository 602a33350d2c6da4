/*
 * Lets managed code construct and call the Java factory behind the partner authorization view
 * model. Both the constructor and the static Create pass sixteen javax.inject.Provider objects to
 * Java in declared parameter order. They differ in who creates the Java object: the constructor
 * binds a new Java instance to this managed peer, while Create calls Java's static create and
 * wraps what it returns. Get forwards an initial state to the factory's Java get method and wraps
 * the returned ViewModel. Every call routes through the single static _members table and keeps its
 * managed arguments alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Partnerauth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.partnerauth']/class[@name='PartnerAuthViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/partnerauth/PartnerAuthViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class PartnerAuthViewModel_Factory : global::Java.Lang.Object {

		/// <summary>
		/// Class handle for the registered Java type, read from _members; it is declared new so it
		/// hides the inherited class_ref and this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table, so inherited instance and
		/// static calls look up methods on the correct Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type bound by
		/// _members. The runtime compares them with an instance's actual type when it decides how
		/// to dispatch a call.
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
		/// Wraps a Java reference that already exists instead of creating one, and transfer decides
		/// whether the peer takes ownership. Being internal, it is not part of the public way to
		/// build a factory.
		/// </summary>
		internal PartnerAuthViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.features.partnerauth']/class[@name='PartnerAuthViewModel_Factory']/constructor[@name='PartnerAuthViewModel_Factory' and count(parameter)=16 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider'] and parameter[13][@type='javax.inject.Provider'] and parameter[14][@type='javax.inject.Provider'] and parameter[15][@type='javax.inject.Provider'] and parameter[16][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe PartnerAuthViewModel_Factory (global::JavaX.Inject.IProvider? completeAuthorizationSessionProvider, global::JavaX.Inject.IProvider? createAuthorizationSessionProvider, global::JavaX.Inject.IProvider? cancelAuthorizationSessionProvider, global::JavaX.Inject.IProvider? retrieveAuthorizationSessionProvider, global::JavaX.Inject.IProvider? eventTrackerProvider, global::JavaX.Inject.IProvider? applicationIdProvider, global::JavaX.Inject.IProvider? uriUtilsProvider, global::JavaX.Inject.IProvider? postAuthSessionEventProvider, global::JavaX.Inject.IProvider? getOrFetchSyncProvider, global::JavaX.Inject.IProvider? browserManagerProvider, global::JavaX.Inject.IProvider? handleErrorProvider, global::JavaX.Inject.IProvider? navigationManagerProvider, global::JavaX.Inject.IProvider? pollAuthorizationSessionOAuthResultsProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? presentSheetProvider, global::JavaX.Inject.IProvider? nativeAuthFlowCoordinatorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer is being attached to an existing Java object,
			// so the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Sixteen stack slots, one per provider and freed on return; index i holds the
				// (i+1)th Provider of the JNI signature, so __args[11] is the twelfth.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				// Slot order alone maps each provider to its Java parameter. Because all sixteen
				// share the type Provider, exchanging loggerProvider (slot 13) and
				// presentSheetProvider (slot 14), for example, still matches the signature and
				// fails only inside the Java factory. A null argument becomes IntPtr.Zero and
				// reaches Java as null, while a non-null one must derive from Java.Lang.Object or
				// the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((completeAuthorizationSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completeAuthorizationSessionProvider).Handle);
				__args [1] = new JniArgumentValue ((createAuthorizationSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createAuthorizationSessionProvider).Handle);
				__args [2] = new JniArgumentValue ((cancelAuthorizationSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelAuthorizationSessionProvider).Handle);
				__args [3] = new JniArgumentValue ((retrieveAuthorizationSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) retrieveAuthorizationSessionProvider).Handle);
				__args [4] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__args [5] = new JniArgumentValue ((applicationIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationIdProvider).Handle);
				__args [6] = new JniArgumentValue ((uriUtilsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uriUtilsProvider).Handle);
				__args [7] = new JniArgumentValue ((postAuthSessionEventProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postAuthSessionEventProvider).Handle);
				__args [8] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__args [9] = new JniArgumentValue ((browserManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) browserManagerProvider).Handle);
				__args [10] = new JniArgumentValue ((handleErrorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleErrorProvider).Handle);
				__args [11] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [12] = new JniArgumentValue ((pollAuthorizationSessionOAuthResultsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pollAuthorizationSessionOAuthResultsProvider).Handle);
				__args [13] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [14] = new JniArgumentValue ((presentSheetProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presentSheetProvider).Handle);
				// This is the last slot, index 15. The stackalloc length must stay equal to the
				// number of Provider entries in the signature string, or a slot is left unset or
				// written out of range.
				__args [15] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				// Uses the same signature string as the Register attribute on this constructor,
				// and creates the Java object for this.GetType() with these sixteen arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// Binds the returned reference to this peer; TransferLocalRef hands the local
				// reference to it, so nothing else may delete that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Called with the same signature and slots as StartCreateInstance; the two calls
				// form one construction and must stay together in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The slots hold only raw handles, which do not keep the wrappers reachable. These
				// sixteen calls stop the GC from collecting any provider wrapper, and possibly
				// releasing its Java reference, before Java finishes. Because they sit in finally,
				// they also run when the call throws.
				global::System.GC.KeepAlive (completeAuthorizationSessionProvider);
				global::System.GC.KeepAlive (createAuthorizationSessionProvider);
				global::System.GC.KeepAlive (cancelAuthorizationSessionProvider);
				global::System.GC.KeepAlive (retrieveAuthorizationSessionProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (applicationIdProvider);
				global::System.GC.KeepAlive (uriUtilsProvider);
				global::System.GC.KeepAlive (postAuthSessionEventProvider);
				global::System.GC.KeepAlive (getOrFetchSyncProvider);
				global::System.GC.KeepAlive (browserManagerProvider);
				global::System.GC.KeepAlive (handleErrorProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (pollAuthorizationSessionOAuthResultsProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (presentSheetProvider);
				global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.partnerauth']/class[@name='PartnerAuthViewModel_Factory']/method[@name='create' and count(parameter)=16 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider'] and parameter[13][@type='javax.inject.Provider'] and parameter[14][@type='javax.inject.Provider'] and parameter[15][@type='javax.inject.Provider'] and parameter[16][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/partnerauth/PartnerAuthViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Partnerauth.PartnerAuthViewModel_Factory Create (global::JavaX.Inject.IProvider? completeAuthorizationSessionProvider, global::JavaX.Inject.IProvider? createAuthorizationSessionProvider, global::JavaX.Inject.IProvider? cancelAuthorizationSessionProvider, global::JavaX.Inject.IProvider? retrieveAuthorizationSessionProvider, global::JavaX.Inject.IProvider? eventTrackerProvider, global::JavaX.Inject.IProvider? applicationIdProvider, global::JavaX.Inject.IProvider? uriUtilsProvider, global::JavaX.Inject.IProvider? postAuthSessionEventProvider, global::JavaX.Inject.IProvider? getOrFetchSyncProvider, global::JavaX.Inject.IProvider? browserManagerProvider, global::JavaX.Inject.IProvider? handleErrorProvider, global::JavaX.Inject.IProvider? navigationManagerProvider, global::JavaX.Inject.IProvider? pollAuthorizationSessionOAuthResultsProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? presentSheetProvider, global::JavaX.Inject.IProvider? nativeAuthFlowCoordinatorProvider)
		{
			// A static alternative to the constructor: Java's create builds the factory, and the
			// managed peer appears only when GetObject wraps the returned reference.
			try {
				// Uses the same sixteen-slot layout and order as the constructor, and again a null
				// provider is passed as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue ((completeAuthorizationSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completeAuthorizationSessionProvider).Handle);
				__args [1] = new JniArgumentValue ((createAuthorizationSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createAuthorizationSessionProvider).Handle);
				__args [2] = new JniArgumentValue ((cancelAuthorizationSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelAuthorizationSessionProvider).Handle);
				__args [3] = new JniArgumentValue ((retrieveAuthorizationSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) retrieveAuthorizationSessionProvider).Handle);
				__args [4] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__args [5] = new JniArgumentValue ((applicationIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationIdProvider).Handle);
				__args [6] = new JniArgumentValue ((uriUtilsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uriUtilsProvider).Handle);
				__args [7] = new JniArgumentValue ((postAuthSessionEventProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postAuthSessionEventProvider).Handle);
				__args [8] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__args [9] = new JniArgumentValue ((browserManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) browserManagerProvider).Handle);
				__args [10] = new JniArgumentValue ((handleErrorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleErrorProvider).Handle);
				__args [11] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [12] = new JniArgumentValue ((pollAuthorizationSessionOAuthResultsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pollAuthorizationSessionOAuthResultsProvider).Handle);
				__args [13] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [14] = new JniArgumentValue ((presentSheetProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presentSheetProvider).Handle);
				// nativeAuthFlowCoordinatorProvider comes last here, while the notice sheet
				// factory takes a parameter of that name first, so slot positions are not shared
				// between the two factories.
				__args [15] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				// The key joins the Java method name and its full signature with a dot, which
				// selects exactly this static create.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/partnerauth/PartnerAuthViewModel_Factory;", __args);
				// GetObject takes over the returned local reference through TransferLocalRef; the
				// trailing ! only silences the nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Partnerauth.PartnerAuthViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps every provider wrapper alive through the JNI call, as the constructor
				// does.
				global::System.GC.KeepAlive (completeAuthorizationSessionProvider);
				global::System.GC.KeepAlive (createAuthorizationSessionProvider);
				global::System.GC.KeepAlive (cancelAuthorizationSessionProvider);
				global::System.GC.KeepAlive (retrieveAuthorizationSessionProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (applicationIdProvider);
				global::System.GC.KeepAlive (uriUtilsProvider);
				global::System.GC.KeepAlive (postAuthSessionEventProvider);
				global::System.GC.KeepAlive (getOrFetchSyncProvider);
				global::System.GC.KeepAlive (browserManagerProvider);
				global::System.GC.KeepAlive (handleErrorProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (pollAuthorizationSessionOAuthResultsProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (presentSheetProvider);
				global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.partnerauth']/class[@name='PartnerAuthViewModel_Factory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel? Get (global::Java.Lang.Object? initialState)
		{
			// Asks this factory for a view model; the single slot carries initialState, and a null
			// initialState is passed as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
				// Dispatched virtually through this instance's Java object, so the Java class's
				// own get implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
				// Unlike Create, the result is declared nullable and carries no !, so callers must
				// handle a null ViewModel.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the initialState wrapper alive until Java has finished with its handle.
				GC.KeepAlive (initialState);
			}
		}

		/// <summary>
		/// Built once when the type is first used and shared by every member above; its class name
		/// and the Register attribute must name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/partnerauth/PartnerAuthViewModel_Factory", typeof (PartnerAuthViewModel_Factory));
	}
}
