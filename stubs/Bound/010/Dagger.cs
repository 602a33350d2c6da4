// Stand-in for the dagger bindings that part 010 (StripePaymentCore) names: Lazy, MembersInjector.
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger
{
	[Register ("dagger/Lazy", "", "Dagger.ILazyInvoker")]
	public partial interface ILazy : IJavaObject, IJavaPeerable
	{
	}
}
