/*
 * Exposes two static Java fields of a fixtures class: a ready-made BankAccountTokenParams under
 * Default and the class's own instance under Instance. Both properties read their field over JNI
 * on every access through the shared peer members. The class has no public constructor, so managed
 * code reaches it only through these properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='BankAccountTokenParamsFixtures']"
	[global::Android.Runtime.Register("com/stripe/android/model/BankAccountTokenParamsFixtures", DoNotGenerateAcw = true)]
	public sealed class BankAccountTokenParamsFixtures : global::Java.Lang.Object
	{

		/// <summary>
		/// Reads the DEFAULT field anew on each access and wraps the returned reference, so the
		/// value is whatever the Java field holds at that moment.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Stripe.Android.Model.BankAccountTokenParams Default {
			get {
				const string __id = "DEFAULT.Lcom/stripe/android/model/BankAccountTokenParams;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.BankAccountTokenParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the INSTANCE field, which holds a Java object of this class. This property is the
		/// only public way for managed code to obtain one.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Model.BankAccountTokenParamsFixtures Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/android/model/BankAccountTokenParamsFixtures;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.BankAccountTokenParamsFixtures> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Peer members keyed by the Java class name. The field lookups above resolve their
		/// "NAME.descriptor" ids against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/BankAccountTokenParamsFixtures", typeof (global::Com.Stripe.Android.Model.BankAccountTokenParamsFixtures));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapper constructor, used when an existing Java reference is turned into this
		/// managed type.
		/// </summary>
		internal BankAccountTokenParamsFixtures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
