/*
 * Exposes the Java class com/google/accompanist/themeadapter/material3/Theme3Parameters to managed
 * code as a sealed peer that carries no fields or methods beyond JNI plumbing. All lookups go
 * through the shared static _members table: class_ref, JniPeerMembers and ThresholdClass read the
 * Java class from it, and ThresholdType returns the managed type it was built with. A wrapper
 * exists only once a Java reference is handed to the internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Google.Accompanist.Themeadapter.Material3
{

	[global::Android.Runtime.Register ("com/google/accompanist/themeadapter/material3/Theme3Parameters", DoNotGenerateAcw=true)]
	public sealed class Theme3Parameters : global::Java.Lang.Object {
		/// <summary>
		/// Built once per process when the type initializes; the class name and typeof argument
		/// must name this same pair, or the handle lookups below resolve the wrong class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/accompanist/themeadapter/material3/Theme3Parameters", typeof (Theme3Parameters));

		/// <summary>
		/// The new modifier hides the inherited class_ref so code in this assembly gets this
		/// class's handle rather than that of the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
		/// The body is empty: the base constructor stores the handle and applies the ownership rule
		/// in transfer.
		/// </summary>
		internal Theme3Parameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
