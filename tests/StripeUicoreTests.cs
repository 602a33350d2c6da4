/*
 * Tests that the C# bindings for the UI-core element library pass their calls into Java with the
 * right arguments, and that C# subclasses and interface implementations answer calls made from the
 * Java side. Each test builds bound objects, then finds records in Vm.Calls with Logged, matching
 * a Java class path and a member made of the method name, a dot and its JNI signature. Java
 * strings, lists and maps show up as JavaObject wrappers, so Str and casts of Value unwrap them
 * before comparing. Object arguments are compared by identity with Vm.Get of the C# object's
 * handle. xUnit creates a new instance per test, so the constructor runs Vm.Start and then builds
 * the shared IdentifierSpec once per test, in that order.
 */
#pragma warning disable XAOBS001
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Com.Stripe.Android.Uicore;
using Com.Stripe.Android.Uicore.Address;
using Com.Stripe.Android.Uicore.Elements;
using Com.Stripe.Android.Uicore.Elements.Bottomsheet;
using Com.Stripe.Android.Uicore.Format;
using Com.Stripe.Android.Uicore.Utils;
using StandIn;
using Xunit;

public class StripeUicoreTests
{
	/// <summary>
	/// Package prefix of the element classes; E + "SimpleTextFieldConfig" gives the class path that
	/// Logged matches.
	/// </summary>
	const string E = "com/stripe/android/uicore/elements/";
	/// <summary>
	/// Shared identifier for every element built here; ExtractActivityAndParameterDestinations
	/// reads back its constructor arguments ("name", false and the Api Params destination).
	/// </summary>
	readonly IdentifierSpec id;

	public StripeUicoreTests ()
	{
		Vm.Start ();
		id = new IdentifierSpec ("name", false, IParameterDestination.Api.Params!);
	}

	/// <summary>
	/// Last throws InvalidOperationException when no record matches, so a missing Java call fails
	/// the test here. Tests that only care about the method name match on Name instead of the full
	/// member string.
	/// </summary>
	static CallRecord Logged (string javaClass, string member) =>
		Vm.Calls.Last (c => c.Class == javaClass && c.Member == member);

	/// <summary>
	/// Gives the Value of a JavaObject wrapper, or null when the argument is null or not a
	/// JavaObject. So boxed primitives such as true or 7 must be compared directly, never through
	/// Str.
	/// </summary>
	static object? Str (object? javaString) => (javaString as JavaObject)?.Value;

	/// <summary>
	/// Overrides only Filter, so Java calls to filter reach this C# code while convertToRaw and the
	/// other members still run the library's base implementation.
	/// </summary>
	class DigitsConfig : SimpleTextFieldConfig
	{
		public DigitsConfig () : base (null, 0, 0, null, null) { }
		/// <summary>
		/// Keeps digit characters only: "4a2" becomes "42". A null input makes Where throw
		/// ArgumentNullException.
		/// </summary>
		public override string? Filter (string? userTyped) => string.Concat (userTyped!.Where (char.IsDigit));
	}

