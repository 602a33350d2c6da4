/*
 * Binds the Kotlin text field configuration interface. Its getters give keyboard and
 * capitalization codes as ints, a boxed label, a debug label and a placeholder string, plus
 * StateFlows for loading and the trailing icon. Four methods each take one string: Filter,
 * ConvertToRaw and ConvertFromRaw return strings, while DetermineState returns an ITextFieldState.
 * The nested DefaultImpls class calls Kotlin's static default getPlaceHolder, passing the config
 * as the receiver.
 */
using Android.Runtime;
using Com.Stripe.Android.Core.Strings;
using Com.Stripe.Android.Uicore.Elements;
using Java.Interop;
using Java.Lang;
using Java.Util.Regex;
using Kotlin;
using Kotlin.Jvm.Functions;
using Xamarin.KotlinX.Coroutines.Flow;
using System;
using System.Text;

namespace Com.Stripe.Android.Uicore.Elements
{
    [Register("com/stripe/android/uicore/elements/TextFieldConfig", "", "Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker")]
    [global::System.Obsolete(
        "While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.",
        DiagnosticId = "XAOBS001"
    )]
    public interface ITextFieldConfig : IJavaObject,IDisposable , IJavaPeerable
	{

		/// <summary>
		/// The Java getter name carries a hyphenated suffix, so the binding must use that exact
		/// name; the value arrives as a plain JNI int with no wrapper type.
		/// </summary>
		int Capitalization
		{
			[Register("getCapitalization-IUNYP9k", "()I", "GetGetCapitalizationHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		string DebugLabel
		{
			[Register("getDebugLabel", "()Ljava/lang/String;", "GetGetDebugLabelHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		int Keyboard
		{
			[Register("getKeyboard-PjHm6EE", "()I", "GetGetKeyboardHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Boxed java.lang.Integer rather than int, so Java can return null here, unlike the int
		/// getters above.
		/// </summary>
		global::Java.Lang.Integer Label
		{
			[Register("getLabel", "()Ljava/lang/Integer;", "GetGetLabelHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// StateFlow whose element type is erased in the binding; readers cast the value.
		/// </summary>
		IStateFlow Loading
		{
			[Register("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetLoadingHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		string PlaceHolder
		{
			[Register("getPlaceHolder", "()Ljava/lang/String;", "GetGetPlaceHolderHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		IStateFlow TrailingIcon
		{
			[Register("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetTrailingIconHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		[Register("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertFromRaw_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
		string ConvertFromRaw(string rawValue);
		[Register("convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertToRaw_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
		string ConvertToRaw(string displayName);
		[Register("determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "GetDetermineState_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
		ITextFieldState DetermineState(string input);
		[Register("filter", "(Ljava/lang/String;)Ljava/lang/String;", "GetFilter_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
		string Filter(string userTyped);


		/// <summary>
		/// Holds Kotlin's static default bodies for this interface, here only getPlaceHolder;
		/// DoNotGenerateAcw stops a Java wrapper class from being produced.
		/// </summary>
		[global::Android.Runtime.Register("com/stripe/android/uicore/elements/TextFieldConfig$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI handle of the Java DefaultImpls class, taken from the shared table.
			/// </summary>
			internal static IntPtr
			class_ref
			{
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether this peer takes over the
			/// reference.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			[Register ("getPlaceHolder", "(Lcom/stripe/android/uicore/elements/TextFieldConfig;)Ljava/lang/String;", "")]
			public static unsafe string GetPlaceHolder (global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig? _this)
			{
				try {
					// One slot for the receiver. A null config goes across as a zero handle; a
					// non-null one must derive from Java.Lang.Object, or the cast throws
					// InvalidCastException.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// The key is the Java name and signature joined by a dot; it must match the
					// Kotlin method, or lookup fails at call time.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getPlaceHolder.(Lcom/stripe/android/uicore/elements/TextFieldConfig;)Ljava/lang/String;", __args);
					// Copies the Java string into a .NET string and, through TransferLocalRef,
					// releases the local reference the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed peer reachable until Java has returned, so its handle
					// cannot be collected mid-call.
					global::System.GC.KeepAlive (_this);
				}
			}

			/// <summary>
			/// Created once when the type is first used; every member above reads this table.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldConfig$DefaultImpls", typeof (DefaultImpls));

		}
	}
}
