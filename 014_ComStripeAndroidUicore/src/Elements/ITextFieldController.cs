/*
 * Binds the Kotlin text field controller, which extends the input controller, the error controller
 * and ISectionFieldComposable. It adds display settings such as keyboard type, capitalization,
 * content description, placeholder, trailing icon and visible error, most of them as StateFlows.
 * Three calls come from the UI: OnValueChange takes a display string and returns an
 * ITextFieldState, OnFocusChange reports focus, and OnDropdownItemClicked passes a chosen item.
 * The nested DefaultImpls class wraps three Kotlin default bodies: getEnabled, getPlaceHolder and
 * onDropdownItemClicked. Each is a static JNI call that takes the controller as its first argument
 * and keeps the managed arguments alive until Java returns.
 */
using Android.Runtime;
using Com.Stripe.Android.Uicore.Elements;
using System;
using Java.Interop;
using Java.Lang;
using Com.Stripe.Android.Core.Strings;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Stripe.Android.Uicore.Elements
    {
    /// <summary>
    /// Register names the Java interface and the Invoker type that wraps Java objects implementing
    /// it; the Obsolete attribute flags every use with diagnostic XAOBS001.
    /// </summary>
    [Register("com/stripe/android/uicore/elements/TextFieldController", "", "Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker")]
    [global::System.Obsolete(
        "While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.",
        DiagnosticId = "XAOBS001"
    )]
    public interface ITextFieldController : IInputController, ISectionFieldErrorController, IController, IJavaObject, IDisposable , IJavaPeerable, ISectionFieldComposable
	{

		/// <summary>
		/// Suffixed Java getter name bound exactly; the value is a raw JNI int with no wrapper type
		/// on the managed side, as with KeyboardType below.
		/// </summary>
		int Capitalization
		{
			[Register("getCapitalization-IUNYP9k", "()I", "GetGetCapitalizationHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		IStateFlow ContentDescription
		{
			[Register("getContentDescription", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetContentDescriptionHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		string DebugLabel
		{
			[Register("getDebugLabel", "()Ljava/lang/String;", "GetGetDebugLabelHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Bound as a plain getter here, while DefaultImpls.GetEnabled reaches the Kotlin default
		/// body for the same Java getter.
		/// </summary>
		bool Enabled
		{
			[Register("getEnabled", "()Z", "GetGetEnabledHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		IStateFlow FieldState
		{
			[Register("getFieldState", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFieldStateHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Same name and type as IInputController.FieldValue, so one public property in an
		/// implementer satisfies both; an explicit implementation has to be written once per
		/// interface. Label and ShowOptionalLabel below repeat the same way.
		/// </summary>
		IStateFlow FieldValue
		{
			[Register("getFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFieldValueHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		string InitialValue
		{
			[Register("getInitialValue", "()Ljava/lang/String;", "GetGetInitialValueHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		int KeyboardType
		{
			[Register("getKeyboardType-PjHm6EE", "()I", "GetGetKeyboardTypeHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		IStateFlow Label
		{
			[Register("getLabel", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetLabelHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		IStateFlow Loading
		{
			[Register("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetLoadingHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// A StateFlow here, whereas ITextFieldConfig.PlaceHolder is a plain string; the two
		/// interfaces share the Java name but not the type.
		/// </summary>
		IStateFlow PlaceHolder
		{
			[Register("getPlaceHolder", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetPlaceHolderHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		bool ShowOptionalLabel
		{
			[Register("getShowOptionalLabel", "()Z", "GetGetShowOptionalLabelHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		IStateFlow TrailingIcon
		{
			[Register("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetTrailingIconHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Kept apart from the Error flow inherited from ISectionFieldErrorController; both are
		/// separate Java getters.
		/// </summary>
		IStateFlow VisibleError
		{
			[Register("getVisibleError", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetVisibleErrorHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// The item type is the nested Dropdown.Item class of TextFieldIcon, matching the
		/// dollar-separated nested names in the Java signature.
		/// </summary>
		[Register("onDropdownItemClicked", "(Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;)V", "GetOnDropdownItemClicked_Lcom_stripe_android_uicore_elements_TextFieldIcon_Dropdown_Item_Handler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
		void OnDropdownItemClicked(global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item item);
		[Register("onFocusChange", "(Z)V", "GetOnFocusChange_ZHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
		void OnFocusChange(bool newHasFocus);
		/// <summary>
		/// The only UI call here that returns a value: the ITextFieldState Java produces for the
		/// given display-formatted string.
		/// </summary>
		[Register("onValueChange", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "GetOnValueChange_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
		ITextFieldState OnValueChange(string displayFormatted);

		/// <summary>
		/// Kotlin's holder of static default bodies for this interface; DoNotGenerateAcw stops a
		/// Java wrapper class from being produced, since the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register("com/stripe/android/uicore/elements/TextFieldController$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI handle of the Java DefaultImpls class, read from the shared _members table.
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
			/// Wraps an existing Java reference; transfer says whether this peer takes over the
			/// reference it was given.
			/// </summary>
			internal DefaultImpls (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			[global::Android.Runtime.Register ("getEnabled", "(Lcom/stripe/android/uicore/elements/TextFieldController;)Z", "")]
			public static unsafe bool GetEnabled (global::Com.Stripe.Android.Uicore.Elements.ITextFieldController? _this)
			{
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null controller becomes a zero handle; a non-null one must derive from
					// Java.Lang.Object, or the cast throws InvalidCastException. The same holds
					// for each wrapper below.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// Calls the static Kotlin default with the controller as receiver; the key
					// must match the Java name and signature exactly, or lookup fails at call
					// time.
					return _members.StaticMethods.InvokeBooleanMethod ("getEnabled.(Lcom/stripe/android/uicore/elements/TextFieldController;)Z", __args);
				} finally {
					global::System.GC.KeepAlive (_this);
				}
			}

			[global::Android.Runtime.Register ("getPlaceHolder", "(Lcom/stripe/android/uicore/elements/TextFieldController;)Lkotlinx/coroutines/flow/StateFlow;", "")]
			public static unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? GetPlaceHolder (global::Com.Stripe.Android.Uicore.Elements.ITextFieldController? _this)
			{
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getPlaceHolder.(Lcom/stripe/android/uicore/elements/TextFieldController;)Lkotlinx/coroutines/flow/StateFlow;", __args);
					// GetObject wraps the returned reference in a managed IStateFlow peer and,
					// through TransferLocalRef, releases the local reference; the declared result
					// is nullable.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (_this);
				}
			}

			[global::Android.Runtime.Register ("onDropdownItemClicked", "(Lcom/stripe/android/uicore/elements/TextFieldController;Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;)V", "")]
			public static unsafe void OnDropdownItemClicked (global::Com.Stripe.Android.Uicore.Elements.ITextFieldController? _this, global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item? item)
			{
				try {
					// Two slots in Java parameter order: controller, then dropdown item, each sent
					// as a zero handle when null.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
					// Void static call: the default body runs on the Java side and nothing comes
					// back.
					_members.StaticMethods.InvokeVoidMethod ("onDropdownItemClicked.(Lcom/stripe/android/uicore/elements/TextFieldController;Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;)V", __args);
				} finally {
					// Both peers stay reachable until Java returns, so neither handle can be
					// collected while the call uses it.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (item);
				}
			}

			/// <summary>
			/// Built once per type on first use; every member above resolves through it.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldController$DefaultImpls", typeof (DefaultImpls));

		}
	}
}
