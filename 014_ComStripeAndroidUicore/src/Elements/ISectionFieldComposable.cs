/*
 * Binds a Java interface with no members shown as a managed interface, marked Obsolete with
 * XAOBS001, plus an invoker for Java-side implementations. The Register attribute names that
 * invoker, so the runtime can wrap an incoming object. The invoker validates the object's type,
 * keeps a global reference to its concrete class for ThresholdClass, and frees that reference when
 * disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='SectionFieldComposable']"
	[Register ("com/stripe/android/uicore/elements/SectionFieldComposable", "", "Com.Stripe.Android.Uicore.Elements.ISectionFieldComposableInvoker")]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public partial interface ISectionFieldComposable : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionFieldComposable", DoNotGenerateAcw=true)]
	internal partial class ISectionFieldComposableInvoker : global::Java.Lang.Object, ISectionFieldComposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionFieldComposable", typeof (ISectionFieldComposableInvoker));

		/// <summary>
		/// Looked up from the interface's JNI name and used by Validate; this reference is held by
		/// the peer members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Holds a value only between construction and Dispose; after that it reads as zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Goes through the runtime's generic lookup, which reuses a wrapper already registered for
		/// the handle; the result can be null.
		/// </summary>
		public static ISectionFieldComposable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISectionFieldComposable> (handle, transfer);
		}

		/// <summary>
		/// Example: a handle to an object that lacks the interface throws here with a message
		/// naming its Java class, so the wrapper is never built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.SectionFieldComposable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle's ownership follows transfer; only the class reference created below is owned
		/// and deleted by this invoker.
		/// </summary>
		public ISectionFieldComposableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
