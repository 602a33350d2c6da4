/*
 * Maps Java class names in the com/braintreepayments/api package to managed types by registering a
 * lookup with TypeManager that builds its string table only when first called.
 */
#pragma warning disable 1591

namespace Java.Interop
{
	class __TypeRegistrations
	{
		static global::System.Type lookup_com_braintreepayments_api_package (string klass)
		{
			// Built on the first lookup and reused afterwards.
			if (package_com_braintreepayments_api_mappings == null) {
				package_com_braintreepayments_api_mappings = new string[] {
					"com/braintreepayments/api/BraintreeRequestCodes$Companion:Com.Braintreepayments.Api.IBraintreeRequestCodes/Companion"
				};
			}
			return Lookup (package_com_braintreepayments_api_mappings, klass);
		}
		static string[] package_com_braintreepayments_api_mappings;

		public static void RegisterPackages ()
		{
			// The package and converter arrays pair by index, so this package resolves through
			// that one lookup method.
			TypeManager.RegisterPackages (new[] { "com/braintreepayments/api" },
					new global::System.Converter<string, global::System.Type> [] {
					 lookup_com_braintreepayments_api_package
			});
		}
		
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped Java name returns null without calling Type.GetType.
			if (managedType == null)
				return null;
			return global::System.Type.GetType (managedType);
		}

		static class LookupHolder {
			public static global::System.Converter<string, global::System.Type> Converter;
		}
	}
}
