// Stand-in for the Java collections of Android.Runtime in .NET for Android: JavaList<T> (a
// java.util.List seen from C#, whose elements the stand-in VM holds, as Java values, in the list
// object's Value) and JavaDictionary<K, V> (a java.util.Map read into, or made from, a managed
// dictionary of its entries) and JavaSet<T> (a java.util.Set, likewise).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	// Without DoNotGenerateAcw, so that the VM's type table does not map java/util/ArrayList to
	// this open generic type (which it could not make for a list wrapped as Java.Lang.Object).
	[Register ("java/util/ArrayList")]
	public partial class JavaList<T> : Java.Lang.Object, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		List<object?> Items => (List<object?>) (Vm.Require (Handle).Value ??= new List<object?> ());

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Vm.Require (handle).Peer is IList<T> list) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					JNIEnv.DeleteLocalRef (handle);
				return list;
			}
			return new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> list)
				return JNIEnv.NewLocalRef (list.Handle);
			return Vm.NewObject ("java/util/ArrayList", items.Select (i => Vm.ToJava (i)).ToList ());
		}

		public T this [int index] {
			get => (T) Vm.FromJava (Items [index], typeof (T))!;
			set => Items [index] = Vm.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (Vm.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => this.ToList ().IndexOf (item);
		public void Insert (int index, T item) => Items.Insert (index, Vm.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i >= 0) Items.RemoveAt (i); return i >= 0; }
		public void RemoveAt (int index) => Items.RemoveAt (index);
	}

	public partial class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull
	{
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// Unlike .NET for Android, whose JavaDictionary<K, V> is a Java.Lang.Object that wraps
			// the Java map itself, this stub copies the entries once into a new managed
			// dictionary, so later changes on either side never reach the other.
			var result = new JavaDictionary<K, V> ();
			if (Vm.Get (handle)?.Value is IDictionary entries)
				foreach (DictionaryEntry e in entries)
					result [(K) Vm.FromJava (e.Key, typeof (K))!] = (V) Vm.FromJava (e.Value, typeof (V))!;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			return result;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var entries = new Dictionary<object, object?> ();
			foreach (var e in dictionary)
				entries [Vm.ToJava (e.Key)!] = Vm.ToJava (e.Value);
			return Vm.NewObject ("java/util/HashMap", entries);
		}
	}

	public partial class JavaSet
	{
		public static IntPtr ToLocalJniHandle (ICollection? items) =>
			items == null ? IntPtr.Zero : Vm.NewObject ("java/util/LinkedHashSet", items.Cast<object?> ().Select (Vm.ToJava).ToList ());
	}

	public partial class JavaSet<T> : HashSet<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaSet.ToLocalJniHandle (items?.ToList ());

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// The same holds for sets: the real JavaSet<T> wraps the Java set, while this stub is
			// a HashSet<T> filled once from the set's elements.
			var result = new JavaSet<T> ();
			if (Vm.Get (handle)?.Value is IEnumerable elements)
				foreach (var e in elements)
					result.Add ((T) Vm.FromJava (e, typeof (T))!);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			return result;
		}
	}

	public partial class JavaList
	{
		public static IntPtr ToLocalJniHandle (IList? items) =>
			items == null ? IntPtr.Zero : Vm.NewObject ("java/util/ArrayList", items.Cast<object?> ().Select (i => Vm.ToJava (i)).ToList ());
	}
}