	[Fact]
	public void TextFieldConfigFiltersWhatJavaTypesAndControllerReportsState ()
	{
		var config = new DigitsConfig ();
		var controller = new SimpleTextFieldController (config, true, "12");
		var element = new SimpleTextElement (id, controller);

		// Calls filter by JNI name and signature from the Java side, showing the C# override is
		// reached and its string comes back wrapped as a JavaObject.
		Assert.Equal ("42", Str (Vm.Invoke (config.Handle, "filter", "(Ljava/lang/String;)Ljava/lang/String;", "4a2")));
		// Not overridden: the library's own convertToRaw runs.
		Assert.Null (Vm.Invoke (config.Handle, "convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "42"));
		// The base convertToRaw is recorded with the argument "42", proving the Java call was
		// forwarded to the library class unchanged.
		Assert.Equal ("42", Str (Logged (E + "SimpleTextFieldConfig", "convertToRaw.(Ljava/lang/String;)Ljava/lang/String;").Args [0]));

		// Constructor records are named "<init>". Arguments 0 to 2 are the config's Java peer, the
		// boolean true and the initial value "12".
		var init = Logged (E + "SimpleTextFieldController", "<init>.(Lcom/stripe/android/uicore/elements/TextFieldConfig;ZLjava/lang/String;)V");
		Assert.Same (Vm.Get (config.Handle), init.Args [0]);
		Assert.Equal (true, init.Args [1]);
		Assert.Equal ("12", Str (init.Args [2]));
		Assert.Same (Vm.Get (controller.Handle), Logged (E + "SimpleTextElement", "<init>.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/TextFieldController;)V").Args [1]);

		// ShouldShowError on the returned state answers false here, and its argument true is read
		// back from the shouldShowError record.
		var state = controller.OnValueChange ("42");
		Assert.False (state.ShouldShowError (true));
		Assert.Equal (true, Logged (E + "TextFieldState", "shouldShowError.(Z)Z").Args [0]);
		// DateConfig and TextFieldIcon.Trailing are checked only for the first argument they pass:
		// "1230" as a Java string, and 7 as a boxed int.
		Assert.NotNull (new DateConfig ().DetermineState ("1230"));
		Assert.Equal ("1230", Str (Logged (E + "DateConfig", "determineState.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;").Args [0]));
		new TextFieldIcon.Trailing (7, null, true, null);
		Assert.Equal (7, Logged (E + "TextFieldIcon$Trailing", "<init>.(ILjava/lang/Integer;ZLkotlin/jvm/functions/Function0;)V").Args [0]);
	}

	/// <summary>
	/// C# implementation of the Java dropdown config interface; Java getter calls such as
	/// getTinyMode and getRawItems resolve to these properties.
	/// </summary>
	class Countries : Java.Lang.Object, IDropdownConfig
	{
		public string? DebugLabel => "countries";
		public bool DisableDropdownWithSingleElement => false;
		public IList<string?>? DisplayItems => new List<string?> { "France", "Japan" };
		public int Label => 7;
		public IList<string?>? RawItems => new List<string?> { "FR", "JP" };
		public bool TinyMode => true;
		/// <summary>
		/// RawItems and DisplayItems are parallel lists, so a raw code maps to the display text at
		/// the same index: "JP" is index 1, giving "Japan". A code not in the list gives IndexOf
		/// -1, and the indexer throws ArgumentOutOfRangeException.
		/// </summary>
		public string? ConvertFromRaw (string? rawValue) => DisplayItems! [RawItems!.IndexOf (rawValue)];
		public string? GetSelectedItemLabel (int index) => DisplayItems! [index];
	}

	[Fact]
	public void DropdownConfigAnswersJavaAndControllerTakesTheSelection ()
	{
		var config = new Countries ();
		var controller = new DropdownFieldController (config, "JP");
		new AdministrativeAreaElement (id, controller);

		Assert.Equal ("Japan", Str (Vm.Invoke (config.Handle, "convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "JP")));
		Assert.Equal ("France", Str (Vm.Invoke (config.Handle, "getSelectedItemLabel", "(I)Ljava/lang/String;", 0)));
		Assert.Equal (true, Vm.Invoke (config.Handle, "getTinyMode", "()Z"));
		// The returned Java List is a JavaObject whose Value enumerates wrapped strings; Str
		// unwraps each one for comparison with "FR" and "JP".
		var items = (JavaObject) Vm.Invoke (config.Handle, "getRawItems", "()Ljava/util/List;")!;
		Assert.Equal (new object? [] { "FR", "JP" }, ((IEnumerable<object?>) items.Value!).Select (Str));

		// The selection index 1 passes through unchanged as the int argument of onValueChange.
		controller.OnValueChange (1);
		Assert.Equal (1, Logged (E + "DropdownFieldController", "onValueChange.(I)V").Args [0]);
		// AdministrativeAreaElement receives the controller as its second constructor argument,
		// matched by identity.
		Assert.Same (Vm.Get (controller.Handle), Logged (E + "AdministrativeAreaElement", "<init>.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/DropdownFieldController;)V").Args [1]);
	}

	[Fact]
	public void PhoneNumberControllerComesFromTheCompanion ()
	{
		// The companion is obtained through FromJava.Make with its Java class path
		// ("PhoneNumberController$Companion") instead of being constructed in C#.
		var companion = FromJava.Make<PhoneNumberController.Companion> (E + "PhoneNumberController$Companion");
		// The C# string array of allowed countries goes out as a java.util.Set, the third
		// parameter in the signature, followed by the two booleans in order.
		var controller = companion.CreatePhoneNumberController ("5551234", "US", new [] { "US", "CA" }, false, true);
		var call = Logged (E + "PhoneNumberController$Companion", "createPhoneNumberController.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;ZZ)Lcom/stripe/android/uicore/elements/PhoneNumberController;");
		Assert.Equal ("5551234", Str (call.Args [0]));
		Assert.Equal (new object? [] { "US", "CA" }, ((IEnumerable<object?>) ((JavaObject) call.Args [2]!).Value!).Select (Str));
		// Skip(3) leaves the last two recorded arguments, false and true, as boxed bools.
		Assert.Equal (new object? [] { false, true }, call.Args.Skip (3));

		// GetE164PhoneNumber answers null here; the test only checks that "5551234" reached the
		// Java method.
		Assert.Null (controller.GetE164PhoneNumber ("5551234"));
		Assert.Equal ("5551234", Str (Logged (E + "PhoneNumberController", "getE164PhoneNumber.(Ljava/lang/String;)Ljava/lang/String;").Args [0]));
		new PhoneNumberElement (id, controller);
		Assert.Same (Vm.Get (controller.Handle), Logged (E + "PhoneNumberElement", "<init>.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/PhoneNumberController;)V").Args [1]);
	}

	[Fact]
	public void CheckboxAndSameAsShippingPassTheirValues ()
	{
		// The second LabelResource argument is sent as a Java Object[] (signature
		// "[Ljava/lang/Object;"). Its recorded Value is a C# object array whose first element
		// wraps "Acme".
		var label = new CheckboxFieldController.LabelResource (12, "Acme");
		var checkbox = new CheckboxFieldController (label, "terms", false);
		new CheckboxFieldElement (id, checkbox);
		checkbox.OnValueChange (true);
		var same = new SameAsShippingController (true);
		same.OnValueChange (false);

		var labelInit = Logged (E + "CheckboxFieldController$LabelResource", "<init>.(I[Ljava/lang/Object;)V");
		Assert.Equal (12, labelInit.Args [0]);
		Assert.Equal ("Acme", Str (((object? []) ((JavaObject) labelInit.Args [1]!).Value!) [0]));
		var init = Logged (E + "CheckboxFieldController", "<init>.(Lcom/stripe/android/uicore/elements/CheckboxFieldController$LabelResource;Ljava/lang/String;Z)V");
		// The label's peer, the unwrapped "terms" and false are packed into one array so all three
		// constructor arguments are compared together.
		Assert.Equal (new object? [] { Vm.Get (label.Handle), "terms", false }, new [] { init.Args [0], Str (init.Args [1]), init.Args [2] });
		Assert.Equal (true, Logged (E + "CheckboxFieldController", "onValueChange.(Z)V").Args [0]);
		Assert.Equal (true, Logged (E + "SameAsShippingController", "<init>.(Z)V").Args [0]);
		Assert.Equal (false, Logged (E + "SameAsShippingController", "onValueChange.(Z)V").Args [0]);
	}

	/// <summary>
	/// C# subclass of the abstract single-field section element. Its overrides answer Java calls
	/// for the controller, allowsUserInteraction, mandate text and setRawValue, while the
	/// identifier is left to the base class.
	/// </summary>
	class NoteElement : SectionSingleFieldElement
	{
		/// <summary>
		/// Stays null until Java calls setRawValue; it then holds the map as marshalled into C#.
		/// </summary>
		public IDictionary<IdentifierSpec, string?>? Seen;
		public NoteElement (IdentifierSpec identifier) : base (identifier) { }
		public override IInputController? Controller => null;
		public override bool AllowsUserInteraction => true;
		public override Com.Stripe.Android.Core.Strings.IResolvableString? MandateText => null;
		public override void SetRawValue (IDictionary<IdentifierSpec, string?>? rawValuesMap) => Seen = rawValuesMap;
	}

	[Fact]
	public void SectionFieldsWrittenInCSharpAreCalledFromJava ()
	{
		var note = new NoteElement (id);
		// The same note instance goes into both the row controller's list and the row element's
		// list.
		var rowController = new RowController (new List<SectionSingleFieldElement> { note });
		var row = new RowElement (id, new List<SectionSingleFieldElement> { note }, rowController);
		var companion = FromJava.Make<SectionElement.Companion> (E + "SectionElement$Companion");
		// Wrap takes the row as a SectionFieldElement and null for its optional Integer argument;
		// the result is checked to be wrapped as SectionElement.
		var section = companion.Wrap (row, null);

		Assert.IsType<SectionElement> (section);
		Assert.Same (Vm.Get (row.Handle), Logged (E + "SectionElement$Companion", "wrap.(Lcom/stripe/android/uicore/elements/SectionFieldElement;Ljava/lang/Integer;)Lcom/stripe/android/uicore/elements/SectionElement;").Args [0]);
		// The list argument of RowElement's constructor is a JavaObject whose Value must hold
		// exactly one item, the note's Java peer; Single throws on zero or several.
		var fields = (JavaObject) Logged (E + "RowElement", "<init>.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/RowController;)V").Args [1]!;
		Assert.Same (Vm.Get (note.Handle), ((IEnumerable<object?>) fields.Value!).Single ());

		Assert.Equal (true, Vm.Invoke (note.Handle, "getAllowsUserInteraction", "()Z"));
		// Builds a Java LinkedHashMap from id's Java peer to the Java string "hello". Seen is then
		// indexed with the C# id, so the lookup succeeds only if the key comes back as an
		// IdentifierSpec the dictionary treats as equal to id.
		var map = Vm.NewObject ("java/util/LinkedHashMap", new Dictionary<object, object?> { [Vm.Get (id.Handle)!] = Vm.Get (Vm.NewString ("hello")) });
		Vm.Invoke (note.Handle, "setRawValue", "(Ljava/util/Map;)V", map);
		Assert.Equal ("hello", note.Seen! [id]);
		// Not overridden: the library's own getIdentifier answers.
		Vm.Invoke (note.Handle, "getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;");
		// Contains is used rather than Logged because only the presence of the base getIdentifier
		// call matters, not its arguments.
		Assert.Contains (Vm.Calls, c => c.Class == E + "SectionSingleFieldElement" && c.Member == "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;");
		// A section field composable the Java side hands over is wrapped through its Invoker.
		Assert.IsAssignableFrom<ISectionFieldComposable> (FromJava.Make<ISectionFieldComposable> (E + "SectionFieldComposable"));
	}

	/// <summary>
	/// C# implementation of the autocomplete-capable address type, called from Java in
	/// AddressElementAndAutocompleteTypeCalledFromJava.
	/// </summary>
	class Shipping : Java.Lang.Object, IAutocompleteCapableAddressType
	{
		public ICollection<string> AutocompleteCountries => new [] { "US", "CA" };
		public string GoogleApiKey => "key";
		public Kotlin.Jvm.Functions.IFunction0 OnNavigation => null!;
		/// <summary>
		/// True only when the country is listed and the places check returns true. Because
		/// &amp;&amp; short-circuits, the places object is never invoked for an unlisted country.
		/// </summary>
		public bool SupportsAutoComplete (string country, IIsPlacesAvailable isPlacesAvailable) =>
			AutocompleteCountries.Contains (country) && isPlacesAvailable.Invoke ();
	}

	[Fact]
	public void AddressElementAndAutocompleteTypeCalledFromJava ()
	{
		var places = new DefaultIsPlacesAvailable ();
		var shipping = new Shipping ();
		// "US" is listed, so the false result comes from DefaultIsPlacesAvailable's invoke, and
		// the invoke record proves the second operand ran.
		Assert.Equal (false, Vm.Invoke (shipping.Handle, "supportsAutoComplete", "(Ljava/lang/String;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;)Z", "US", places));
		Assert.Contains (Vm.Calls, c => c.Class == E + "DefaultIsPlacesAvailable" && c.Member == "invoke.()Z");
		// The C# string array behind AutocompleteCountries reaches Java as a java.util.Set of
		// wrapped strings.
		var countries = (JavaObject) Vm.Invoke (shipping.Handle, "getAutocompleteCountries", "()Ljava/util/Set;")!;
		Assert.Equal (new object? [] { "US", "CA" }, ((IEnumerable<object?>) countries.Value!).Select (Str));

		var country = new DropdownFieldController (new Countries (), "FR");
		var same = FromJava.Make<SameAsShippingElement> (E + "SameAsShippingElement");
		var type = FromJava.Make<AddressType> (E + "AddressType");
		// The C# raw-values dictionary becomes a Java map at argument 1, keyed by id's Java peer.
		// Argument 3, the country list, is not checked. The other object arguments are compared by
		// identity, with null for argument 6 and false for the last.
		var address = new AddressElement (id, new Dictionary<IdentifierSpec, string> { [id] = "1 Main St" }, type, new [] { "FR" }, country, same, null, places, false);
		// Matches on Name "<init>" alone, so the lookup does not depend on the long constructor
		// signature.
		var init = Vm.Calls.Last (c => c.Class == E + "AddressElement" && c.Name == "<init>");
		var raw = (System.Collections.IDictionary) ((JavaObject) init.Args [1]!).Value!;
		Assert.Equal ("1 Main St", Str (raw [Vm.Get (id.Handle)!]));
		Assert.Equal (new object? [] { Vm.Get (type.Handle), Vm.Get (country.Handle), Vm.Get (same.Handle), null, Vm.Get (places.Handle), false },
			new [] { init.Args [2], init.Args [4], init.Args [5], init.Args [6], init.Args [7], init.Args [8] });
		// The Controller property returns an object wrapped as AddressController.
		Assert.IsType<AddressController> (address.Controller);

		// DigitsConfig is reused. The field's controller is only checked to implement
		// IInputController, and launchAutocompleteScreen only to be recorded.
		var field = new AddressTextFieldElement (id, new DigitsConfig (), null);
		Assert.IsAssignableFrom<IInputController> (field.Controller);
		new AddressTextFieldController (new DigitsConfig (), null, "x").LaunchAutocompleteScreen ();
		Assert.Contains (Vm.Calls, c => c.Class == E + "AddressTextFieldController" && c.Member == "launchAutocompleteScreen.()V");
	}

	[Fact]
	public void AddressSchemaRegistryGivesTheSchemasOfACountry ()
	{
		// The registry is reached through Instance; for "JP" it returns an empty list here, and
		// "JP" is checked as the recorded argument.
		var schemas = AddressSchemaRegistry.Instance.Get ("JP");
		Assert.Empty (schemas!);
		Assert.Equal ("JP", Str (Logged ("com/stripe/android/uicore/address/AddressSchemaRegistry", "get.(Ljava/lang/String;)Ljava/util/List;").Args [0]));

		var nameType = FromJava.Make<NameType> ("com/stripe/android/uicore/address/NameType");
		// The C# list of examples is sent as a java.util.ArrayList, as the FieldSchema constructor
		// signature shows, holding the single value "100-0001".
		var schema = new FieldSchema (true, new List<string> { "100-0001" }, nameType);
		new CountryAddressSchema (FieldType.PostalCode, true, schema);
		var init = Logged ("com/stripe/android/uicore/address/CountryAddressSchema", "<init>.(Lcom/stripe/android/uicore/address/FieldType;ZLcom/stripe/android/uicore/address/FieldSchema;)V");
		// FieldType.PostalCode is a static value whose Java peer is matched by identity at
		// argument 0.
		Assert.Same (Vm.Get (FieldType.PostalCode.Handle), init.Args [0]);
		Assert.Same (Vm.Get (schema.Handle), init.Args [2]);
		var examples = (JavaObject) Logged ("com/stripe/android/uicore/address/FieldSchema", "<init>.(ZLjava/util/ArrayList;Lcom/stripe/android/uicore/address/NameType;)V").Args [1]!;
		Assert.Equal ("100-0001", Str (((IEnumerable<object?>) examples.Value!).Single ()));
	}

	[Fact]
	public void ThemeDefaultsAndPrimaryButtonStyle ()
	{
		// Typography and Colors(true) return objects wrapped as their managed types, and the
		// boolean passed to colors is read back.
		var defaults = StripeThemeDefaults.Instance;
		Assert.IsType<StripeTypography> (defaults.Typography);
		Assert.IsType<StripeColors> (defaults.Colors (true));
		Assert.Equal (true, Logged ("com/stripe/android/uicore/StripeThemeDefaults", "colors.(Z)Lcom/stripe/android/uicore/StripeColors;").Args [0]);

		// The five colours are given as ints in C#, but the Java constructor takes five longs and
		// a DefaultConstructorMarker, so the record holds 1L to 5L and a trailing null.
		var colors = new PrimaryButtonColors (1, 2, 3, 4, 5, null);
		var shape = new PrimaryButtonShape (8f, 1.5f);
		var typography = FromJava.Make<PrimaryButtonTypography> ("com/stripe/android/uicore/PrimaryButtonTypography");
		var style = new PrimaryButtonStyle (colors, colors, shape, typography);
		var context = FromJava.Make<Context> ("android/content/Context");
		// GetBackgroundColor is a static member of the Kotlin file class; style and context are
		// recorded as its two arguments, in that order.
		StripeThemeKt.GetBackgroundColor (style, context);
		Assert.Equal (new object? [] { 1L, 2L, 3L, 4L, 5L, null }, Logged ("com/stripe/android/uicore/PrimaryButtonColors", "<init>.(JJJJJLkotlin/jvm/internal/DefaultConstructorMarker;)V").Args);
		Assert.Equal (new object? [] { 8f, 1.5f }, Logged ("com/stripe/android/uicore/PrimaryButtonShape", "<init>.(FF)V").Args);
		// Only argument 3 of PrimaryButtonStyle's constructor, the typography, is checked.
		Assert.Same (Vm.Get (typography.Handle), Vm.Calls.Last (c => c.Class == "com/stripe/android/uicore/PrimaryButtonStyle" && c.Name == "<init>").Args [3]);
		Assert.Equal (new object? [] { Vm.Get (style.Handle), Vm.Get (context.Handle) },
			Logged ("com/stripe/android/uicore/StripeThemeKt", "getBackgroundColor.(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I").Args);
	}

	[Fact]
	public void CurrencyFormatterPassesAmountCurrencyAndLocale ()
	{
		// Format has two overloads, one taking a currency code string and one a Currency object,
		// and the records are told apart by signature. The int amounts widen to Java longs (1099L,
		// 500L), and the null locale is recorded as null.
		var formatter = CurrencyFormatter.Instance;
		var currency = FromJava.Make<Java.Util.Currency> ("java/util/Currency");
		formatter.Format (1099, "usd", null);
		formatter.Format (500, currency, null);
		formatter.GetDefaultDecimalDigits (currency);

		const string F = "com/stripe/android/uicore/format/CurrencyFormatter";
		var byCode = Logged (F, "format.(JLjava/lang/String;Ljava/util/Locale;)Ljava/lang/String;");
		Assert.Equal (new object? [] { 1099L, "usd", null }, new [] { byCode.Args [0], Str (byCode.Args [1]), byCode.Args [2] });
		Assert.Equal (new object? [] { 500L, Vm.Get (currency.Handle), null }, Logged (F, "format.(JLjava/util/Currency;Ljava/util/Locale;)Ljava/lang/String;").Args);
		Assert.Same (Vm.Get (currency.Handle), Logged (F, "getDefaultDecimalDigits.(Ljava/util/Currency;)I").Args [0]);
	}

	/// <summary>
	/// C# continuation that keeps whatever Java resumes it with.
	/// </summary>
	class Resumed : Java.Lang.Object, Kotlin.Coroutines.IContinuation
	{
		public Java.Lang.Object? Result;
		public void ResumeWith (Java.Lang.Object? result) => Result = result;
	}

	[Fact] // (J→C#)
	public void BottomSheetStateResumesACSharpContinuationWithTheDismissal ()
	{
		const string S = "com/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetState";
		var state = FromJava.Make<StripeBottomSheetState> (S);
		var completion = new Resumed ();
		// Setting the property issues the Java setter setSkipHideAnimation with true.
		state.SkipHideAnimation = true;
		state.AwaitDismissal (completion);
		Assert.Equal (true, Logged (S, "setSkipHideAnimation.(Z)V").Args [0]);

		// The sheet is dismissed: Java resumes the continuation it was handed.
		var dismissal = StripeBottomSheetState.DismissalType.Programmatically;
		// Resumes, from the Java side, the object returned by Vm.LastArgument for
		// "awaitDismissal", passing the dismissal's peer. Assert.Same then requires Result to be
		// the existing managed DismissalType instance, not a fresh wrapper.
		Vm.Invoke (Vm.LastArgument ("awaitDismissal"), "resumeWith", "(Ljava/lang/Object;)V", Vm.Get (dismissal.Handle));
		Assert.Same (dismissal, completion.Result);
	}

	[Fact]
	public void ExtractActivityAndParameterDestinations ()
	{
		var context = FromJava.Make<Context> ("android/content/Context");
		// ExtractActivity's result is wrapped as ComponentActivity, and the context is matched by
		// identity as its argument.
		Assert.IsType<AndroidX.Activity.ComponentActivity> (ActivityExtensionsKt.ExtractActivity (context));
		Assert.Same (Vm.Get (context.Handle), Logged ("com/stripe/android/uicore/utils/ActivityExtensionsKt", "extractActivity.(Landroid/content/Context;)Landroidx/activity/ComponentActivity;").Args [0]);

		// Registers the binding assembly's type table. The next assertion expects the Java class
		// ParameterDestination$Api to come back as IParameterDestination.Api, and the plain
		// ParameterDestination path as something implementing the interface.
		RegisterTypeTable ();
		Assert.IsType<IParameterDestination.Api> (FromJava.Make<IParameterDestination> (E + "ParameterDestination$Api"));
		Assert.IsAssignableFrom<IParameterDestination> (FromJava.Make<IParameterDestination> (E + "ParameterDestination"));
		var parcel = FromJava.Make<Android.OS.Parcel> ("android/os/Parcel");
		// ParcelableWriteFlags.ReturnValue is recorded as the int 1.
		IParameterDestination.Api.Params!.WriteToParcel (parcel, Android.OS.ParcelableWriteFlags.ReturnValue);
		Assert.Equal (new object? [] { Vm.Get (parcel.Handle), 1 }, Logged (E + "ParameterDestination$Api", "writeToParcel.(Landroid/os/Parcel;I)V").Args);
		var spec = Logged (E + "IdentifierSpec", "<init>.(Ljava/lang/String;ZLcom/stripe/android/uicore/elements/ParameterDestination;)V");
		Assert.Equal (new object? [] { "name", false, Vm.Get (IParameterDestination.Api.Params!.Handle) }, new [] { Str (spec.Args [0]), spec.Args [1], spec.Args [2] });
		// The tag is a constant compared directly, with no Java call.
		Assert.Equal ("PhoneNumberTextField", PhoneNumberElementUIKt.PhoneNumberTextFieldTag);
	}

	/// <summary>
	/// Finds Java.Interop.__TypeRegistrations in the binding assembly by reflection and invokes its
	/// static RegisterPackages with no arguments. If the type or method is absent, the
	/// null-forgiving chain ends in a NullReferenceException.
	/// </summary>
	static void RegisterTypeTable () =>
		typeof (IdentifierSpec).Assembly.GetType ("Java.Interop.__TypeRegistrations")!.GetMethod ("RegisterPackages")!.Invoke (null, null);

	[Fact]
	public void TypeTableMapsNestedClassesAndFindsNothingForOthers ()
	{
		RegisterTypeTable ();
		// Java names with $ map to nested C# types, so ParameterDestination$Local$Creator gives
		// IParameterDestination.Local.Creator, while an unknown name gives null.
		Assert.Equal (typeof (IParameterDestination.Local.Creator), Vm.ManagedTypeOf (E + "ParameterDestination$Local$Creator"));
		Assert.Null (Vm.ManagedTypeOf (E + "NoSuchElement"));
	}

	[Fact]
	public void InvokersRefuseAHandleOfAnotherJavaType ()
	{
		// A plain View handle requested as each of three unrelated interfaces must throw
		// InvalidCastException instead of being wrapped.
		var view = FromJava.Make<View> ("android/view/View");
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ITextFieldState> (view.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IController> (view.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IParameterDestination> (view.Handle, JniHandleOwnership.DoNotTransfer));
	}
}
