/*
 * Registers, for two Java packages, how Java class names map to managed types. RegisterPackages
 * gives the type manager each package prefix together with a lookup delegate. When a delegate
 * runs, it fills that package's name table on first use and passes the table, along with the
 * requested Java name, to Lookup. Lookup finds the mapped managed type name and resolves it to a
 * Type, returning null at either step if nothing matches.
 */
using System;

namespace Java.Interop {

	internal class __TypeRegistrations {

		/// <summary>
		/// Per-package name tables. Each stays null until the first lookup for its package fills
		/// it, and is then reused.
		/// </summary>
		static string[] package_com_stripe_android_uicore_address_mappings;
		static string[] package_com_stripe_android_uicore_elements_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays pair by index: the first prefix goes with the first delegate.
			// Reordering one array without the other would send lookups to the wrong table.
			TypeManager.RegisterPackages (
				new string[] {
					"com/stripe/android/uicore/address",
					"com/stripe/android/uicore/elements"
				},
				new Converter<string, Type>[] {
					lookup_com_stripe_android_uicore_address_package,
					lookup_com_stripe_android_uicore_elements_package
				}
			);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			// Asks the type manager for the managed type name mapped to javaType in the given
			// table. It yields null when the table has no such entry.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			// Type.GetType returns null when the name does not resolve, so an unmapped name and an
			// unresolvable name both end as null.
			return Type.GetType (managedType);
		}

		static Type lookup_com_stripe_android_uicore_address_package (string klass)
		{
			if (package_com_stripe_android_uicore_address_mappings == null) {
				// Each entry is a Java class name and a managed type name joined by a colon. This
				// single entry maps the nested Java class
				// AutocompleteCapableAddressType$DefaultImpls to
				// IAutocompleteCapableAddressType/DefaultImpls.
				package_com_stripe_android_uicore_address_mappings = new string[] {
					"com/stripe/android/uicore/address/AutocompleteCapableAddressType$DefaultImpls:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType/DefaultImpls"
				};
			}

			// Delegates to Lookup with this package's table and the Java name the type manager
			// asked about.
			return Lookup (package_com_stripe_android_uicore_address_mappings, klass);
		}

		static Type lookup_com_stripe_android_uicore_elements_package (string klass)
		{
			if (package_com_stripe_android_uicore_elements_mappings == null) {
				// Eight entries for the elements package, in the same colon-joined form. Nested
				// Java classes, marked with $, appear as /-separated managed names; for example
				// ParameterDestination$Api$Creator maps to IParameterDestination/Api/Creator.
				package_com_stripe_android_uicore_elements_mappings = new string[] {
					"com/stripe/android/uicore/elements/DropdownConfig$DefaultImpls:Com.Stripe.Android.Uicore.Elements.IDropdownConfig/DefaultImpls",
					"com/stripe/android/uicore/elements/FormElement$DefaultImpls:Com.Stripe.Android.Uicore.Elements.IFormElement/DefaultImpls",
					"com/stripe/android/uicore/elements/ParameterDestination$Api:Com.Stripe.Android.Uicore.Elements.IParameterDestination/Api",
					"com/stripe/android/uicore/elements/ParameterDestination$Api$Creator:Com.Stripe.Android.Uicore.Elements.IParameterDestination/Api/Creator",
					"com/stripe/android/uicore/elements/ParameterDestination$Local:Com.Stripe.Android.Uicore.Elements.IParameterDestination/Local",
					"com/stripe/android/uicore/elements/ParameterDestination$Local$Creator:Com.Stripe.Android.Uicore.Elements.IParameterDestination/Local/Creator",
					"com/stripe/android/uicore/elements/TextFieldConfig$DefaultImpls:Com.Stripe.Android.Uicore.Elements.ITextFieldConfig/DefaultImpls",
					"com/stripe/android/uicore/elements/TextFieldController$DefaultImpls:Com.Stripe.Android.Uicore.Elements.ITextFieldController/DefaultImpls"
				};
			}

			// Same path as the address package, using the elements table.
			return Lookup (package_com_stripe_android_uicore_elements_mappings, klass);
		}
	}
}
