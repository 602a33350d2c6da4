/*
 * Tests the C# bindings of the Stripe payments UI core form layer: FormController and its flows,
 * specs that transform into elements, element constructors, and C# subclasses and interface
 * implementations that Java calls back. Most tests call a binding, fetch the matching Java call
 * with Logged by class and exact JNI member, and compare its arguments with the Java objects
 * behind the handles passed in. Java strings are read back through Str. Reverse-direction tests
 * call C# overrides through Vm.Invoke on their handles. The constructor starts the VM and builds a
 * shared IdentifierSpec and Context before each test.
 */
#pragma warning disable XAOBS001
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Stripe.Android.Model;
using Com.Stripe.Android.UI.Core;
using Com.Stripe.Android.UI.Core.Elements;
using Com.Stripe.Android.UI.Core.Elements.Events;
using Com.Stripe.Android.UI.Core.Forms;
using Com.Stripe.Android.UI.Core.Forms.Resources.Injection;
using Com.Stripe.Android.UI.Core.Injection;
using Com.Stripe.Android.Uicore.Address;
using Com.Stripe.Android.Uicore.Elements;
using StandIn;
using Xamarin.KotlinX.Coroutines.Flow;
using Xunit;

public class StripePaymentsUiCoreTests
{
	/// <summary>
	/// JNI class path prefixes; E is the elements package inside U, so E + "CvcController" yields
	/// the full slash-separated class name.
	/// </summary>
	const string U = "com/stripe/android/ui/core/";
	const string E = U + "elements/";
	/// <summary>
	/// Built once per test and passed as the identifier to most specs and elements, so its handle
	/// appears in many recorded argument lists.
	/// </summary>
	readonly IdentifierSpec id;
	readonly Context context;

	public StripePaymentsUiCoreTests ()
	{
		Vm.Start ();
		id = new IdentifierSpec ("name", false, IParameterDestination.Api.Params!);
		context = FromJava.Make<Context> ("android/content/Context");
	}

	/// <summary>
	/// Returns the most recent matching call, so a repeated call in one test yields the latest;
	/// Enumerable.Last throws InvalidOperationException when no call matches, which fails the test.
	/// </summary>
	static CallRecord Logged (string javaClass, string member) =>
		Vm.Calls.Last (c => c.Class == javaClass && c.Member == member);

	/// <summary>
	/// Gives the Value of a JavaObject and null for anything else, so comparisons can use plain
	/// strings such as "Shop".
	/// </summary>
	static object? Str (object? javaString) => (javaString as JavaObject)?.Value;

	/// <summary>
	/// A one-entry map from an identifier to a value, used as the initial-values argument many
	/// transform methods take.
	/// </summary>
	static IDictionary<IdentifierSpec, string> Values (IdentifierSpec key, string value) => new Dictionary<IdentifierSpec, string> { [key] = value };

	[Fact]
	public void FormControllerHandsOutItsFlows ()
	{
		var layout = new LayoutSpec (new List<FormItemSpec> ());
		var transform = FromJava.Make<TransformSpecToElements> (U + "forms/TransformSpecToElements");
		var controller = new FormController (layout, transform);

		// Elements must come back wrapped as a StateFlow, not just any object.
		Assert.IsAssignableFrom<IStateFlow> (controller.Elements);
		Assert.NotNull (controller.FormValues);
		Assert.NotNull (controller.CompleteFormValues);
		Assert.NotNull (controller.HiddenIdentifiers);
		var init = Logged (U + "FormController", "<init>.(Lcom/stripe/android/ui/core/elements/LayoutSpec;Lcom/stripe/android/ui/core/forms/TransformSpecToElements;)V");
		Assert.Equal (new object? [] { Vm.Get (layout.Handle), Vm.Get (transform.Handle) }, init.Args);
		// Each flow getter must be called on the controller's own Java object.
		foreach (var m in new [] { "getFormValues.()Lkotlinx/coroutines/flow/Flow;", "getCompleteFormValues.()Lkotlinx/coroutines/flow/Flow;", "getHiddenIdentifiers.()Lkotlinx/coroutines/flow/Flow;" })
			Assert.Same (Vm.Get (controller.Handle), Logged (U + "FormController", m).Target);

		// The injection subcomponent hands a form controller over.
		var subcomponent = FromJava.Make<IFormControllerSubcomponent> (U + "injection/FormControllerSubcomponent");
		// The property read must produce a FormController wrapper, not an invoker.
		Assert.IsType<FormController> (subcomponent.FormController);
	}

