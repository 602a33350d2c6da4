/*
 * Binds the abstract Java ActivityStarter, whose two type parameters, the target Activity type and
 * the args type, appear only in the JavaTypeParameters attribute. Managed code sees a non-generic
 * class whose StartForResult accepts any Java object. The nested IArgs and IResult interfaces
 * extend IParcelable. Each of their Register attributes names an invoker class, IArgsInvoker or
 * IResultInvoker. That invoker checks an incoming handle against the interface and holds the
 * object's runtime class in a global reference until disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {

	[global::Android.Runtime.Register ("com/stripe/android/view/ActivityStarter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TargetActivityType extends android.app.Activity", "ArgsType extends com.stripe.android.view.ActivityStarter.Args"})]
	public abstract partial class ActivityStarter : global::Java.Lang.Object {
		// Descriptor for the outer Java class; the nested invokers declare their own _members
		// bound to the nested Java interfaces.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/ActivityStarter", typeof (ActivityStarter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Uses the static class handle, so ActivityStarter needs no per-instance reference
		// cleanup.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Protected, so only subclasses can wrap a handle as this abstract type.
		protected ActivityStarter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("startForResult", "(Lcom/stripe/android/view/ActivityStarter$Args;)V", "")]
		public unsafe void StartForResult (global::Java.Lang.Object args)
		{
			const string __id = "startForResult.(Lcom/stripe/android/view/ActivityStarter$Args;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null args is sent as IntPtr.Zero; the call is nonvirtual, so the base class's
				// startForResult runs.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps args reachable until the Java call returns so its handle is not released
				// early.
				global::System.GC.KeepAlive (args);
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/view/ActivityStarter$Args", "", "Com.Stripe.Android.View.ActivityStarter/IArgsInvoker")]
		public partial interface IArgs : global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/stripe/android/view/ActivityStarter$Result", "", "Com.Stripe.Android.View.ActivityStarter/IResultInvoker")]
		public partial interface IResult : global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/stripe/android/view/ActivityStarter$Args", DoNotGenerateAcw=true)]
		internal partial class IArgsInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.View.ActivityStarter.IArgs {
			/// <summary>
			/// Bound to the nested Java interface ActivityStarter$Args but paired with the invoker
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/ActivityStarter$Args", typeof (IArgsInvoker));

			/// <summary>
			/// Interface class used only by Validate; class_ref holds the object's concrete class
			/// instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Per-instance class_ref, zero before the constructor body runs and after Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static new global::Com.Stripe.Android.View.ActivityStarter.IArgs? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ActivityStarter.IArgs> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle that does not implement Args throws InvalidCastException before the
				// base constructor takes it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.view.ActivityStarter.Args"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once; zeroing it makes repeated Dispose calls
				// skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IArgsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is made global so it outlives this call, then the
				// local is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/view/ActivityStarter$Result", DoNotGenerateAcw=true)]
		internal partial class IResultInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.View.ActivityStarter.IResult {
			/// <summary>
			/// Same pattern as IArgsInvoker, but bound to ActivityStarter$Result.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/ActivityStarter$Result", typeof (IResultInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the concrete class held in class_ref, not the Result interface class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static new global::Com.Stripe.Android.View.ActivityStarter.IResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ActivityStarter.IResult> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Wrapping a handle that is not a Result fails with InvalidCastException, naming
				// the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.view.ActivityStarter.Result"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The guard and reset mean only the first Dispose deletes the global reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference is promoted from local to global, then the local is
				// released, as in IArgsInvoker.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
