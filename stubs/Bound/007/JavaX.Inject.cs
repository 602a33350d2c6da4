// Stand-in for the javax.inject binding that part 007 (StripeCore) names: Provider.
using System;
using Android.Runtime;
using Java.Interop;

namespace JavaX.Inject
{
	[Register ("javax/inject/Provider", "", "JavaX.Inject.IProviderInvoker")]
	public partial interface IProvider : IJavaObject, IJavaPeerable
	{
	}
}