	[Fact]
	public void SpecsAreTransformedIntoElements ()
	{
		var repository = FromJava.Make<AddressRepository> ("com/stripe/android/uicore/address/AddressRepository");
		var intent = FromJava.Make<IStripeIntent> ("com/stripe/android/model/StripeIntent");
		// The module singleton builds the transformer; the recorded call is then checked at
		// position 2 (the string "Shop") and position 3 (the intent's Java object).
		var transform = FormControllerModule.Instance.ProvideTransformSpecToElements (repository, context, "Shop", intent, Values (id, "Jo"), new Dictionary<IdentifierSpec, string> (), new HashSet<IdentifierSpec> { id });
		var provided = Logged (U + "injection/FormControllerModule", "provideTransformSpecToElements.(Lcom/stripe/android/uicore/address/AddressRepository;Landroid/content/Context;Ljava/lang/String;Lcom/stripe/android/model/StripeIntent;Ljava/util/Map;Ljava/util/Map;Ljava/util/Set;)Lcom/stripe/android/ui/core/forms/TransformSpecToElements;");
		Assert.Same (Vm.Get (intent.Handle), provided.Args [3]);
		Assert.Equal ("Shop", Str (provided.Args [2]));

		var spec = new SaveForFutureUseSpec (id);
		var elements = transform.Transform (new List<FormItemSpec> { spec });
		// The list returned from Java is empty, while the list sent to Java must hold exactly the
		// spec's Java object, as the next lines check.
		Assert.Empty (elements);
		var list = (System.Collections.IList) ((JavaObject) Logged (U + "forms/TransformSpecToElements", "transform.(Ljava/util/List;)Ljava/util/List;").Args [0]!).Value!;
		Assert.Same (Vm.Get (spec.Handle), Assert.Single (list));
	}

	[Fact]
	public void LayoutAndPaymentMethodSpecsReachJava ()
	{
		var spec = new AfterpayClearpayTextSpec (id);
		var layout = new LayoutSpec.Companion (null).Create (spec);
		var descriptor = new LayoutFormDescriptor (layout, true, false);
		Assert.IsType<LayoutSpec> (descriptor.LayoutSpec);
		// Both booleans keep their order, and the layout travels as its own Java object.
		Assert.Equal (new object? [] { Vm.Get (layout.Handle), true, false }, Logged (E + "LayoutFormDescriptor", "<init>.(Lcom/stripe/android/ui/core/elements/LayoutSpec;ZZ)V").Args);
		Assert.IsType<LayoutSpec> (LinkCardFormKt.LinkCardForm);
		Assert.Contains (Vm.Calls, c => c.Class == U + "forms/LinkCardFormKt" && c.Member == "getLinkCardForm.()Lcom/stripe/android/ui/core/elements/LayoutSpec;");

		// The recorded member uses the JVM name with its Kotlin suffix and an Object return, so
		// the lookup must match that exact string.
		LpmSerializer.Instance.DeserializeList ("[{\"type\":\"card\"}]");
		Assert.Equal ("[{\"type\":\"card\"}]", Str (Logged (E + "LpmSerializer", "deserializeList-IoAF18A.(Ljava/lang/String;)Ljava/lang/Object;").Args [0]));
		var resources = FromJava.Make<Android.Content.Res.Resources> ("android/content/res/Resources");
		// The generated static provider must pass the Resources object through as its only
		// argument.
		Assert.NotNull (ResourceRepositoryModule_ProvidesLpmRepositoryFactory.ProvidesLpmRepository (resources));
		Assert.Same (Vm.Get (resources.Handle), Logged (U + "forms/resources/injection/ResourceRepositoryModule_ProvidesLpmRepositoryFactory", "providesLpmRepository.(Landroid/content/res/Resources;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository;").Args [0]);
	}

