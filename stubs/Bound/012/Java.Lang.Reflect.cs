// Stand-in for the java.lang.reflect binding whose namespace part 012 (BellaVel) imports in its
// payment sheet module factories: one type of it, with only its handle constructor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Java.Lang.Object
	{
		internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
