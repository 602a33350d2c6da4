// Stand-in for the java.io binding of .NET for Android, for part 005: the marker interface its
// configuration and error types implement.
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable
	{
	}
}
