// Stand-in for Android.Runtime.JavaDictionary<K, V> of .NET for Android, as part 011
// (StripePaymentModel) uses it besides 007: a managed dictionary handed to the Java side as a new
// java.util.Map holding the Java values of its entries.
using System;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime
{
	public partial class JavaDictionary<K, V>
	{
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var entries = new Dictionary<object, object?> ();
			foreach (var e in dictionary)
				entries [Vm.ToJava (e.Key)!] = Vm.ToJava (e.Value);
			return Vm.NewObject ("java/util/HashMap", entries);
		}
	}
}
