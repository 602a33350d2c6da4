/*
 * Exposes a Java factory class to C# so managed code can build it from eleven dependency providers
 * and then ask it for an AndroidX ViewModel. Every member turns its managed arguments into raw JNI
 * handles, calls the Java method named by its exact signature string through the shared _members
 * table, and wraps the Java result as a managed peer. Either the public constructor or the static
 * Create yields an instance, and Get on that instance produces the ViewModel from an initial state
 * object. The JNI signature strings and the order of the eleven arguments must stay in step with
 * the Java class, or method lookup fails at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Institutionpicker {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.institutionpicker']/class[@name='InstitutionPickerViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/institutionpicker/InstitutionPickerViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class InstitutionPickerViewModel_Factory : global::Java.Lang.Object {
		/// <summary>
		/// Creates a new Java factory object and binds this managed object to it. The eleven
		/// providers are passed to Java positionally, so their order here must match the
		/// "(Ljavax/inject/Provider;...)V" signature. Any provider may be null and then reaches
		/// Java as null.
		/// </summary>
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe InstitutionPickerViewModel_Factory (global::JavaX.Inject.IProvider? configurationProvider, global::JavaX.Inject.IProvider? postAuthorizationSessionProvider, global::JavaX.Inject.IProvider? getOrFetchSyncProvider, global::JavaX.Inject.IProvider? searchInstitutionsProvider, global::JavaX.Inject.IProvider? featuredInstitutionsProvider, global::JavaX.Inject.IProvider? eventTrackerProvider, global::JavaX.Inject.IProvider? handleErrorProvider, global::JavaX.Inject.IProvider? navigationManagerProvider, global::JavaX.Inject.IProvider? updateLocalManifestProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? nativeAuthFlowCoordinatorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, for example when
			// the Java side created the object first and is activating the managed peer. Returning
			// here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps every argument reachable until the JNI calls have returned,
			// even if a call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// Each slot holds only the raw handle of the managed wrapper. A null argument
				// becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((postAuthorizationSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postAuthorizationSessionProvider).Handle);
				__args [2] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__args [3] = new JniArgumentValue ((searchInstitutionsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchInstitutionsProvider).Handle);
				__args [4] = new JniArgumentValue ((featuredInstitutionsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featuredInstitutionsProvider).Handle);
				__args [5] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__args [6] = new JniArgumentValue ((handleErrorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleErrorProvider).Handle);
				__args [7] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [8] = new JniArgumentValue ((updateLocalManifestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateLocalManifestProvider).Handle);
				__args [9] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [10] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				// Construction is split into steps: this call allocates the Java object and
				// resolves the constructor by its signature, but the Java constructor has not run
				// yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// The peer handle is set before the constructor runs, so any calls back into
				// managed code during construction can find this peer. TransferLocalRef hands the
				// local JNI reference to this object to manage.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above with the same eleven
				// arguments. The signature string must be identical to the one passed to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The arguments were reduced to raw IntPtr values, so nothing else keeps the
				// managed wrappers alive. Without these calls a wrapper could be collected and its
				// Java reference released while the JNI call still uses the handle.
				GC.KeepAlive (configurationProvider);
				GC.KeepAlive (postAuthorizationSessionProvider);
				GC.KeepAlive (getOrFetchSyncProvider);
				GC.KeepAlive (searchInstitutionsProvider);
				GC.KeepAlive (featuredInstitutionsProvider);
				GC.KeepAlive (eventTrackerProvider);
				GC.KeepAlive (handleErrorProvider);
				GC.KeepAlive (navigationManagerProvider);
				GC.KeepAlive (updateLocalManifestProvider);
				GC.KeepAlive (loggerProvider);
				GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object; the runtime uses it
		/// when a Java object of this class crosses into managed code. The transfer value decides
		/// whether this peer takes ownership of the reference.
		/// </summary>
		internal InstitutionPickerViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the JNI class reference that _members holds for the Java class named there.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets the base Java.Lang.Object compare the runtime type
		/// with this bound type when it dispatches calls.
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
		/// Shared per-type JNI table keyed by the Java class name. Every member here looks up
		/// methods through it by "name.signature" strings and reuses the resolved IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/institutionpicker/InstitutionPickerViewModel_Factory", typeof (InstitutionPickerViewModel_Factory));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Calls the Java static factory method with the same eleven providers in constructor order
		/// and returns the Java-built instance, not one created through the managed constructor.
		/// </summary>
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/institutionpicker/InstitutionPickerViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Institutionpicker.InstitutionPickerViewModel_Factory Create (global::JavaX.Inject.IProvider? configurationProvider, global::JavaX.Inject.IProvider? postAuthorizationSessionProvider, global::JavaX.Inject.IProvider? getOrFetchSyncProvider, global::JavaX.Inject.IProvider? searchInstitutionsProvider, global::JavaX.Inject.IProvider? featuredInstitutionsProvider, global::JavaX.Inject.IProvider? eventTrackerProvider, global::JavaX.Inject.IProvider? handleErrorProvider, global::JavaX.Inject.IProvider? navigationManagerProvider, global::JavaX.Inject.IProvider? updateLocalManifestProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? nativeAuthFlowCoordinatorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((postAuthorizationSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postAuthorizationSessionProvider).Handle);
				__args [2] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__args [3] = new JniArgumentValue ((searchInstitutionsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchInstitutionsProvider).Handle);
				__args [4] = new JniArgumentValue ((featuredInstitutionsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featuredInstitutionsProvider).Handle);
				__args [5] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__args [6] = new JniArgumentValue ((handleErrorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleErrorProvider).Handle);
				__args [7] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [8] = new JniArgumentValue ((updateLocalManifestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateLocalManifestProvider).Handle);
				__args [9] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [10] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				// The lookup key joins the Java method name and its full JNI signature, including
				// the return type. If either no longer matches the Java class, the call fails at
				// run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/institutionpicker/InstitutionPickerViewModel_Factory;", __args);
				// GetObject returns an existing managed peer for the handle or creates one through
				// the (IntPtr, JniHandleOwnership) constructor, and takes over the local
				// reference. The trailing ! only silences the nullability check; it does not test
				// the result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Institutionpicker.InstitutionPickerViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same reason as in the constructor: the providers must outlive the static JNI
				// call that reads their raw handles.
				GC.KeepAlive (configurationProvider);
				GC.KeepAlive (postAuthorizationSessionProvider);
				GC.KeepAlive (getOrFetchSyncProvider);
				GC.KeepAlive (searchInstitutionsProvider);
				GC.KeepAlive (featuredInstitutionsProvider);
				GC.KeepAlive (eventTrackerProvider);
				GC.KeepAlive (handleErrorProvider);
				GC.KeepAlive (navigationManagerProvider);
				GC.KeepAlive (updateLocalManifestProvider);
				GC.KeepAlive (loggerProvider);
				GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.institutionpicker']/class[@name='InstitutionPickerViewModel_Factory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("get", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel? Get (global::Java.Lang.Object? initialState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
				// The call is dispatched through the Java object itself, so the Java class's own
				// get implementation runs. A null initialState is passed on as a Java null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
				// The Java result is returned as a managed AndroidX ViewModel. A null Java result
				// comes back as null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (initialState);
			}
		}

	}
}
