/*
 * Wraps a Java value object that describes one address field of a country: its FieldType, whether
 * it is required, and an optional FieldSchema. The public constructor builds a new Java object
 * through a two-step JNI creation, while the internal one wraps an instance Java already made. The
 * three getters call their Java accessor on every read and keep no managed fields, so the Java
 * object stays the only holder of the values. A nested Companion wraps the Kotlin companion
 * object, whose constructor takes only the synthetic marker.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Android.Uicore;
using Com.Stripe.Android.Uicore.Address;
using Com.Stripe.Android.Uicore.Elements.Bottomsheet;

namespace Com.Stripe.Android.Uicore.Address {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='CountryAddressSchema']"
	[Register ("com/stripe/android/uicore/address/CountryAddressSchema", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class CountryAddressSchema : global::Java.Lang.Object {
		/// <summary>
		/// Bound to the Java class by its JNI name. The constructor and each getter below resolve
		/// their method IDs through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/address/CountryAddressSchema", typeof (CountryAddressSchema));

		/// <summary>
		/// Raw handle of the Java class, for other binding code in this assembly.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table lets the Java.Lang.Object base resolve members against this
		/// exact Java class.
		/// </summary>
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
			// Java handle and managed type reported to the base class, both read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java already owns an instance. The transfer argument decides whether the
		/// wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		internal CountryAddressSchema (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='CountryAddressSchema']/constructor[@name='CountryAddressSchema' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.address.FieldType'] and parameter[2][@type='boolean'] and parameter[3][@type='com.stripe.android.uicore.address.FieldSchema']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[Register (".ctor", "(Lcom/stripe/android/uicore/address/FieldType;ZLcom/stripe/android/uicore/address/FieldSchema;)V", "")]
		public unsafe CountryAddressSchema (global::Com.Stripe.Android.Uicore.Address.FieldType? type, bool required, global::Com.Stripe.Android.Uicore.Address.FieldSchema? schema) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call left Handle empty. A handle that is set by now means this wrapper is
			// already tied to a Java object, so returning here keeps a second Java object from
			// being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are laid out in the order of the JNI signature: the FieldType object,
				// the boolean Z, then the FieldSchema object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null type becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object is what reaches the peer's Handle.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The bool is passed as a jboolean to match the Z in the signature.
				__args [1] = new JniArgumentValue (required);
				// Same null-to-IntPtr.Zero mapping as for type, so the schema argument is optional
				// on the Java side.
				__args [2] = new JniArgumentValue ((schema == null) ? IntPtr.Zero : ((global::Java.Lang.Object) schema).Handle);
				// StartCreateInstance creates the Java object and returns its local reference.
				// SetHandle hands that reference to this wrapper before FinishCreateInstance
				// completes construction with the same arguments. Both calls must use the
				// identical signature string, or the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/address/FieldType;ZLcom/stripe/android/uicore/address/FieldSchema;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/address/FieldType;ZLcom/stripe/android/uicore/address/FieldSchema;)V", this, __args);
			} finally {
				// KeepAlive holds the managed wrappers until here, so their Java references stay
				// valid while JNI uses the raw handle values placed in __args. Running it in
				// finally also covers a failed creation.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (schema);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='CountryAddressSchema']/method[@name='getRequired' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		public unsafe bool Required {
			// Only a getter is bound, under Java's getRequired with signature ()Z. The flag is
			// read from Java on every access.
			[Register ("getRequired", "()Z", "")]
			get {
				const string __id = "getRequired.()Z";
		
			// Nonvirtual call with no arguments, hence null for the argument pointer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='CountryAddressSchema']/method[@name='getSchema' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		public unsafe global::Com.Stripe.Android.Uicore.Address.FieldSchema? Schema {
			// Bound to getSchema, which returns a FieldSchema object.
			[Register ("getSchema", "()Lcom/stripe/android/uicore/address/FieldSchema;", "")]
			get {
				const string __id = "getSchema.()Lcom/stripe/android/uicore/address/FieldSchema;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject maps the returned handle to a FieldSchema wrapper and gives null when
				// Java returns null, which the nullable return type reflects. The wrapper takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.FieldSchema> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='CountryAddressSchema']/method[@name='getType' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		public unsafe global::Com.Stripe.Android.Uicore.Address.FieldType? Type {
			// Bound to getType. The JNI descriptor in the key must match the Java method exactly.
			[Register ("getType", "()Lcom/stripe/android/uicore/address/FieldType;", "")]
			get {
				const string __id = "getType.()Lcom/stripe/android/uicore/address/FieldType;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same wrapping as Schema, resolved as FieldType, with null passed through as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[Register ("com/stripe/android/uicore/address/CountryAddressSchema$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The Companion's own table, bound to the nested Java class name with the $ separator.
			/// Inside Companion this field shadows the outer _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/address/CountryAddressSchema$Companion", typeof (Companion));

			/// <summary>
			/// Handle of the nested Java class, not of the outer one.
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
				// Threshold values come from the Companion's table, so base-class dispatch targets
				// the companion class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a companion instance that Java already holds.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: creation is skipped when a handle is
				// already present.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker only gives the Kotlin synthetic constructor a distinct signature.
					// A null marker is passed as Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Two-step creation as in the outer constructor, using the single-marker
					// signature in both calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the JNI calls have used its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
