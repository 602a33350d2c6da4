// Stand-in for the KotlinX coroutines flow bindings that part 010 (StripePaymentCore) names: StateFlow
// as a Flow (its Register and Invoker stand in 014's file).
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines.Flow
{
	public partial interface IStateFlow : IFlow
	{
	}
}
