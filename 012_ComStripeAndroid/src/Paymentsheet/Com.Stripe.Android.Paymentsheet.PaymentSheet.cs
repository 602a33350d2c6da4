/*
 * Exposes a Java payment flow controller to C# through JNI. Each static Create overload turns an
 * activity or fragment host and a set of callback objects into JNI arguments. It then calls a
 * static Java factory named create, picked by its exact JNI signature, and wraps the returned
 * reference as an IFlowController. The abstract FlowController class holds the overloads marked
 * obsolete, and the IFlowController interface declares the instance members and newer Create
 * overloads. Each type resolves Java methods through its own static JniPeerMembers cache, and both
 * caches use the same Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Paymentsheet {
  public sealed partial class PaymentSheet : global::Java.Lang.Object {
    [Register("com/stripe/android/paymentsheet/PaymentSheet$FlowController", DoNotGenerateAcw=true)]
    [Obsolete("Use the 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController' type. This class will be removed in a future release.")]
    public abstract partial class FlowController : global::Java.Lang.Object {
      /// <summary>
      /// Every Create in this class finds its Java factory through this one static cache, looked up
      /// under its __id string. The Java class name here must stay the same as the one in the
      /// class's Register attribute.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController", typeof (FlowController));
      /// <summary>
      /// Overload for an activity host with option, create-intent and result callbacks. A null
      /// argument reaches Java as null, because its slot is set to IntPtr.Zero rather than to a
      /// handle.
      /// </summary>
      [Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
      [Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
      public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController? Create (global::AndroidX.Activity.ComponentActivity? activity, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback? paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback? createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback)
      {
        // The key is the Java method name, a dot, then its JNI descriptor. It must match the Java
        // signature exactly, parameter order included, or the lookup finds no method to call.
        const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
        try {
          // There are four slots, one for each L...; entry in the descriptor. JNI reads arguments
          // by position, so the slot count and order must match the descriptor.
          var __p = stackalloc JniArgumentValue [4];
          // ComponentActivity already derives from Java.Lang.Object, so this cast succeeds for any
          // non-null activity.
          __p [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
          // Callback interfaces are cast to Java.Lang.Object to read Handle. An implementation
          // that does not derive from Java.Lang.Object throws InvalidCastException here, before
          // Java is reached.
          __p [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
          __p [2] = new JniArgumentValue ((createIntentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
          __p [3] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
          // Calls the Java factory synchronously with the arguments above. The finally block still
          // runs if this call throws.
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
          // TransferLocalRef passes ownership of the returned local reference to GetObject, so
          // nothing here deletes it. A null Java result gives a zero handle, and GetObject returns
          // null for that.
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Each peer is kept reachable until the JNI call has returned, even when it throws.
          // Without this, the collector could finalize a peer whose handle is still sitting in the
          // argument slots.
          GC.KeepAlive (activity);
          GC.KeepAlive (paymentOptionCallback);
          GC.KeepAlive (createIntentCallback);
          GC.KeepAlive (paymentResultCallback);
        }
      }

      /// <summary>
      /// Adds an external payment method confirm handler between the option callback and the
      /// create-intent callback, for five arguments in all.
      /// </summary>
      [Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
      [Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
      public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController? Create (global::AndroidX.Activity.ComponentActivity? activity, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback? paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.IExternalPaymentMethodConfirmHandler? externalPaymentMethodConfirmHandler, global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback? createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback)
      {
        // This descriptor lists activity, option callback, handler, create-intent callback and
        // result callback, in that order.
        const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
        try {
          // There are five slots because this descriptor has five object parameters.
          var __p = stackalloc JniArgumentValue [5];
          __p [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
          __p [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
          // The handler goes in slot 2 to match the third descriptor entry. Moving it would shift
          // every later argument onto the wrong Java parameter.
          __p [2] = new JniArgumentValue ((externalPaymentMethodConfirmHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
          __p [3] = new JniArgumentValue ((createIntentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
          __p [4] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
          // Same static call as the other overloads; only the key and the argument count differ.
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
          // The Java return type is the FlowController class, but the wrapper is requested as the
          // IFlowController interface.
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // All five arguments are kept alive, including the handler, which the shorter overloads
          // do not have.
          GC.KeepAlive (activity);
          GC.KeepAlive (paymentOptionCallback);
          GC.KeepAlive (externalPaymentMethodConfirmHandler);
          GC.KeepAlive (createIntentCallback);
          GC.KeepAlive (paymentResultCallback);
        }
      }

      /// <summary>
      /// The shortest activity form passes only the option and result callbacks. Java receives a
      /// three-argument call with no create-intent callback or handler.
      /// </summary>
      [Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
      [Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
      public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController? Create (global::AndroidX.Activity.ComponentActivity? activity, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback? paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback)
      {
        // The descriptor has three object parameters and returns the FlowController class.
        const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
        try {
          // Three slots: activity, then option callback, then result callback.
          var __p = stackalloc JniArgumentValue [3];
          __p [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
          __p [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
          __p [2] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
          // Java picks the create overload by this descriptor, not by how many C# arguments are
          // null.
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
          // Null is returned if the Java factory returned null.
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // The finally block keeps all three arguments alive until the call has returned.
          GC.KeepAlive (activity);
          GC.KeepAlive (paymentOptionCallback);
          GC.KeepAlive (paymentResultCallback);
        }
      }

      /// <summary>
      /// First fragment-host overload. Here the handler comes before the option callback, unlike
      /// the five-argument activity overload above.
      /// </summary>
      [Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
      [Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
      public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController? Create (global::AndroidX.Fragment.App.Fragment? fragment, global::Com.Stripe.Android.Paymentsheet.IExternalPaymentMethodConfirmHandler? externalPaymentMethodConfirmHandler, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback? paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback)
      {
        // The descriptor starts with androidx Fragment, which Java uses to tell this overload
        // apart from the ComponentActivity ones.
        const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
        try {
          // Four slots in descriptor order: fragment, handler, option callback, result callback.
          var __p = stackalloc JniArgumentValue [4];
          // Fragment derives from Java.Lang.Object, so a non-null fragment always casts.
          __p [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
          // Slot 1 holds the handler because it is the second descriptor entry in this overload.
          __p [1] = new JniArgumentValue ((externalPaymentMethodConfirmHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
          __p [2] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
          __p [3] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
          // Resolves and invokes the static fragment factory through the class's peer-member
          // cache.
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // The fragment stays reachable along with the three callbacks until Java returns.
          GC.KeepAlive (fragment);
          GC.KeepAlive (externalPaymentMethodConfirmHandler);
          GC.KeepAlive (paymentOptionCallback);
          GC.KeepAlive (paymentResultCallback);
        }
      }

      /// <summary>
      /// Five-argument fragment form with the order option, create-intent, handler, result. The
      /// five-argument activity form instead uses option, handler, create-intent, result. For
      /// example, the handler goes in slot 3 here but slot 2 there.
      /// </summary>
      [Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
      [Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
      public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController? Create (global::AndroidX.Fragment.App.Fragment? fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback? paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback? createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IExternalPaymentMethodConfirmHandler? externalPaymentMethodConfirmHandler, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback)
      {
        // The descriptor's order, fragment then option, create-intent, handler, result, is the
        // order the slots below must follow.
        const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
        try {
          // Five slots, one per object parameter.
          var __p = stackalloc JniArgumentValue [5];
          __p [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
          __p [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
          __p [2] = new JniArgumentValue ((createIntentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
          // Slot 3 is the handler, matching the fourth descriptor entry.
          __p [3] = new JniArgumentValue ((externalPaymentMethodConfirmHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
          __p [4] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
          // Same static-call pattern; only the key differs.
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // All five arguments are kept reachable until after the call.
          GC.KeepAlive (fragment);
          GC.KeepAlive (paymentOptionCallback);
          GC.KeepAlive (createIntentCallback);
          GC.KeepAlive (externalPaymentMethodConfirmHandler);
          GC.KeepAlive (paymentResultCallback);
        }
      }

      /// <summary>
      /// Same parameter shape as the first activity overload, with a Fragment as host. The first
      /// descriptor type is all that separates the two.
      /// </summary>
      [Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
      [Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
      public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController? Create (global::AndroidX.Fragment.App.Fragment? fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback? paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback? createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback)
      {
        // This differs from the activity key only in the host type.
        const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
        try {
          // Four slots: fragment, option callback, create-intent callback, result callback.
          var __p = stackalloc JniArgumentValue [4];
          __p [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
          __p [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
          __p [2] = new JniArgumentValue ((createIntentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
          __p [3] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
          // The factory is found by the full key, so a host-type change alone selects a different
          // Java method.
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // The finally block keeps the four arguments alive through the JNI call.
          GC.KeepAlive (fragment);
          GC.KeepAlive (paymentOptionCallback);
          GC.KeepAlive (createIntentCallback);
          GC.KeepAlive (paymentResultCallback);
        }
      }

      /// <summary>
      /// Fragment form with only the option and result callbacks, sent as a three-argument call.
      /// </summary>
      [Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
      [Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
      public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController? Create (global::AndroidX.Fragment.App.Fragment? fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback? paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback)
      {
        // A three-parameter descriptor with a Fragment host.
        const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
        try {
          // Three slots filled in descriptor order.
          var __p = stackalloc JniArgumentValue [3];
          __p [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
          __p [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
          __p [2] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
          // Invokes the three-argument fragment factory.
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Every argument is kept alive until the call has returned or thrown.
          GC.KeepAlive (fragment);
          GC.KeepAlive (paymentOptionCallback);
          GC.KeepAlive (paymentResultCallback);
        }
      }
    }

    [Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController", "", "Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker")]
    public partial interface IFlowController : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
      /// <summary>
      /// The interface has its own cache, under the same Java class name but typed to
      /// IFlowControllerInvoker, the invoker named in the interface's Register attribute. The
      /// interface's static Create overloads resolve through this field, not through the class
      /// field.
      /// </summary>
      private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController", typeof(IFlowControllerInvoker));
      /// <summary>
      /// A read-only property mapped to the Java getter getPaymentOption. It is declared nullable,
      /// so callers must handle null.
      /// </summary>
      global::Com.Stripe.Android.Paymentsheet.Model.PaymentOption? PaymentOption {
        [Register ("getPaymentOption", "()Lcom/stripe/android/paymentsheet/model/PaymentOption;", "GetGetPaymentOptionHandler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")] get;
      }
      /// <summary>
      /// A read-write property whose get and set map to the Java getShippingDetails and
      /// setShippingDetails methods.
      /// </summary>
      global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? ShippingDetails {
        [Register ("getShippingDetails", "()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;", "GetGetShippingDetailsHandler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")] get;
        // The setter takes a nullable AddressDetails, so null may be passed through to the Java
        // setter.
        [Register ("setShippingDetails", "(Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)V", "GetSetShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_Handler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")] set;
      }
      /// <summary>
      /// Configures from an IntentConfiguration, which is the only non-nullable parameter. The
      /// method returns nothing, so any outcome has to arrive through the callback.
      /// </summary>
      [Register ("configureWithIntentConfiguration", "(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V", "GetConfigureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_Handler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
      void ConfigureWithIntentConfiguration (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration intentConfiguration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? callback);
      /// <summary>
      /// The client secret is a non-nullable C# string, passed to Java as java/lang/String. The
      /// configuration and callback may be null.
      /// </summary>
      [Register ("configureWithPaymentIntent", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V", "GetConfigureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_Handler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
      void ConfigureWithPaymentIntent (string paymentIntentClientSecret, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? callback);
      /// <summary>
      /// Same shape as the payment-intent form, but with a setup-intent client secret.
      /// </summary>
      [Register ("configureWithSetupIntent", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V", "GetConfigureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_Handler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
      void ConfigureWithSetupIntent (string setupIntentClientSecret, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? callback);
      /// <summary>
      /// Takes no arguments and returns nothing. Any result has to reach C# another way, such as
      /// the result callback given to Create.
      /// </summary>
      [Register ("confirm", "()V", "GetConfirmHandler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
      void Confirm ();
      /// <summary>
      /// Also void with no arguments. A selected option can then be read back through
      /// PaymentOption.
      /// </summary>
      [Register ("presentPaymentOptions", "()V", "GetPresentPaymentOptionsHandler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
      void PresentPaymentOptions ();
      /// <summary>
      /// Non-obsolete activity overload with the handler before the option callback. The empty
      /// third Register argument registers no connector, so Java has no handler for calling into
      /// this static method.
      /// </summary>
      [Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
      public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController? Create (global::AndroidX.Activity.ComponentActivity? activity, global::Com.Stripe.Android.Paymentsheet.IExternalPaymentMethodConfirmHandler? externalPaymentMethodConfirmHandler, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback? paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback)
      {
        // The key's descriptor order is activity, handler, option callback, result callback.
        const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
        try {
          // Four slots, in the same order as the descriptor.
          var __p = stackalloc JniArgumentValue [4];
          __p [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
          // Slot 1 holds the handler, matching the second descriptor entry.
          __p [1] = new JniArgumentValue ((externalPaymentMethodConfirmHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
          __p [2] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
          __p [3] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
          // Uses the interface's own cache rather than the obsolete class's cache.
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
          // The returned local reference is handed to GetObject, and null comes back for a null
          // Java result.
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // All four peers are kept alive until the JNI call ends.
          GC.KeepAlive (activity);
          GC.KeepAlive (externalPaymentMethodConfirmHandler);
          GC.KeepAlive (paymentOptionCallback);
          GC.KeepAlive (paymentResultCallback);
        }
      }

      /// <summary>
      /// The descriptor is the same as the first obsolete activity overload, so both resolve to the
      /// same Java create method.
      /// </summary>
      [Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
      public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController? Create (global::AndroidX.Activity.ComponentActivity? activity, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback? paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback? createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback)
      {
        // This key is identical to the matching obsolete overload's key, character for character.
        const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
        try {
          // Four slots: activity, option callback, create-intent callback, result callback.
          var __p = stackalloc JniArgumentValue [4];
          __p [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
          __p [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
          // The create-intent callback goes in slot 2, the third descriptor entry.
          __p [2] = new JniArgumentValue ((createIntentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
          __p [3] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
          // The return value is wrapped as IFlowController, or null when Java returns null.
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // The finally block keeps each argument alive through the JNI call.
          GC.KeepAlive (activity);
          GC.KeepAlive (paymentOptionCallback);
          GC.KeepAlive (createIntentCallback);
          GC.KeepAlive (paymentResultCallback);
        }
      }

      /// <summary>
      /// Five-argument activity form: option callback, handler, create-intent callback, result
      /// callback.
      /// </summary>
      [Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
      public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController? Create (global::AndroidX.Activity.ComponentActivity? activity, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback? paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.IExternalPaymentMethodConfirmHandler? externalPaymentMethodConfirmHandler, global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback? createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback)
      {
        // The handler sits between the option and create-intent callbacks in this descriptor.
        const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
        try {
          // Five slots, matching the five object parameters.
          var __p = stackalloc JniArgumentValue [5];
          __p [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
          __p [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
          // Slot 2 is the handler, so the create-intent callback moves to slot 3.
          __p [2] = new JniArgumentValue ((externalPaymentMethodConfirmHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
          __p [3] = new JniArgumentValue ((createIntentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
          __p [4] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
          // Invokes the five-argument Java factory through the interface's cache.
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
          // Ownership of the local reference passes to GetObject.
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // All five arguments stay reachable until the call completes or throws.
          GC.KeepAlive (activity);
          GC.KeepAlive (paymentOptionCallback);
          GC.KeepAlive (externalPaymentMethodConfirmHandler);
          GC.KeepAlive (createIntentCallback);
          GC.KeepAlive (paymentResultCallback);
        }
      }
    }
  }
}
