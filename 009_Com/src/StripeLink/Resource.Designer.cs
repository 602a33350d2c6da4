#nullable disable
#line hidden
#nullable enable
using _Microsoft.Android.Resource.Designer;

namespace StripeLink
{
    
    /// <summary>
    ///  This is not intended to be used directly by your code.
    ///  Use the 'Resource' class instead for better safety in the actual assembly being produced.
    /// </summary>
#line hidden
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
		public Resource ()
		{
		}
	}
	
}
#pragma warning restore 1591
