// Stand-in for Android.Runtime.JavaList<T> of .NET for Android, as part 010 (StripePaymentCore)
// uses it: a java.util.List handed over by the Java side, read into a list of its elements
// (the stand-in VM holds a list's elements as its value).
using System;
using System.Collections;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime
{
	public partial class JavaList<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var result = new List<T> ();
			if (Vm.Get (handle)?.Value is IList items)
				foreach (var item in items)
					result.Add ((T) Vm.FromJava (item, typeof (T))!);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			return result;
		}
	}
}

namespace Android.Runtime
{
	/// <summary>A java.util.LinkedHashSet made from a managed collection, or read back from the Java side.</summary>
	public partial class JavaSet<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var values = new List<object?> ();
			foreach (var item in items)
				values.Add (Vm.ToJava (item));
			return Vm.NewObject ("java/util/LinkedHashSet", values);
		}

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var result = new HashSet<T> ();
			if (Vm.Get (handle)?.Value is IEnumerable items)
				foreach (var item in items)
					result.Add ((T) Vm.FromJava (item, typeof (T))!);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			return result;
		}
	}
}
