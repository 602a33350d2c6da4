/*
 * Registers no package type mappings and resolves Java type names to managed types through a
 * mappings array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(new string[0], new Converter<string, Type>[0]);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			string? type = TypeManager.LookupTypeMapping(mappings, javaType);
			// A javaType with no entry in the mappings gives null.
			if (type is null) {
				return null;
			}
			return Type.GetType (type);
		}
	}
}
