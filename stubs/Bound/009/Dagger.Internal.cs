// Stand-in for the dagger.internal binding that part 009 (StripeLink) names: Provider, Dagger's
// own provider, a javax.inject.Provider.
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger.Internal
{
	[Register ("dagger/internal/Provider", "", "Dagger.Internal.IProviderInvoker")]
	public partial interface IProvider : JavaX.Inject.IProvider
	{
	}
}