	[Fact]
	public void FieldSpecsTransformIntoSections ()
	{
		// The three booleans keep the order true, false, true in "(ZZZ)V".
		Assert.IsType<SectionElement> (new ContactInformationSpec (true, false, true).Transform (Values (id, "a@b.c")));
		Assert.Equal (new object? [] { true, false, true }, Logged (E + "ContactInformationSpec", "<init>.(ZZZ)V").Args);

		var mode = FromJava.Make<BillingDetailsCollectionConfiguration.AddressCollectionMode> (U + "BillingDetailsCollectionConfiguration$AddressCollectionMode");
		var repository = FromJava.Make<AddressRepository> ("com/stripe/android/uicore/address/AddressRepository");
		// The CardBillingSpec transform takes a map, the repository and another map; only the
		// repository's position (index 1) is checked.
		new CardBillingSpec (id, new HashSet<string> { "US" }, mode).Transform (Values (id, "x"), repository, Values (id, "y"));
		var init = Logged (E + "CardBillingSpec", "<init>.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Set;Lcom/stripe/android/ui/core/BillingDetailsCollectionConfiguration$AddressCollectionMode;)V");
		Assert.Same (Vm.Get (mode.Handle), init.Args [2]);
		Assert.Same (Vm.Get (repository.Handle), Logged (E + "CardBillingSpec", "transform.(Ljava/util/Map;Lcom/stripe/android/uicore/address/AddressRepository;Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;").Args [1]);

		new CardDetailsSectionSpec (id, true).Transform (context, Values (id, "4242"), new HashSet<IdentifierSpec> ());
		Assert.Same (Vm.Get (context.Handle), Logged (E + "CardDetailsSectionSpec", "transform.(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;)Lcom/stripe/android/uicore/elements/FormElement;").Args [0]);
		// A null map reaches Java as null, while "EUR" arrives as the first, string argument.
		new KlarnaCountrySpec (id).Transform ("EUR", null);
		Assert.Equal ("EUR", Str (Logged (E + "KlarnaCountrySpec", "transform.(Ljava/lang/String;Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;").Args [0]));
		// Assert.Empty requires the returned collection to have no items.
		Assert.Empty (KlarnaHelper.Instance.GetAllowedCountriesForCurrency ("EUR"));

		var field = FromJava.Make<PlaceholderSpec.PlaceholderField> (E + "PlaceholderSpec$PlaceholderField");
		var placeholder = new PlaceholderSpec (id, field);
		Assert.IsAssignableFrom<FormItemSpec> (placeholder);
		Assert.Same (Vm.Get (field.Handle), Logged (E + "PlaceholderSpec", "<init>.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;)V").Args [1]);
	}

	[Fact]
	public void TextMandateAndAfterpayElements ()
	{
		Assert.NotNull (new StaticTextSpec (id, 17).Transform ());
		// Constructor arguments are recorded boxed, so the int 17 compares equal at index 1.
		Assert.Equal (17, Logged (E + "StaticTextSpec", "<init>.(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)V").Args [1]);
		new SepaMandateTextSpec (id, 23).Transform ("Shop");
		Assert.Equal ("Shop", Str (Logged (E + "SepaMandateTextSpec", "transform.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/FormElement;").Args [0]));
		new AfterpayClearpayTextSpec (id).Transform ();
		Assert.Contains (Vm.Calls, c => c.Class == E + "AfterpayClearpayTextSpec" && c.Name == "transform");

		var input = FromJava.Make<IInputController> ("com/stripe/android/uicore/elements/InputController");
		var text = new StaticTextElement (id, 17, input);
		Assert.Equal (new object? [] { Vm.Get (id.Handle), 17, Vm.Get (input.Handle) }, Logged (E + "StaticTextElement", "<init>.(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/uicore/elements/InputController;)V").Args);
		// The trailing null fills the Kotlin DefaultConstructorMarker of the six-parameter JNI
		// constructor, and the other null is the InputController.
		var mandate = new MandateTextElement (id, 23, new [] { "Shop" }, 8f, null, null);
		var args = Logged (E + "MandateTextElement", "<init>.(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILjava/util/List;FLcom/stripe/android/uicore/elements/InputController;Lkotlin/jvm/internal/DefaultConstructorMarker;)V").Args;
		// The C# array becomes a Java List; its first item is a Java string that Str unwraps to
		// "Shop".
		Assert.Equal ("Shop", Str (((System.Collections.IList) ((JavaObject) args [2]!).Value!) [0]));
		Assert.Equal (8f, args [3]);

		var header = new AfterpayClearpayHeaderElement (id, input);
		var resources = FromJava.Make<Android.Content.Res.Resources> ("android/content/res/Resources");
		// The label lookup must pass the Resources object as its only argument.
		header.GetLabel (resources);
		Assert.Same (Vm.Get (resources.Handle), Logged (E + "AfterpayClearpayHeaderElement", "getLabel.(Landroid/content/res/Resources;)Ljava/lang/String;").Args [0]);
	}

