/*
 * Exposes a Java enum nested in the shipping widget, with six constants, to managed code. Each
 * constant property reads the matching Java static field on every access and wraps the reference
 * it gets back. Entries, ValueOf and Values call the enum's static methods. No managed field
 * caches a constant; the only shared state is the static _members table, which resolves field and
 * method IDs from their name-and-descriptor strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {
	public sealed partial class ShippingInfoWidget {
		/// <summary>
		/// <para>Values that can be included or excluded from the shipping information form.</para>
		/// </summary>
		/// <java-name>
		/// com/stripe/android/view/ShippingInfoWidget$CustomizableShippingField
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/android/view/ShippingInfoWidget$CustomizableShippingField", DoNotGenerateAcw=true)]
		public sealed class CustomizableShippingField : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='ShippingInfoWidget.CustomizableShippingField']/field[@name='City']"
			[global::Android.Runtime.Register ("City")]
			public static global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField City {
				get {
					// The field id has the form name.descriptor: City is the field name and the
					// L…; part is the field's type, the enum itself. The name must match the Java
					// constant exactly, including case.
					const string __id = "City.Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;";
					// Reads the static field through JNI each time the property is read; the
					// result is a local reference.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// GetObject wraps the reference and takes ownership of it through
					// TransferLocalRef. The ! only silences nullable analysis and does not test
					// the value.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='ShippingInfoWidget.CustomizableShippingField']/field[@name='Line1']"
			[global::Android.Runtime.Register ("Line1")]
			public static global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField Line1 {
				get {
					// Same pattern as City; only the field name in front of the dot differs.
					const string __id = "Line1.Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Ownership passes to the wrapper, so no DeleteLocalRef is needed on this
					// path.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='ShippingInfoWidget.CustomizableShippingField']/field[@name='Line2']"
			[global::Android.Runtime.Register ("Line2")]
			public static global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField Line2 {
				get {
					// Each constant needs its own id string, because the field ID is cached per
					// string in _members.
					const string __id = "Line2.Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='ShippingInfoWidget.CustomizableShippingField']/field[@name='Phone']"
			[global::Android.Runtime.Register ("Phone")]
			public static global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField Phone {
				get {
					// Phone follows the same read-then-wrap sequence as the address constants.
					const string __id = "Phone.Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='ShippingInfoWidget.CustomizableShippingField']/field[@name='PostalCode']"
			[global::Android.Runtime.Register ("PostalCode")]
			public static global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField PostalCode {
				get {
					// The field name here is PostalCode, matching the Java constant name exactly.
					const string __id = "PostalCode.Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='ShippingInfoWidget.CustomizableShippingField']/field[@name='State']"
			[global::Android.Runtime.Register ("State")]
			public static global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField State {
				get {
					// State is the last of the six constants this type exposes.
					const string __id = "State.Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Class reference for the enum type, taken from _members; `new` hides the inherited
			/// Java.Lang.Enum member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets inherited helpers resolve members on this enum class instead of on
			/// java.lang.Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for the base machinery; the attributes only quiet trimming and AOT
			/// analyzers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Implementing a base type/interface, hence cannot annotate.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RegisterAttribute' can cause run-time code generation which is not supported by AOT.", Justification = "Type is always preserved by the MSBuild task.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(CustomizableShippingField), the type paired with the class path in
			/// _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Implementing a base type/interface, hence cannot annotate.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RegisterAttribute' can cause run-time code generation which is not supported by AOT.", Justification = "Type is always preserved by the MSBuild task.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java enum constant that already exists; this is how the property getters
			/// above obtain their values.
			/// </summary>
			internal CustomizableShippingField (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A static property backed by the enum's static getEntries method, which returns the
			/// constants as a Kotlin EnumEntries list.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// A static call needs no instance, and the method takes no arguments, so null
					// is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Ownership of the returned list reference passes to the wrapper; as above,
					// the ! does not check for null.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Looks a constant up by its exact Java name, for example "PostalCode". Java's enum
			/// valueOf throws IllegalArgumentException for a name that matches no constant, such as
			/// "postalcode", and that error reaches the caller as a managed exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;", "")]
			public static unsafe global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;";
				// The name becomes a Java string local reference, which is deleted in the finally
				// block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Static invocation with the single string argument; the result is a local
					// reference to the constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string even when valueOf throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Java's values() returns a new array on every call, in the order the constants are
			/// declared in Java, so callers may keep or change it without affecting other callers.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;", "")]
			public static unsafe global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;";
				// No arguments and no instance, so both pointers are null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers;
				// TransferLocalRef then releases the Java array reference.
				return (global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField))!;
			}

			/// <summary>
			/// One table for the enum type, keyed by its nested class path with the $ separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/ShippingInfoWidget$CustomizableShippingField", typeof (CustomizableShippingField));

		}
	}
}
