// Stand-in for the KotlinX coroutines flow bindings that part 010 (StripePaymentCore) names: StateFlow
// is a Flow (its Register and Invoker are in stubs/Bound/014).
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines.Flow
{
	public partial interface IStateFlow : IFlow
	{
	}
}
