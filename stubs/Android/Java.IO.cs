// Stand-in for the Java.IO bindings: the bound types the parts name, with only the members
// they call. Their Java side is the stand-in VM.
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable
	{
	}
}