	[Fact]
	public void CvcControllerTakesTheTypedValue ()
	{
		var config = FromJava.Make<CvcConfig> (E + "CvcConfig");
		var brands = FromJava.Make<IStateFlow> ("kotlinx/coroutines/flow/StateFlow");
		// "12" goes in as a C# string, so the comparison maps each recorded argument through Str
		// and keeps the original argument wherever Str gives null.
		var controller = new CvcController (config, brands, "12", true);
		Assert.Equal (new object? [] { Vm.Get (config.Handle), Vm.Get (brands.Handle), "12", true },
			Logged (E + "CvcController", "<init>.(Lcom/stripe/android/ui/core/elements/CvcConfig;Lkotlinx/coroutines/flow/StateFlow;Ljava/lang/String;Z)V").Args.Select (a => Str (a) ?? a));
		Assert.NotNull (controller.OnValueChange ("123"));
		// OnValueChange sends the typed text as a Java string and returns a non-null
		// TextFieldState.
		Assert.Equal ("123", Str (Logged (E + "CvcController", "onValueChange.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;").Args [0]));

		var element = new CvcElement (id, controller);
		// The element's constructor receives the controller's own Java object as its second
		// argument.
		Assert.Same (Vm.Get (controller.Handle), Logged (E + "CvcElement", "<init>.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CvcController;)V").Args [1]);
		Assert.NotNull (element.Controller);
	}

	[Fact]
	public void SaveForFutureUseControllerElementAndSpec ()
	{
		var controller = new SaveForFutureUseController (true);
		controller.OnValueChange (false);
		// Booleans are recorded boxed, so false is compared directly without unwrapping.
		Assert.Equal (false, Logged (E + "SaveForFutureUseController", "onValueChange.(Z)V").Args [0]);
		new SaveForFutureUseElement (true, "Shop");
		Assert.Equal (new object? [] { true, "Shop" }, Logged (E + "SaveForFutureUseElement", "<init>.(ZLjava/lang/String;)V").Args.Select (a => Str (a) ?? a));
		// The transform's first recorded argument must be the boolean true.
		Assert.NotNull (new SaveForFutureUseSpec (id).Transform (true, "Shop"));
		Assert.Equal (true, Logged (E + "SaveForFutureUseSpec", "transform.(ZLjava/lang/String;)Lcom/stripe/android/uicore/elements/FormElement;").Args [0]);
	}

	/// <summary>
	/// A C# subclass of an abstract Java element whose getters Java calls back; Flow is a field
	/// initializer, so it is set before the base constructor runs.
	/// </summary>
	class CustomElement : RenderableFormElement
	{
		public readonly IStateFlow Flow = FromJava.Make<IStateFlow> ("kotlinx/coroutines/flow/StateFlow");
		public CustomElement (IdentifierSpec id) : base (id, true) { }
		public override IStateFlow? FormFieldValueFlow => Flow;
		public override IdentifierSpec? Identifier => null;
	}

	[Fact]
	public void JavaReadsACustomRenderableElement ()
	{
		var element = new CustomElement (id);
		// ManagedPeer marks the Java object as backed by this C# instance, which is what lets the
		// invokes below reach the overrides.
		Assert.True (Vm.Get (element.Handle)!.ManagedPeer);
		// Java's getFormFieldValueFlow must return the very flow object set in the field.
		Assert.Same (Vm.Get (element.Flow.Handle), Vm.Invoke (element.Handle, "getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;"));
		// The C# override returns null, so Java gets null.
		Assert.Null (Vm.Invoke (element.Handle, "getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;"));
	}

