/*
 * Wraps the Java class com/google/accompanist/themeadapter/material3/Mdc3Theme as a sealed managed
 * peer with no callable members of its own. One static JniPeerMembers table, keyed by that class
 * name, backs every property: class_ref and ThresholdClass return the resolved Java class handle,
 * and ThresholdType reports this managed type. Instances come only from the internal constructor
 * wrapping an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Google.Accompanist.Themeadapter.Material3
{

	/// <summary>
	/// This JNI name must match the string given to XAPeerMembers below. DoNotGenerateAcw means no
	/// Android Callable Wrapper is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/accompanist/themeadapter/material3/Mdc3Theme", DoNotGenerateAcw=true)]
	public sealed class Mdc3Theme : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/accompanist/themeadapter/material3/Mdc3Theme", typeof (Mdc3Theme));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// The transfer value tells the base class how to treat the incoming JNI reference, whether
		/// to copy it, take it over, or leave it alone.
		/// </summary>
		internal Mdc3Theme (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
