// Stand-in for Android.Runtime.JavaList<T> of .NET for Android: a java.util.List seen from C#.
// The stand-in VM holds its elements (as Java values) in the list object's Value.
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
}
