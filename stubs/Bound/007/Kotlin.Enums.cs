// Stand-in for the kotlin.enums binding that part 007 (StripeCore) names: EnumEntries.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Enums
{
	[Register ("kotlin/enums/EnumEntries", "", "Kotlin.Enums.IEnumEntriesInvoker")]
	public partial interface IEnumEntries : IJavaObject, IJavaPeerable
	{
	}
}
