// Stand-in for the androidx.activity.result binding that part 012 (BellaVel) names:
// ActivityResultRegistryOwner, the host that CustomerSheet_Factory.newInstance is handed.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Activity.Result
{
	[Register ("androidx/activity/result/ActivityResultRegistryOwner", "", "AndroidX.Activity.Result.IActivityResultRegistryOwnerInvoker")]
	public partial interface IActivityResultRegistryOwner : IJavaObject, IJavaPeerable
	{
	}
}
