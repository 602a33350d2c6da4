// Stand-in for the non-generic JavaList of Android.Runtime in .NET for Android, as far as 013
// (StripePaymentsUiCore) uses it: a managed list handed to Java as a java.util.List.
using System;
using System.Collections;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	public partial class JavaList
	{
		public static IntPtr ToLocalJniHandle (IList? items) =>
			items == null ? IntPtr.Zero : Vm.NewObject ("java/util/ArrayList", items.Cast<object?> ().Select (i => Vm.ToJava (i)).ToList ());
	}
}
