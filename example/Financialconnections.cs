using System;
using Com.Stripe.Android.Financialconnections.DI;
using Com.Stripe.Android.Financialconnections.Features.Accountupdate;
using StandIn;

/// <summary>008: a screen's view model from its factory, given C# providers, and the image loader from the module.</summary>
static class Financialconnections
{
	/// <summary>A provider written in C#: the Java side asks it for its value through get().</summary>
	class Provider : Java.Lang.Object, JavaX.Inject.IProvider
	{
		readonly string value;
		public Provider (string value) => this.value = value;
		public Java.Lang.Object? Get () => value;
	}

	public static void Run ()
	{
		Console.WriteLine ("== 008 financial connections ==");
		var providers = new JavaX.Inject.IProvider [6];
		for (int i = 0; i < providers.Length; i++)
			providers [i] = new Provider ("dependency " + i);
		var factory = AccountUpdateRequiredViewModel_Factory.Create (providers [0], providers [1], providers [2], providers [3], providers [4], providers [5]);
		// The factory's Java side asks a provider it was handed for its value.
		var provided = Vm.Invoke (Vm.LastArgument ("create", 5), "get", "()Ljava/lang/Object;");
		Console.WriteLine ($"provider get: {provided}");
		var model = factory.Get (Host.FromJava<Java.Lang.Object> ("java/lang/Object"));
		Console.WriteLine ($"view model: {model} as {model?.GetType ().Name}");
		Console.WriteLine ($"view model provider: {AccountUpdateRequiredViewModel_Factory_Impl.Create (factory)?.GetType ().Name}");
		var loader = FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory.ProvidesImageLoader (Host.FromJava<Android.App.Application> ("android/app/Application"));
		Console.WriteLine ($"image loader: {loader?.GetType ().FullName}");
	}
}
