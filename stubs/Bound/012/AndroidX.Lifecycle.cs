// Stand-in for the androidx.lifecycle binding that part 012 (BellaVel) names: LifecycleOwner, the
// host that CustomerSheet_Factory.newInstance is handed.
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
