// Stand-in for the KotlinX coroutines flow bindings that part 010 (StripePaymentCore) names: StateFlow, MutableSharedFlow.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines.Flow
{
	[Register ("kotlinx/coroutines/flow/MutableSharedFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IMutableSharedFlowInvoker")]
	public partial interface IMutableSharedFlow : IFlow
	{
	}
}
