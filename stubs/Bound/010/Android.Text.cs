// Stand-in for the android.text bindings that part 010 (StripePaymentCore) names in its card widgets: TextWatcher; with only the members it calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
	[Register ("android/text/TextWatcher", "", "Android.Text.ITextWatcherInvoker")]
	public partial interface ITextWatcher : IJavaObject, IJavaPeerable
	{
	}
}
