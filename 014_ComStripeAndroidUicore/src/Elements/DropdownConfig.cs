/*
 * Exposes a Java dropdown configuration interface to C#: callers read a label, a debug label, raw
 * and display item lists and two flags, and they map a raw value or an index to text. The Register
 * entries on each member route calls to the Java object through the IDropdownConfigInvoker type
 * they name. The nested DefaultImpls wraps a Java class whose static methods take the interface
 * instance as their first argument and return the two flags. All of its members share one
 * JniPeerMembers table, which resolves the Java class and the method ids its calls pass in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='DropdownConfig']"
	[System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register("com/stripe/android/uicore/elements/DropdownConfig", "", "Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker")]
	public partial interface IDropdownConfig : IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Read through the Java getter getDebugLabel with descriptor ()Ljava/lang/String;. The
		/// value is nullable because a Java string reference may be null.
		/// </summary>
		string? DebugLabel
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='DropdownConfig']/method[@name='getDebugLabel' and count(parameter)=0]"
			[Register("getDebugLabel", "()Ljava/lang/String;", "GetGetDebugLabelHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Backed by the Java getter with descriptor ()Z, a JNI boolean.
		/// DefaultImpls.GetDisableDropdownWithSingleElement below also exposes a static Java method
		/// that returns this flag for a given instance.
		/// </summary>
		bool DisableDropdownWithSingleElement
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='DropdownConfig']/method[@name='getDisableDropdownWithSingleElement' and count(parameter)=0]"
			[Register("getDisableDropdownWithSingleElement", "()Z", "GetGetDisableDropdownWithSingleElementHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// The Java getter returns a java.util.List, which is surfaced as an IList of nullable
		/// strings. Both the list and its entries may be null.
		/// </summary>
		global::System.Collections.Generic.IList<string?>? DisplayItems
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='DropdownConfig']/method[@name='getDisplayItems' and count(parameter)=0]"
			[Register("getDisplayItems", "()Ljava/util/List;", "GetGetDisplayItemsHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Returned as a plain Java int (descriptor ()I), not as text. GetSelectedItemLabel is the
		/// member that yields a string for an index.
		/// </summary>
		int Label
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='DropdownConfig']/method[@name='getLabel' and count(parameter)=0]"
			[Register("getLabel", "()I", "GetGetLabelHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Shares the same java.util.List descriptor as DisplayItems. ConvertFromRaw is the member
		/// that turns one raw value into a display string.
		/// </summary>
		global::System.Collections.Generic.IList<string?>? RawItems
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='DropdownConfig']/method[@name='getRawItems' and count(parameter)=0]"
			[Register("getRawItems", "()Ljava/util/List;", "GetGetRawItemsHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Also mirrored by the static DefaultImpls.GetTinyMode, which takes the instance
		/// explicitly.
		/// </summary>
		bool TinyMode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='DropdownConfig']/method[@name='getTinyMode' and count(parameter)=0]"
			[Register("getTinyMode", "()Z", "GetGetTinyModeHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='DropdownConfig']/method[@name='convertFromRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertFromRaw_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
		string? ConvertFromRaw(string? rawValue);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='DropdownConfig']/method[@name='getSelectedItemLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("getSelectedItemLabel", "(I)Ljava/lang/String;", "GetGetSelectedItemLabel_IHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
		string? GetSelectedItemLabel(int index);
		[global::Android.Runtime.Register("com/stripe/android/uicore/elements/DropdownConfig$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='DropdownConfig']/method[@name='getDisableDropdownWithSingleElement' and count(parameter)=0]"
			[global::Android.Runtime.Register("getDisableDropdownWithSingleElement", "(Lcom/stripe/android/uicore/elements/DropdownConfig;)Z", "")]
			public static unsafe bool GetDisableDropdownWithSingleElement(global::Com.Stripe.Android.Uicore.Elements.IDropdownConfig _this)
			{
				// The id joins the Java method name and its JNI descriptor with a dot. Here the
				// descriptor takes a DropdownConfig and returns Z, a boolean, so the instance is
				// passed as an argument rather than as the receiver.
				const string __id = "getDisableDropdownWithSingleElement.(Lcom/stripe/android/uicore/elements/DropdownConfig;)Z";
				try {
					// stackalloc puts the one-slot argument buffer on the stack, which is why the
					// method is marked unsafe. The buffer lives only until the method returns.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_this);
					// Goes through the static method table because the Java method is static. The
					// instance in slot zero is its only argument.
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					// Keeps the managed peer reachable until the JNI call has returned, so a
					// collection cannot release its Java reference while Java is still using it.
					GC.KeepAlive (_this);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='DropdownConfig']/method[@name='getTinyMode' and count(parameter)=0]"
			[global::Android.Runtime.Register("getTinyMode", "(Lcom/stripe/android/uicore/elements/DropdownConfig;)Z", "")]
			public static unsafe bool GetTinyMode(global::Com.Stripe.Android.Uicore.Elements.IDropdownConfig _this)
			{
				// Follows the same static-call pattern as GetDisableDropdownWithSingleElement,
				// with only the method name in the id changing.
				const string __id = "getTinyMode.(Lcom/stripe/android/uicore/elements/DropdownConfig;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_this);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					GC.KeepAlive (_this);
				}
			}
			/// <summary>
			/// The JNI class handle for the Java DefaultImpls class, read from the shared _members
			/// table rather than looked up again.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.MakeGenericType(params Type[])' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. 'JniPeerMembers.ManagedPeerType' returns types which cannot be statically discovered., and 'IDropdownConfig.IDropdownConfigInvoker' and all of its public methods require dynamic access otherwise they may be trimmed or AOT compiled.  Use the Java.Interop.ManagedPeer.RuntimeTypeMap-generated 'Dynamic' members instead where possible.", Justification = "Interface DefaultImpls types do not need to be trim-safe")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Reports this type's Java class handle to the Java.Lang.Object base, alongside
				// ThresholdType below.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. transfer tells the base whether it takes ownership
			/// of that handle or leaves it with the caller.
			/// </summary>
			internal DefaultImpls (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The one table used by every member above. It ties the JNI class name to this managed
			/// type and resolves the ids those members pass in.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =              new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/DropdownConfig$DefaultImpls", typeof (global::Com.Stripe.Android.Uicore.Elements.IDropdownConfig.DefaultImpls));
		}

	}
}
