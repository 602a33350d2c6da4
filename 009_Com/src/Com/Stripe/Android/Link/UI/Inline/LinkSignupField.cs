/*
 * Exposes a Java enum with three constants to .NET code through JNI. One static _members table,
 * keyed by the Java class name, backs every call: the constant properties read static fields,
 * while Entries, ValueOf and Values invoke static methods. Each returned handle is wrapped as a
 * managed peer with GetObject or GetArray. ThresholdClass and ThresholdType tell the base
 * Java.Lang.Enum which Java class and managed type these members belong to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.UI.Inline;

[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.Register ("com/stripe/android/link/ui/inline/LinkSignupField", DoNotGenerateAcw=true)]
public sealed class LinkSignupField : global::Java.Lang.Enum {
	    [global::Android.Runtime.Register ("Email")]
	public static
	global::Com.Stripe.Android.Link.UI.Inline.LinkSignupField Email {
			get {
				// The lookup key pairs the field name with its JNI type signature.
				// TransferLocalRef hands the local reference to GetObject, so the wrapper owns it
				// and no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Inline.LinkSignupField> (_members.StaticFields.GetObjectValue ("Email.Lcom/stripe/android/link/ui/inline/LinkSignupField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		

	    [global::Android.Runtime.Register ("Name")]
	public static
	global::Com.Stripe.Android.Link.UI.Inline.LinkSignupField Name {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Inline.LinkSignupField> (_members.StaticFields.GetObjectValue ("Name.Lcom/stripe/android/link/ui/inline/LinkSignupField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		

	    [global::Android.Runtime.Register ("Phone")]
	public static
	global::Com.Stripe.Android.Link.UI.Inline.LinkSignupField Phone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Inline.LinkSignupField> (_members.StaticFields.GetObjectValue ("Phone.Lcom/stripe/android/link/ui/inline/LinkSignupField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		


	/// <summary>
	/// Returns the same JNI class handle as ThresholdClass; the new modifier hides the base member
	/// of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			// Null is passed for the arguments because the signature
			// "()Lkotlin/enums/EnumEntries;" takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Built once per type, and every static field and method lookup in this class goes through it,
	/// so the class name here must match the one in the Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/inline/LinkSignupField", typeof (LinkSignupField));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java object, with transfer deciding
	/// whether the wrapper takes over the reference.
	/// </summary>
	internal LinkSignupField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/link/ui/inline/LinkSignupField;", "")]
	public static unsafe global::Com.Stripe.Android.Link.UI.Inline.LinkSignupField ValueOf (string value)
	{
		// Creates a Java string local reference for the call; the finally block deletes it whether
		// the call returns or throws. As with Java enums generally, a name with no matching
		// constant makes the Java side throw.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/link/ui/inline/LinkSignupField;";
		try {
			// One stack-allocated slot carries the string handle; it lives only for the duration
			// of this call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Inline.LinkSignupField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/link/ui/inline/LinkSignupField;", "")]
	public static unsafe global::Com.Stripe.Android.Link.UI.Inline.LinkSignupField[] Values ()
	{
		const string __id = "values.()[Lcom/stripe/android/link/ui/inline/LinkSignupField;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Converts the returned Java array handle into a managed array of wrappers. Java's
		// values() returns a fresh array on each call, so changing the result does not affect the
		// constants.
		return (global::Com.Stripe.Android.Link.UI.Inline.LinkSignupField[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Link.UI.Inline.LinkSignupField));
	}
}
