/*
 * Tests generated factories, module providers and Kotlin top-level helpers of the
 * Financialconnections binding. Each test calls the static C# wrappers and checks in Vm.Calls the
 * exact JNI member, its class under Pkg and the peers passed. Objects turns C# peers into what Vm
 * records for them, so a whole argument list compares in one assert. Several asserts select or
 * index all of Vm.Calls. They rely on the record holding only the calls made since the
 * constructor's Vm.Start, and on FromJava.Make adding none, as the exact name list in
 * ModuleProvidersReachJava shows.
 */
using System.Linq;
using AndroidX.Lifecycle;
using Com.Stripe.Android.Financialconnections;
using Com.Stripe.Android.Financialconnections.DI;
using Com.Stripe.Android.Financialconnections.Domain;
using Com.Stripe.Android.Financialconnections.Features.Accountupdate;
using Com.Stripe.Android.Financialconnections.Features.Common;
using Com.Stripe.Android.Financialconnections.Repository;
using Com.Stripe.Android.Financialconnections.UI.Theme;
using StandIn;
using Xunit;

public class FinancialconnectionsTests
{
	/// <summary>
	/// Java package prefix in slash form, prepended to the class names checked in Vm.Calls.
	/// </summary>
	const string Pkg = "com/stripe/android/financialconnections/";

	public FinancialconnectionsTests () => Vm.Start ();

	static JavaX.Inject.IProvider Provider () => FromJava.Make<JavaX.Inject.IProvider> ("javax/inject/Provider");

	/// <summary>
	/// Maps each peer to Vm.Get of its handle and keeps nulls, giving an array that compares with
	/// recorded Args element by element.
	/// </summary>
	static object? [] Objects (params Java.Lang.Object? [] peers) => peers.Select (p => (object?) (p == null ? null : Vm.Get (p.Handle))).ToArray ();

