// Stand-in for the resource designer assembly of .NET for Android: the base class that each
// library's generated Resource class derives from.
namespace _Microsoft.Android.Resource.Designer
{
	public partial class Resource
	{
	}
}
