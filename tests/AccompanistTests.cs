/*
 * Checks that Java objects of the two theme classes come back as their bound C# types, and that
 * constructing the generated Resource class sets ResourceIdManager.IdValuesUpdated.
 */
using Android.Runtime;
using Com.Google.Accompanist.Themeadapter.Material3;
using StandIn;
using Xunit;

public class AccompanistTests
{
	[Fact]
	public void ThemeTypesWrapJavaObjectsAndResourceInitialises ()
	{
		Vm.Start ();
		var theme = FromJava.Make<Java.Lang.Object> ("com/google/accompanist/themeadapter/material3/Mdc3Theme");
		var parameters = FromJava.Make<Java.Lang.Object> ("com/google/accompanist/themeadapter/material3/Theme3Parameters");

		Assert.IsType<Mdc3Theme> (theme);
		Assert.IsType<Theme3Parameters> (parameters);
		new Com.Google.Accompanist.AccompanistThemeadapterMaterial3.Resource ();
		Assert.True (ResourceIdManager.IdValuesUpdated);
	}
}
