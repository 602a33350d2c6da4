// Stand-in for Android.Runtime.JavaDictionary<K, V> of .NET for Android, as part 007
// (StripeCore) uses it: a java.util.Map handed over by the Java side, read into a dictionary
// of its entries (the stand-in VM holds a map's entries as its value).
using System;
using System.Collections;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime
{
	public partial class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull
	{
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var result = new JavaDictionary<K, V> ();
			if (Vm.Get (handle)?.Value is IDictionary entries)
				foreach (DictionaryEntry e in entries)
					result [(K) Vm.FromJava (e.Key, typeof (K))!] = (V) Vm.FromJava (e.Value, typeof (V))!;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			return result;
		}
	}
}

namespace Android.Runtime
{
	// A float-returning call with arguments, as part 007's Invokers make it.
	public static partial class JNIEnv
	{
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms, true)!;
	}
}
