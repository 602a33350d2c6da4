// Stand-in for the collection wrappers of .NET for Android (JavaList<T>, JavaSet, JavaSet<T>,
// JavaDictionary<K, V>) as part 014 uses them: a managed collection handed to the Java side
// becomes a java.util.ArrayList, LinkedHashSet or LinkedHashMap object whose value the stand-in
// VM holds (the elements, or the entries of a map), and one handed back is read from it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	public partial class JavaList<T> : List<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			items == null ? IntPtr.Zero : Vm.NewObject ("java/util/ArrayList", items.Select (i => Vm.ToJava (i)).ToList ());

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var result = new JavaList<T> ();
			if (Vm.Get (handle)?.Value is IEnumerable elements)
				foreach (var e in elements)
					result.Add ((T) Vm.FromJava (e, typeof (T))!);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			return result;
		}
	}

	public partial class JavaSet
	{
		public static IntPtr ToLocalJniHandle (ICollection? items) =>
			items == null ? IntPtr.Zero : Vm.NewObject ("java/util/LinkedHashSet", items.Cast<object?> ().Select (Vm.ToJava).ToList ());
	}

	public partial class JavaSet<T> : HashSet<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaSet.ToLocalJniHandle ((ICollection?) items?.ToList ());

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var result = new JavaSet<T> ();
			if (Vm.Get (handle)?.Value is IEnumerable elements)
				foreach (var e in elements)
					result.Add ((T) Vm.FromJava (e, typeof (T))!);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			return result;
		}
	}

	public partial class JavaDictionary<K, V>
	{
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var entries = new Dictionary<object, object?> ();
			foreach (var p in items)
				entries [Vm.ToJava (p.Key)!] = Vm.ToJava (p.Value);
			return Vm.NewObject ("java/util/LinkedHashMap", entries);
		}
	}
}
