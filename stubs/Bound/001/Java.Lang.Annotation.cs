// Stand-in for the java.lang.annotation bindings of .NET for Android, for part 001 (the WebRTC annotation interfaces).
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
	}
}
