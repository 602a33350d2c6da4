// Stand-in for the androidx.lifecycle bindings that part 010 (StripePaymentCore) names: ViewModel, SavedStateHandle, LifecycleOwner.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle
{

	[Register ("androidx/lifecycle/LifecycleOwner", "", "AndroidX.Lifecycle.ILifecycleOwnerInvoker")]
	public partial interface ILifecycleOwner : IJavaObject, IJavaPeerable
	{
	}
}
