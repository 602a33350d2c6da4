// Stand-in for the bound AndroidX.ViewBinding types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ViewBinding
{
	[Register ("androidx/viewbinding/ViewBinding", "", "AndroidX.ViewBinding.IViewBindingInvoker")]
	public partial interface IViewBinding : IJavaObject, IJavaPeerable
	{
	}
}
