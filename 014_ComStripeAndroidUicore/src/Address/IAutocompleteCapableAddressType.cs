/*
 * Binds a Kotlin address-type interface for .NET. Three read-only properties and one query map
 * onto Java getters and a Java method, using the names and JNI signatures in each Register
 * attribute. The nested DefaultImpls class reaches Kotlin's static holder of default bodies, where
 * the interface instance arrives as the first argument. Its SupportsAutoComplete wrapper converts
 * the country to a Java string and packs three JNI arguments. It then makes a static boolean call
 * through the shared _members table, frees the string, and keeps the managed peers alive until the
 * call has returned.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Stripe.Android.Uicore.Elements;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Functions;

namespace Com.Stripe.Android.Uicore.Address
    {
    /// <summary>
    /// Register names the Java interface and the Invoker type used to wrap Java objects that
    /// implement it; the Obsolete attribute flags every use with diagnostic XAOBS001.
    /// </summary>
    [Register("com/stripe/android/uicore/address/AutocompleteCapableAddressType", "", "Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker")]
    [global::System.Obsolete(
        "While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.",
        DiagnosticId = "XAOBS001"
    )]
    public interface IAutocompleteCapableAddressType : IJavaObject, IDisposable , IJavaPeerable
	{

		/// <summary>
		/// Backed by a java.util.Set, so the collection never holds the same country string twice.
		/// </summary>
		System.Collections.Generic.ICollection<string> AutocompleteCountries
		{
			// The connector string names the handler on the Invoker type that Java calls into when
			// a .NET class implements this getter.
			[Register("getAutocompleteCountries", "()Ljava/util/Set;", "GetGetAutocompleteCountriesHandler:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker, BrinoRex")]
			get;
		}

		string GoogleApiKey
		{
			[Register("getGoogleApiKey", "()Ljava/lang/String;", "GetGetGoogleApiKeyHandler:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// A Kotlin zero-argument function object; the caller runs it through its Invoke method.
		/// </summary>
		IFunction0 OnNavigation
		{
			[Register("getOnNavigation", "()Lkotlin/jvm/functions/Function0;", "GetGetOnNavigationHandler:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker, BrinoRex")]
			get;
		}

		[Register("supportsAutoComplete", "(Ljava/lang/String;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;)Z", "GetSupportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_Handler:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker, BrinoRex")]
		bool SupportsAutoComplete(string country, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable isPlacesAvailable);

		/// <summary>
		/// Kotlin puts default interface bodies into static methods of this nested class;
		/// DoNotGenerateAcw stops a Java wrapper class from being produced, since the Java class
		/// already exists.
		/// </summary>
		[Register ("com/stripe/android/uicore/address/AutocompleteCapableAddressType$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			
			/// <summary>
			/// Raw JNI handle of the Java DefaultImpls class, read from the shared _members table.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Wraps an existing Java reference; transfer tells the base whether it takes over the
			/// reference it was handed.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			[Register ("supportsAutoComplete", "(Lcom/stripe/android/uicore/address/AutocompleteCapableAddressType;Ljava/lang/String;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;)Z", "")]
			public static unsafe bool SupportsAutoComplete (global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType? _this, string? country, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable? isPlacesAvailable)
			{
				// Creates a JNI local reference for the country string, which must be released in
				// the finally block whatever the call does.
				IntPtr native_country = JNIEnv.NewString (country);
				try {
					// One slot per Java parameter in declared order: receiver, country, callback.
					// A null receiver or callback goes across as a zero handle; a non-null one
					// must derive from Java.Lang.Object, or the cast throws InvalidCastException.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (native_country);
					__args [2] = new JniArgumentValue ((isPlacesAvailable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isPlacesAvailable).Handle);
					// The member key joins the Java name and signature with a dot and must match
					// the Kotlin method exactly, or method lookup fails at call time.
					return _members.StaticMethods.InvokeBooleanMethod ("supportsAutoComplete.(Lcom/stripe/android/uicore/address/AutocompleteCapableAddressType;Ljava/lang/String;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;)Z", __args);
				} finally {
					// Runs on success and on exception alike, so the local string reference is
					// always released.
					JNIEnv.DeleteLocalRef (native_country);
					// Without these, the collector could reclaim the peers after their handles
					// were read but before Java finished using them.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (isPlacesAvailable);
				}
			}

			/// <summary>
			/// Built once per type and read by every member above; it pairs the Java class name
			/// with the managed type.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/address/AutocompleteCapableAddressType$DefaultImpls", typeof (DefaultImpls));

		}
	}
}
