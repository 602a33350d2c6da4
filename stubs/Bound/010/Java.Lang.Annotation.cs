// Stand-in for the java.lang.annotation bindings that part 010 (StripePaymentCore) names: Annotation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
	}
}
