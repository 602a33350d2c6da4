/*
 * Exposes one Java static factory that builds a fraud-detection data repository from an Android
 * Context. The call passes the context as a raw handle and invokes the static method by its
 * name-and-signature id through _members. It then wraps the returned object in its managed
 * repository type. The context wrapper stays reachable until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	[Register ("com/stripe/android/PaymentsFraudDetectionDataRepositoryFactoryKt", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed partial class PaymentsFraudDetectionDataRepositoryFactoryKt : global::Java.Lang.Object
	{
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object of this class is wrapped; transfer states whether the
		/// wrapper owns the reference.
		/// </summary>
		internal PaymentsFraudDetectionDataRepositoryFactoryKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentsFraudDetectionDataRepositoryFactoryKt']/method[@name='DefaultFraudDetectionDataRepository' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("DefaultFraudDetectionDataRepository", "(Landroid/content/Context;)Lcom/stripe/android/core/frauddetection/DefaultFraudDetectionDataRepository;", "")]
		public static unsafe global::Com.Stripe.Android.Core.Frauddetection.DefaultFraudDetectionDataRepository DefaultFraudDetectionDataRepository (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("DefaultFraudDetectionDataRepository.(Landroid/content/Context;)Lcom/stripe/android/core/frauddetection/DefaultFraudDetectionDataRepository;", __args);
				// The repository wrapper takes over the returned local reference, so no separate
				// release is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.DefaultFraudDetectionDataRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive so its handle stays valid for the whole static
				// call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Names the Java class holding the static factory; it has to agree with the Register
		/// attribute on this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/PaymentsFraudDetectionDataRepositoryFactoryKt", typeof (PaymentsFraudDetectionDataRepositoryFactoryKt));
	}
}
