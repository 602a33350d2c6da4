/*
 * Exposes a Java singleton to .NET over JNI, with every member finding its Java class, field and
 * method IDs through the shared _members table. Instance reads the Java static INSTANCE field and
 * wraps it. AttachTo passes the handles of a ViewModel and a SavedStateHandle to Java attachTo and
 * wraps the Kotlin Function0 it returns. Clear calls Java clear with no arguments.
 */
using System.Diagnostics;
using System.ComponentModel;
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Views;
using AndroidX.Lifecycle;
using Java.Lang;
using Kotlin.Jvm.Functions;

namespace Com.Stripe.Android.Analytics {

	[Register ("com/stripe/android/analytics/SessionSavedStateHandler", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class SessionSavedStateHandler : Java.Lang.Object {

		/// <summary>
		/// Keyed by the JNI class name. class_ref, ThresholdClass and every field or method call
		/// below look up through this one table.
		/// </summary>
		static readonly JniPeerMembers _members =       new XAPeerMembers ("com/stripe/android/analytics/SessionSavedStateHandler", typeof (SessionSavedStateHandler));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[Register ("INSTANCE")]
		public static Com.Stripe.Android.Analytics.SessionSavedStateHandler? Instance {
			get {
				// The id joins the Java field name and its JNI type signature with a dot, and both
				// parts are needed to find the static field.
				const string __id = "INSTANCE.Lcom/stripe/android/analytics/SessionSavedStateHandler;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which then owns its release.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Analytics.SessionSavedStateHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. There is no public constructor, so callers get the
		/// object through Instance.
		/// </summary>
		internal SessionSavedStateHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("attachTo", "(Landroidx/lifecycle/ViewModel;Landroidx/lifecycle/SavedStateHandle;)Lkotlin/jvm/functions/Function0;", "")]
		public unsafe Kotlin.Jvm.Functions.IFunction0? AttachTo (AndroidX.Lifecycle.ViewModel? viewModel, AndroidX.Lifecycle.SavedStateHandle? savedStateHandle)
		{
			const string __id = "attachTo.(Landroidx/lifecycle/ViewModel;Landroidx/lifecycle/SavedStateHandle;)Lkotlin/jvm/functions/Function0;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				__args [1] = new JniArgumentValue ((savedStateHandle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandle).Handle);
				// The call is nonvirtual, so the attachTo declared on this class runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the Java call returns, so their
				// handles stay valid for the whole call.
				global::System.GC.KeepAlive (viewModel);
				global::System.GC.KeepAlive (savedStateHandle);
			}
		}

		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
		
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
