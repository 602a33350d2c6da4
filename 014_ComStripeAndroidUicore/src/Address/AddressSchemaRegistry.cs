/*
 * Binds a Java singleton that returns country address schemas to .NET. Instance reads the class's
 * static INSTANCE field through JNI and wraps it. Get sends a country code string across JNI and
 * wraps the returned java.util.List as a managed list of CountryAddressSchema peers. Every member
 * goes through the shared _members table, keyed by Java member name plus JNI signature, so those
 * strings must match the Java class exactly or the lookup fails when it is first used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using Com.Stripe.Android.Uicore.Address;

namespace Com.Stripe.Android.Uicore.Address {
	[Register ("com/stripe/android/uicore/address/AddressSchemaRegistry", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed  partial class AddressSchemaRegistry : global::Java.Lang.Object {
		/// <summary>
		/// One table per Java class, built once and shared by every instance. It resolves the
		/// class, field and method IDs that each member below looks up by its name-plus-signature
		/// key, and caches them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/address/AddressSchemaRegistry", typeof (AddressSchemaRegistry));

		[Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Uicore.Address.AddressSchemaRegistry Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/android/uicore/address/AddressSchemaRegistry;";
				// Each read fetches the static field again rather than caching it.
				// TransferLocalRef hands the returned local reference to the wrapper, and the !
				// only silences the nullable warning.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.AddressSchemaRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw handle of the Java class, exposed to other binding code in this assembly.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

						[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType hand the Java.Lang.Object base this class's Java
			// handle and managed type, both taken from the same _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AddressSchemaRegistry (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='AddressSchemaRegistry']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[Register ("get", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Address.CountryAddressSchema>? Get (string? countryCode)
		{
			const string __id = "get.(Ljava/lang/String;)Ljava/util/List;";
			// The Java string is a local reference owned here. The finally block deletes it
			// whether the call returns or throws, so repeated lookups do not pile up local
			// references.
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_countryCode);
				// Nonvirtual dispatch calls this class's own get, found by name and signature,
				// with the string as its single argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A null Java list comes back as null. Otherwise the managed list wrapper takes
				// over the returned local reference.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Address.CountryAddressSchema>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_countryCode);
			}
		}

	}
}
