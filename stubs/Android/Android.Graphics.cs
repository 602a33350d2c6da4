// Stand-in for the bound Android.Graphics types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/Color", DoNotGenerateAcw = true)]
	public partial class Color : Java.Lang.Object
	{
		protected Color (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
