/*
 * Lets managed code build and use the Java factory that produces the notice sheet view model. A
 * factory comes from either the public constructor or the static Create, and both hand four
 * javax.inject.Provider objects to Java in a fixed order. Get then asks that Java factory for a
 * ViewModel built from an initial state. Every call turns managed wrappers into raw JNI handles,
 * invokes Java through the shared _members table by a name-plus-signature key, and keeps the
 * wrappers alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Notice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.notice']/class[@name='NoticeSheetViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/notice/NoticeSheetViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class NoticeSheetViewModel_Factory : global::Java.Lang.Object {

		/// <summary>
		/// Class handle of the bound Java type, read from _members; new hides the inherited
		/// class_ref.
		/// </summary>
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
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// who owns that reference afterwards.
		/// </summary>
		internal NoticeSheetViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.features.notice']/class[@name='NoticeSheetViewModel_Factory']/constructor[@name='NoticeSheetViewModel_Factory' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe NoticeSheetViewModel_Factory (global::JavaX.Inject.IProvider? nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider? navigationManagerProvider, global::JavaX.Inject.IProvider? noticeSheetContentRepositoryProvider, global::JavaX.Inject.IProvider? handleClickableUrlProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already attached to a Java object that exists,
			// so the method returns early and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots, freed when the method returns, one per provider, in the same
				// order as the JNI signature. Because all four share the type Provider, swapping
				// two arguments still matches the signature, and the mistake shows up only as
				// wrong wiring inside the factory.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null provider becomes IntPtr.Zero, which Java receives as null. A non-null
				// provider must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				__args [1] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [2] = new JniArgumentValue ((noticeSheetContentRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noticeSheetContentRepositoryProvider).Handle);
				__args [3] = new JniArgumentValue ((handleClickableUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleClickableUrlProvider).Handle);
				// StartCreateInstance and FinishCreateInstance run as a pair with the same
				// signature and slots. SetHandle sits between them and binds the returned
				// reference to this peer, and TransferLocalRef hands that local reference over to
				// the peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The slots hold only raw handles, which do not keep the wrappers reachable.
				// Without these calls the GC could collect a provider wrapper while Java is still
				// reading its handle, and because they sit in finally, this also holds when the
				// call throws.
				global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (noticeSheetContentRepositoryProvider);
				global::System.GC.KeepAlive (handleClickableUrlProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.notice']/class[@name='NoticeSheetViewModel_Factory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/notice/NoticeSheetViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Notice.NoticeSheetViewModel_Factory Create (global::JavaX.Inject.IProvider? nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider? navigationManagerProvider, global::JavaX.Inject.IProvider? noticeSheetContentRepositoryProvider, global::JavaX.Inject.IProvider? handleClickableUrlProvider)
		{
			// A static alternative to the constructor: the Java create method builds the factory,
			// and no managed peer exists until GetObject wraps the result. The arguments are
			// marshalled in the same four-slot order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				__args [1] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [2] = new JniArgumentValue ((noticeSheetContentRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noticeSheetContentRepositoryProvider).Handle);
				__args [3] = new JniArgumentValue ((handleClickableUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleClickableUrlProvider).Handle);
				// The key joins the Java method name and its full signature with a dot, which
				// selects this exact static create.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/notice/NoticeSheetViewModel_Factory;", __args);
				// The trailing ! only silences the nullable warning; it adds no runtime check on
				// the returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Notice.NoticeSheetViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (noticeSheetContentRepositoryProvider);
				global::System.GC.KeepAlive (handleClickableUrlProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.notice']/class[@name='NoticeSheetViewModel_Factory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel? Get (global::Java.Lang.Object? initialState)
		{
			// A null initialState reaches Java as null; the single slot carries its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
				// Called virtually on this instance's Java object, so the Java class's own get
				// implementation runs; the result is nullable and callers must handle null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (initialState);
			}
		}

		/// <summary>
		/// Created once per type and shared by every member above; its class name must name the
		/// same Java class as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/notice/NoticeSheetViewModel_Factory", typeof (NoticeSheetViewModel_Factory));
	}
}