	[Fact]
	public void UseCaseFactoryCreatesAndGets ()
	{
		var a = Provider (); var b = Provider (); var c = Provider ();
		var factory = CancelAuthorizationSession_Factory.Create (a, b, c);
		// Get on the factory and on provider a are each recorded with their own peer as Target.
		factory!.Get ();
		a.Get ();

		var create = Assert.Single (Vm.Calls, r => r.Class == Pkg + "domain/CancelAuthorizationSession_Factory" && r.Name == "create");
		// The full member includes its JNI signature: three Provider parameters, returning the
		// factory type.
		Assert.Equal ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)L" + Pkg + "domain/CancelAuthorizationSession_Factory;", create.Member);
		// The casts are needed because Objects takes Java.Lang.Object values and IProvider is an
		// interface.
		Assert.Equal (Objects ((Java.Lang.Object) a, (Java.Lang.Object) b, (Java.Lang.Object) c), create.Args);
		Assert.Contains (Vm.Calls, r => r.Member == "get.()Ljava/lang/Object;" && r.Target == Vm.Get (factory.Handle));
		Assert.Contains (Vm.Calls, r => r.Class == "javax/inject/Provider" && r.Member == "get.()Ljava/lang/Object;" && r.Target == Vm.Get (a.Handle));
	}

	[Fact]
	public void ViewModelFactoryGivesViewModelFromState ()
	{
		var p = Enumerable.Range (0, 6).Select (_ => Provider ()).ToArray ();
		// Six providers, matching the six create arguments counted below.
		var factory = AccountUpdateRequiredViewModel_Factory.Create (p [0], p [1], p [2], p [3], p [4], p [5]);
		var state = FromJava.Make<Java.Lang.Object> ("java/lang/Object");
		// Get passes the state object and, per its signature, returns a ViewModel.
		var model = factory.Get (state);

		Assert.IsAssignableFrom<ViewModel> (model);
		var get = Assert.Single (Vm.Calls, r => r.Name == "get" && r.Target == Vm.Get (factory.Handle));
		Assert.Equal ("get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", get.Member);
		Assert.Same (Vm.Get (state.Handle), get.Args [0]);
		Assert.Equal (6, Vm.Calls.Single (r => r.Name == "create").Args.Count);

		// The generated *_Factory_Impl hands the factory on as providers, and makes the view model.
		var provider = AccountUpdateRequiredViewModel_Factory_Impl.Create (factory);
		var impl = FromJava.Make<AccountUpdateRequiredViewModel_Factory_Impl> (Pkg + "features/accountupdate/AccountUpdateRequiredViewModel_Factory_Impl");
		Assert.IsAssignableFrom<JavaX.Inject.IProvider> (provider);
		Assert.IsAssignableFrom<ViewModel> (impl.Create (state));
		// create is recorded twice on the Impl class, first with the factory and then with the
		// state, which is the order calls[0] and calls[1] rely on.
		var calls = Vm.Calls.Where (r => r.Class == Pkg + "features/accountupdate/AccountUpdateRequiredViewModel_Factory_Impl").ToList ();
		Assert.Equal (new [] { "create", "create" }, calls.Select (r => r.Name));
		Assert.Same (Vm.Get (factory.Handle), calls [0].Args [0]);
		Assert.Same (Vm.Get (state.Handle), calls [1].Args [0]);
	}

	[Fact]
	public void RepositoryFromSavedStateHandle ()
	{
		var handle = FromJava.Make<SavedStateHandle> ("androidx/lifecycle/SavedStateHandle");
		var logger = FromJava.Make<Com.Stripe.Android.Core.ILogger> ("com/stripe/android/core/Logger");
		// The Java signature returns Object, and the result is not checked.
		AttachedPaymentAccountRepository_Factory.NewInstance (handle, logger);

		var call = Assert.Single (Vm.Calls, r => r.Class == Pkg + "repository/AttachedPaymentAccountRepository_Factory");
		Assert.Equal ("newInstance.(Landroidx/lifecycle/SavedStateHandle;Lcom/stripe/android/core/Logger;)Ljava/lang/Object;", call.Member);
		Assert.Equal (Objects (handle, (Java.Lang.Object) logger), call.Args);
	}

	[Fact]
	public void ModuleProvidersReachJava ()
	{
		var configuration = FromJava.Make<FinancialConnectionsSheet.Configuration> (Pkg + "FinancialConnectionsSheet$Configuration");
		// These two come first in the record, each with the configuration peer as argument 0,
		// which Take(2) below relies on.
		FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory.ProvidesPublishableKey (configuration);
		FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory.ProvidesStripeAccountId (configuration);
		var loader = FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory.ProvidesImageLoader (FromJava.Make<Android.App.Application> ("android/app/Application"));
		var version = FromJava.Make<Com.Stripe.Android.Core.ApiVersion> ("com/stripe/android/core/ApiVersion");
		var client = FromJava.Make<Com.Stripe.Android.Core.Networking.DefaultStripeNetworkClient> ("com/stripe/android/core/networking/DefaultStripeNetworkClient");
		var service = FinancialConnectionsSheetNativeModule_Companion_ProvideConsumersApiServiceFactory.ProvideConsumersApiService (version, client);

		Assert.IsType<Com.Stripe.Android.Uicore.Image.StripeImageLoader> (loader);
		Assert.IsAssignableFrom<Com.Stripe.Android.Repository.IConsumersApiService> (service);
		Assert.Equal (new [] { "providesPublishableKey", "providesStripeAccountId", "providesImageLoader", "provideConsumersApiService" }, Vm.Calls.Select (r => r.Name));
		// Index 3 is provideConsumersApiService, the fourth recorded call, taking the version and
		// the client.
		Assert.Equal (Objects (version, client), Vm.Calls [3].Args);
		Assert.All (Vm.Calls.Take (2), r => Assert.Same (Vm.Get (configuration.Handle), r.Args [0]));
	}

	[Fact]
	public void ThemeColoursAndManifestHelpers ()
	{
		// Brand500 is read through its getter and reads 0L here.
		Assert.Equal (0L, ColorKt.Brand500);
		// Null reaches Java as a null argument, and the result is false.
		Assert.False (ManifestExtensionsKt.IsDataFlow (null));
		ManifestExtensionsKt.GetCanSaveAccountsToLink (FromJava.Make<Java.Lang.Object> ("java/lang/Object"));

		Assert.Equal (new [] { "getBrand500.()J", "isDataFlow.(Ljava/lang/Object;)Z", "getCanSaveAccountsToLink.(Ljava/lang/Object;)Z" }, Vm.Calls.Select (r => r.Member));
		Assert.Equal (Pkg + "ui/theme/ColorKt", Vm.Calls [0].Class);
		Assert.Null (Vm.Calls [1].Args [0]);
	}

	[Fact]
	public void NullProvidersReachJavaAsNullReferences ()
	{
		CancelAuthorizationSession_Factory.Create (null, Provider (), null);
		// Only the middle provider is non-null, so the recorded arguments must be null, a peer,
		// then null.
		Assert.Equal (new bool [] { true, false, true }, Vm.Calls.Single ().Args.Select (a => a == null));
	}
}