	[Fact]
	public void NextActionSpecJoinsBothAssociations ()
	{
		var confirm = FromJava.Make<ConfirmResponseStatusSpecs> (E + "ConfirmResponseStatusSpecs");
		var post = FromJava.Make<PostConfirmHandlingPiStatusSpecs> (E + "PostConfirmHandlingPiStatusSpecs");
		// Only the first of the six associations is set here, and only the third in the next one;
		// the recorded arguments below keep those nulls in place.
		var confirmation = new ConfirmStatusSpecAssociation (confirm, null, null, null, null, null);
		var handling = new PostConfirmStatusSpecAssociation (null, null, post, null, null, null);
		var spec = new NextActionSpec (confirmation, handling);

		Assert.Equal (new object? [] { Vm.Get (confirm.Handle), null, null, null, null, null }, Vm.Calls.Last (c => c.Class == E + "ConfirmStatusSpecAssociation" && c.Name == "<init>").Args);
		Assert.Equal (new object? [] { null, null, Vm.Get (post.Handle), null, null, null }, Vm.Calls.Last (c => c.Class == E + "PostConfirmStatusSpecAssociation" && c.Name == "<init>").Args);
		Assert.Equal (new object? [] { Vm.Get (confirmation.Handle), Vm.Get (handling.Handle) }, Logged (E + "NextActionSpec", "<init>.(Lcom/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation;Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;)V").Args);
		// Both values are read back through the spec's properties and must arrive as the bound
		// spec types.
		Assert.IsAssignableFrom<PostConfirmHandlingPiStatusSpecs> (spec.PostConfirmHandlingPiStatusSpecs!.RequiresAction);
		Assert.IsAssignableFrom<ConfirmResponseStatusSpecs> (spec.ConfirmResponseStatusSpecs!.RequiresPaymentMethod);
	}

	/// <summary>
	/// Counts callbacks so the test can check that one Java call means one increment.
	/// </summary>
	class Reporter : Java.Lang.Object, ICardNumberCompletedEventReporter
	{
		public int Completed;
		public void OnCardNumberCompleted () => Completed++;
	}

	[Fact]
	public void CardNumberCompletedReachesCSharp ()
	{
		var reporter = new Reporter ();
		// Java calls onCardNumberCompleted on the reporter's handle and the C# counter goes from 0
		// to 1.
		Vm.Invoke (reporter.Handle, "onCardNumberCompleted", "()V");
		Assert.Equal (1, reporter.Completed);

		// A reporter of the Java side, called from C#.
		FromJava.Make<ICardNumberCompletedEventReporter> (E + "events/CardNumberCompletedEventReporter").OnCardNumberCompleted ();
		// The last recorded call overall must be the one just made, aimed at the Java reporter
		// class.
		Assert.Equal (E + "events/CardNumberCompletedEventReporter", Vm.Calls.Last ().Class);
		Assert.Equal ("onCardNumberCompleted.()V", Vm.Calls.Last ().Member);
	}

	[Fact]
	public void InvokersRefuseAnObjectOfAnotherClass ()
	{
		// An invoker checks the Java class of the object, and java/lang/Object implements neither
		// interface, so both wraps must throw.
		Assert.Throws<InvalidCastException> (() => FromJava.Make<ICardNumberCompletedEventReporter> ("java/lang/Object"));
		Assert.Throws<InvalidCastException> (() => FromJava.Make<IFormControllerSubcomponent> ("java/lang/Object"));
	}

	[Fact]
	public void AFormItemSpecFromJavaIsItsOwnSpecOrTheInvoker ()
	{
		// A Java object of a concrete subclass is wrapped as that subclass, not as the abstract
		// type.
		Assert.IsType<CardBillingSpec> (FromJava.Make<FormItemSpec> (E + "CardBillingSpec"));
		// The abstract class itself has no concrete binding, so an invoker is made, and reading
		// ApiPath calls getApiPath on Java.
		var spec = FromJava.Make<FormItemSpec> (E + "FormItemSpec");
		Assert.IsType<IdentifierSpec> (spec.ApiPath);
		Assert.Equal ("getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", Vm.Calls.Last ().Member);
	}

	[Fact]
	public void NullArgumentsReachJavaAsNull ()
	{
		// All three references go in as null and must reach Java as null, alongside the boolean
		// false.
		new CvcController (null, null, null, false);
		Assert.Equal (new object? [] { null, null, null, false }, Logged (E + "CvcController", "<init>.(Lcom/stripe/android/ui/core/elements/CvcConfig;Lkotlinx/coroutines/flow/StateFlow;Ljava/lang/String;Z)V").Args);
	}
}
