/*
 * Tests the C# bindings of the Stripe Android payments UI in both directions against the test VM
 * started by Vm.Start. In one direction, a test calls a bound type from C# and then searches
 * Vm.Calls for the Java call it produced. Each record carries the JNI class, the name, the member
 * as name plus signature, the target and the arguments, and arguments are compared by reference
 * with Vm.Get of the handles passed in. In the other direction, the Java object that was handed to
 * a setter is fetched with Vm.LastArgument and called with Vm.Invoke, so the call lands in a C#
 * implementation that writes down what it received. xUnit makes a new instance for each test, so
 * the constructor starts the VM before every test.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using AndroidX.Activity;
using Com.Stripe.Android;
using Com.Stripe.Android.Analytics;
using Com.Stripe.Android.Core.Networking;
using Com.Stripe.Android.Databinding;
using Com.Stripe.Android.Model;
using Com.Stripe.Android.Payments.Core.Analytics;
using Com.Stripe.Android.View;
using StandIn;
using Xunit;

public class StripePaymentUiTests
{
	/// <summary>
	/// Shared by the widget tests as the Context every view constructor needs.
	/// </summary>
	readonly Context context;
	/// <summary>
	/// One Java ShippingInformation reused across tests, so assertions can check that the same Java
	/// object, or the same wrapper, comes back out.
	/// </summary>
	readonly ShippingInformation shipping;

	public StripePaymentUiTests ()
	{
		Vm.Start ();
		context = FromJava.Make<Context> ("android/content/Context");
		shipping = FromJava.Make<ShippingInformation> ("com/stripe/android/model/ShippingInformation");
	}

	/// <summary>
	/// Turns each callback into a string in arrival order, so a single sequence comparison checks
	/// order, argument values and the count of calls; "data True" means a non-null
	/// PaymentSessionData arrived.
	/// </summary>
	class SessionListener : Java.Lang.Object, PaymentSession.IPaymentSessionListener
	{
		public readonly List<string> Seen = new List<string> ();
		public void OnCommunicatingStateChanged (bool isCommunicating) => Seen.Add ("communicating " + isCommunicating);
		public void OnError (int errorCode, string? errorMessage) => Seen.Add ("error " + errorCode + " " + errorMessage);
		public void OnPaymentSessionDataChanged (PaymentSessionData? data) => Seen.Add ("data " + (data != null));
	}

	[Fact]
	public void PaymentSessionRunsOnJavaAndReportsToItsListener ()
	{
		var activity = FromJava.Make<ComponentActivity> ("androidx/activity/ComponentActivity");
		var config = new PaymentSessionConfig.Builder ().SetShippingInfoRequired (true).Build ();
		var session = new PaymentSession (activity, config);
		var listener = new SessionListener ();
		session.Init (listener);
		// Java's setCartTotal takes a long (J), so the assertion below unboxes the recorded 1999
		// as long; unboxing it as int would throw.
		session.SetCartTotal (1999);
		session.PresentPaymentMethodSelection ("pm_1");
		session.PresentShippingFlow ();
		// Request code 6001 and result code -1 (Activity.RESULT_OK) must reach Java as the two int
		// arguments checked below.
		session.HandlePaymentData (6001, -1, FromJava.Make<Intent> ("android/content/Intent"));

		// The Java peer of the listener that init received; invoking methods on it goes back into
		// SessionListener.
		var given = Vm.LastArgument ("init");
		// The JNI signature picks the overload, and "(Z)V" makes true arrive as the bool
		// isCommunicating.
		Vm.Invoke (given, "onCommunicatingStateChanged", "(Z)V", true);
		Vm.Invoke (given, "onError", "(ILjava/lang/String;)V", 402, "declined");
		// A real Java object is passed rather than null, so the listener records "data True".
		Vm.Invoke (given, "onPaymentSessionDataChanged", "(Lcom/stripe/android/PaymentSessionData;)V", Vm.NewObject ("com/stripe/android/PaymentSessionData"));

		// Assert.Equal on sequences compares item by item, so any reordering or any extra callback
		// fails the test.
		Assert.Equal (new [] { "communicating True", "error 402 declined", "data True" }, listener.Seen);
		// The constructor is recorded under the name "<init>", and both arguments must be the very
		// Java objects behind the activity and the config.
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/PaymentSession" && c.Name == "<init>" && c.Args [0] == Vm.Get (activity.Handle) && c.Args [1] == Vm.Get (config.Handle));
		Assert.Contains (Vm.Calls, c => c.Member == "setCartTotal.(J)V" && (long) c.Args [0]! == 1999);
		// A C# string reaches Java as a JavaObject whose Value holds the original text.
		Assert.Contains (Vm.Calls, c => c.Name == "presentPaymentMethodSelection" && ((JavaObject) c.Args [0]!).Value is "pm_1");
		Assert.Contains (Vm.Calls, c => c.Member == "presentShippingFlow.()V");
		Assert.Contains (Vm.Calls, c => c.Name == "handlePaymentData" && (int) c.Args [0]! == 6001 && (int) c.Args [1]! == -1);
	}

	/// <summary>
	/// IsValid stores its argument and always answers false, so the test can check both the
	/// returned Java boolean and the identity of the marshalled ShippingInformation.
	/// </summary>
	class Validator : Java.Lang.Object, PaymentSessionConfig.IShippingInformationValidator
	{
		public ShippingInformation? Checked;
		public string GetErrorMessage (ShippingInformation shippingInformation) => "no PO boxes";
		public bool IsValid (ShippingInformation shippingInformation) { Checked = shippingInformation; return false; }
	}

	/// <summary>
	/// Returns exactly one method, so the Java-side list must have a single item.
	/// </summary>
	class Methods : Java.Lang.Object, PaymentSessionConfig.IShippingMethodsFactory
	{
		public IList<ShippingMethod> Create (ShippingInformation shippingInformation) =>
			new List<ShippingMethod> { FromJava.Make<ShippingMethod> ("com/stripe/android/model/ShippingMethod") };
	}

	[Fact]
	public void ConfigBuilderHandsOnValidatorAndFactoryThatJavaCalls ()
	{
		var validator = new Validator ();
		new PaymentSessionConfig.Builder ()
			.SetShippingInformationValidator (validator)
			.SetShippingMethodsFactory (new Methods ())
			.SetShippingMethodsRequired (true)
			.Build ();

		// The validator is reached through the Java object that setShippingInformationValidator
		// received, not through the C# reference, which proves the Java-to-C# route.
		var valid = Vm.Invoke (Vm.LastArgument ("setShippingInformationValidator"), "isValid", "(Lcom/stripe/android/model/ShippingInformation;)Z", shipping);
		var message = Vm.Invoke (Vm.LastArgument ("setShippingInformationValidator"), "getErrorMessage", "(Lcom/stripe/android/model/ShippingInformation;)Ljava/lang/String;", shipping);
		var list = Vm.Invoke (Vm.LastArgument ("setShippingMethodsFactory"), "create", "(Lcom/stripe/android/model/ShippingInformation;)Ljava/util/List;", shipping);
		// An interface made from a Java object gets an invoker, and its Build must call
		// build()Object on that same Java target (checked last).
		var builder = FromJava.Make<IObjectBuilder> ("com/stripe/android/ObjectBuilder");
		builder.Build ();

		Assert.Equal (false, valid);
		// Assert.Same shows the Java argument was mapped back to the existing wrapper in shipping
		// rather than to a new one.
		Assert.Same (shipping, validator.Checked);
		Assert.Equal ("no PO boxes", ((JavaObject) message!).Value);
		// The returned java.util.List shows up as a JavaObject wrapping an IList with exactly one
		// item.
		Assert.Single ((System.Collections.IList) ((JavaObject) list!).Value!);
		// The setter returns the Builder for chaining, so the recorded member includes that return
		// type in its signature.
		Assert.Contains (Vm.Calls, c => c.Member == "setShippingMethodsRequired.(Z)Lcom/stripe/android/PaymentSessionConfig$Builder;" && (bool) c.Args [0]!);
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/ObjectBuilder" && c.Member == "build.()Ljava/lang/Object;" && c.Target == Vm.Get (builder.Handle));
	}

	[Fact]
	public void ActivityStartersStartWithBuiltArgsAndReadTheResult ()
	{
		var activity = FromJava.Make<Android.App.Activity> ("android/app/Activity");
		var starter = new AddPaymentMethodActivityStarter (activity);
		var args = new AddPaymentMethodActivityStarter.Args.Builder ().SetShouldAttachToCustomer (true).Build ();
		starter.StartForResult (args);
		var result = AddPaymentMethodActivityStarter.Result.FromIntent (FromJava.Make<Intent> ("android/content/Intent"));

		var flow = new PaymentFlowActivityStarter (activity, new PaymentSessionConfig.Builder ().Build ());
		flow.StartForResult (new PaymentFlowActivityStarter.Args.Builder ().SetIsPaymentSessionActive (true).Build ());
		// A Java-made Args is cast to Java.Lang.Object to reach the general StartForResult
		// overload, and the Java call must still receive that same object.
		var javaArgs = FromJava.Make<ActivityStarter.IArgs> ("com/stripe/android/view/ActivityStarter$Args");
		starter.StartForResult ((Java.Lang.Object) javaArgs);
		var javaResult = FromJava.Make<ActivityStarter.IResult> ("com/stripe/android/view/ActivityStarter$Result");
		// Exercises an interface invoker for Parcelable, writing with no flags to a Java Parcel.
		javaResult.WriteToParcel (FromJava.Make<Android.OS.Parcel> ("android/os/Parcel"), Android.OS.ParcelableWriteFlags.None);

		Assert.Contains (Vm.Calls, c => c.Member == "startForResult.(Lcom/stripe/android/view/ActivityStarter$Args;)V" && c.Target == Vm.Get (starter.Handle) && c.Args [0] == Vm.Get (args.Handle));
		Assert.Contains (Vm.Calls, c => c.Name == "startForResult" && c.Target == Vm.Get (flow.Handle));
		Assert.Contains (Vm.Calls, c => c.Name == "setShouldAttachToCustomer" && (bool) c.Args [0]!);
		Assert.IsAssignableFrom<AddPaymentMethodActivityStarter.Result> (result);
		Assert.Contains (Vm.Calls, c => c.Name == "startForResult" && c.Target == Vm.Get (starter.Handle) && c.Args [0] == Vm.Get (javaArgs.Handle));
		Assert.Contains (Vm.Calls, c => c.Name == "writeToParcel" && c.Target == Vm.Get (javaResult.Handle));
	}

	[Fact]
	public void CardWidgetsArePrefilledAndRead ()
	{
		var input = new CardInputWidget (context);
		input.SetCardNumber ("4242424242424242");
		// Month and year travel as two ints, matching "(II)V" with 12 and 2030 in that order.
		input.SetExpiryDate (12, 2030);
		input.SetCvcCode ("123");
		// Both property reads are Java getter calls whose results are wrapped in the bound types
		// asserted below.
		var card = input.CardParams;
		var createParams = input.PaymentMethodCreateParams;
		input.Clear ();

		var multi = new CardMultilineWidget (context);
		multi.SetCardNumber ("5555555555554444");
		// The false checked at the end is what this validateAllFields()Z call returns from Java.
		var valid = multi.ValidateAllFields ();
		var pmCard = multi.PaymentMethodCard;

		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/view/CardInputWidget" && c.Name == "setCardNumber" && ((JavaObject) c.Args [0]!).Value is "4242424242424242");
		Assert.Contains (Vm.Calls, c => c.Member == "setExpiryDate.(II)V" && (int) c.Args [0]! == 12 && (int) c.Args [1]! == 2030);
		Assert.Contains (Vm.Calls, c => c.Member == "clear.()V" && c.Target == Vm.Get (input.Handle));
		Assert.Contains (Vm.Calls, c => c.Member == "validateAllFields.()Z" && c.Target == Vm.Get (multi.Handle));
		Assert.IsType<CardParams> (card);
		Assert.IsType<PaymentMethodCreateParams> (createParams);
		Assert.IsType<PaymentMethodCreateParams.Card> (pmCard);
		Assert.False (valid);
	}

	/// <summary>
	/// Records the validity flag and the number of invalid fields; one invalid field with false
	/// gives "False 1".
	/// </summary>
	class ValidCallback : Java.Lang.Object, ICardValidCallback
	{
		public string? Seen;
		public void OnInputChanged (bool isValid, ICollection<ICardValidCallback.Fields> invalidFields) => Seen = isValid + " " + invalidFields.Count;
	}

	[Fact]
	public void CardWidgetEventsComeFromJava ()
	{
		var widget = new CardMultilineWidget (context);
		var seen = new List<string> ();
		// Checks that the sender passed to the handler is the widget itself.
		widget.CardComplete += (s, e) => seen.Add ("card " + (s == widget));
		widget.CvcComplete += (s, e) => seen.Add ("cvc");
		// The Java enum value must map back to the same C# FocusField constant.
		widget.FocusChange += (s, e) => seen.Add ("focus " + (e.FocusField == ICardInputListener.FocusField.Cvc));
		widget.CardNumberError += (s, e) => seen.Add ("number error " + e.Message);
		var callback = new ValidCallback ();
		widget.SetCardValidCallback (callback);

		// All three C# events share one Java listener set through setCardInputListener; the final
		// assertion checks it was set exactly once despite three subscriptions.
		var listener = Vm.LastArgument ("setCardInputListener");
		Vm.Invoke (listener, "onCardComplete", "()V");
		Vm.Invoke (listener, "onCvcComplete", "()V");
		Vm.Invoke (listener, "onFocusChange", "(Lcom/stripe/android/view/CardInputListener$FocusField;)V", ICardInputListener.FocusField.Cvc);
		// Card number errors use a separate Java listener, whose displayErrorMessage text appears
		// as e.Message.
		Vm.Invoke (Vm.LastArgument ("setCardNumberErrorListener"), "displayErrorMessage", "(Ljava/lang/String;)V", "Invalid number");
		// A Java Set holding one field must become a C# collection whose Count is 1.
		Vm.Invoke (Vm.LastArgument ("setCardValidCallback"), "onInputChanged", "(ZLjava/util/Set;)V", false,
			Vm.NewObject ("java/util/Set", new HashSet<object?> { ICardValidCallback.Fields.Number }));

		Assert.Equal (new [] { "card True", "cvc", "focus True", "number error Invalid number" }, seen);
		Assert.Equal ("False 1", callback.Seen);
		Assert.Single (Vm.Calls, c => c.Name == "setCardInputListener");
	}

	[Fact]
	public void AddressAndFieldsAreValidatedOnJava ()
	{
		var widget = new ShippingInfoWidget (context);
		widget.SetAllowedCountryCodes (new List<string> { "US", "CA" });
		widget.PopulateShippingInfo (shipping);
		var valid = widget.ValidateAllFields ();
		// The postal code and the country travel as two Java strings in that order.
		var postal = new PostalCodeValidator ().IsValid ("94107", "US");
		var expiry = new ExpiryDateEditText (context);
		var dateValid = expiry.IsDateValid;

		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/view/ShippingInfoWidget" && c.Name == "setAllowedCountryCodes");
		Assert.Contains (Vm.Calls, c => c.Name == "populateShippingInfo" && c.Args [0] == Vm.Get (shipping.Handle));
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/view/PostalCodeValidator" && c.Name == "isValid"
			&& ((JavaObject) c.Args [0]!).Value is "94107" && ((JavaObject) c.Args [1]!).Value is "US");
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/view/ExpiryDateEditText" && c.Member == "isDateValid.()Z");
		// One combined check, so any of the three results being true fails it.
		Assert.False (valid || postal || dateValid);
	}

	/// <summary>
	/// Records the status code and the message it was given and returns fixed text, which must come
	/// back to Java as a Java string.
	/// </summary>
	class Translator : Java.Lang.Object, Com.Stripe.Android.View.I18n.IErrorMessageTranslator
	{
		public string? Seen;
		public string Translate (int httpCode, string errorMessage, Com.Stripe.Android.Core.StripeError stripeError)
		{
			Seen = httpCode + " " + errorMessage;
			return "Your card was declined.";
		}
	}

	[Fact]
	public void InfrastructureReportsBindsAndAttaches ()
	{
		var executor = FromJava.Make<DefaultAnalyticsRequestExecutor> ("com/stripe/android/core/networking/DefaultAnalyticsRequestExecutor");
		var factory = FromJava.Make<AnalyticsRequestFactory> ("com/stripe/android/core/networking/AnalyticsRequestFactory");
		var reporter = new RealErrorReporter (executor, factory);
		var ev = FromJava.Make<IErrorReporter.IErrorEvent> ("com/stripe/android/payments/core/analytics/ErrorReporter$ErrorEvent");
		// The null second argument must reach Java as null, and the dictionary becomes a Java map.
		reporter.Report (ev, null, new Dictionary<string, string?> { ["surface"] = "card" });
		// The generated factory's static NewInstance must return a RealErrorReporter wrapper.
		var made = RealErrorReporter_Factory.NewInstance (executor, factory);

		var root = FromJava.Make<View> ("android/view/View");
		var binding = StripeActivityBinding.Bind (root);
		var bindingRoot = binding.Root;
		// null! passes a null parent view straight through to Java.
		var inflated = StripeShippingMethodWidgetBinding.Inflate (FromJava.Make<LayoutInflater> ("android/view/LayoutInflater"), null!);

		var viewModel = FromJava.Make<AndroidX.Lifecycle.ViewModel> ("androidx/lifecycle/ViewModel");
		var handle = FromJava.Make<AndroidX.Lifecycle.SavedStateHandle> ("androidx/lifecycle/SavedStateHandle");
		// AttachTo on the singleton Instance returns a non-null detach object.
		var detach = SessionSavedStateHandler.Instance!.AttachTo (viewModel, handle);

		var translator = new Translator ();
		// Java invokes translate on the translator's own handle; IntPtr.Zero passes a null
		// StripeError.
		var message = Vm.Invoke (translator.Handle, "translate", "(ILjava/lang/String;Lcom/stripe/android/core/StripeError;)Ljava/lang/String;", 402, "card_declined", IntPtr.Zero);

		// Assert.Single requires exactly one report call and returns it for the argument checks.
		var report = Assert.Single (Vm.Calls, c => c.Class == "com/stripe/android/payments/core/analytics/RealErrorReporter" && c.Name == "report");
		Assert.Same (Vm.Get (ev.Handle), report.Args [0]);
		Assert.Null (report.Args [1]);
		Assert.IsType<RealErrorReporter> (made);
		Assert.Contains (Vm.Calls, c => c.Member == "bind.(Landroid/view/View;)Lcom/stripe/android/databinding/StripeActivityBinding;" && c.Args [0] == Vm.Get (root.Handle));
		Assert.Contains (Vm.Calls, c => c.Member == "getRoot.()Landroid/view/View;" && c.Target == Vm.Get (binding.Handle));
		Assert.IsType<StripeShippingMethodWidgetBinding> (inflated);
		Assert.Contains (Vm.Calls, c => c.Name == "attachTo" && c.Args [0] == Vm.Get (viewModel.Handle) && c.Args [1] == Vm.Get (handle.Handle));
		Assert.NotNull (detach);
		Assert.NotNull (bindingRoot);
		Assert.Equal ("402 card_declined", translator.Seen);
		Assert.Equal ("Your card was declined.", ((JavaObject) message!).Value);
	}

	[Fact]
	public void AListenerInvokerRefusesAnObjectOfAnotherJavaType ()
	{
		// Wrapping a plain java.lang.Object as this listener interface must fail, and the message
		// names the expected Java type in dotted form.
		var e = Assert.Throws<InvalidCastException> (() =>
			Java.Lang.Object.GetObject<StripeEditText.IErrorMessageListener> (Vm.NewObject ("java/lang/Object"), JniHandleOwnership.DoNotTransfer));
		Assert.Contains ("com.stripe.android.view.StripeEditText.ErrorMessageListener", e.Message);
	}

	/// <summary>
	/// Adding the first handler installs a Java listener, and removing the last one passes null, so
	/// exactly two setCardInputListener calls are recorded: non-null first, then null.
	/// </summary>
	[Fact]
	public void RemovingTheLastHandlerClearsTheJavaListener ()
	{
		var widget = new CardInputWidget (context);
		EventHandler handler = (s, e) => { };
		widget.CardComplete += handler;
		widget.CardComplete -= handler;

		var calls = Vm.Calls.FindAll (c => c.Name == "setCardInputListener");
		Assert.Equal (2, calls.Count);
		Assert.NotNull (calls [0].Args [0]);
		Assert.Null (calls [1].Args [0]);
	}
}
