// Stand-in for the dagger.internal binding that part 007 (StripeCore) names: Factory.
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger.Internal
{
	[Register ("dagger/internal/Factory", "", "Dagger.Internal.IFactoryInvoker")]
	public partial interface IFactory : JavaX.Inject.IProvider
	{
	}
}
