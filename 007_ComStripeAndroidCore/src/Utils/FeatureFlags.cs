/*
 * Exposes the Java singleton held in the static INSTANCE field, and three named FeatureFlag
 * objects read from it. Callers normally take FeatureFlags.Instance, then read a property such as
 * NativeLinkEnabled, then read or write Enabled on the flag it returns. Every step is a JNI call:
 * Instance reads the Java static field each time, and each flag property calls its Java getter
 * each time. A flag's state therefore lives in Java, and C# keeps no copy of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='FeatureFlags']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "JNI types are preserved by [Register].")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "JNI types are preserved by [Register].")]
	[global::Android.Runtime.Register ("com/stripe/android/core/utils/FeatureFlags", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed partial class FeatureFlags : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='FeatureFlags']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Core.Utils.FeatureFlags Instance {
			// Reads the Java static field INSTANCE on every access instead of storing it in C#.
			// The id joins the field name and its JNI type after the dot.
			get {
				// GetObjectValue returns a local reference. TransferLocalRef makes the wrapper own
				// and release it, and the ! does not check for null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.FeatureFlags> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/core/utils/FeatureFlags;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Java class handle, shared with the static field and method lookups through _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>A constructor that is called by the Android runtime.</summary>
		internal FeatureFlags (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the INSTANCE field ID and the three getter method IDs once each is first resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/utils/FeatureFlags", typeof (FeatureFlags));

		public unsafe global::Com.Stripe.Android.Core.Utils.FeatureFlag InstantDebitsBillingDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='FeatureFlags']/method[@name='getInstantDebitsBillingDetails' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "JNI types are preserved by [Register].")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "JNI types are preserved by [Register].")]
			[global::Android.Runtime.Register ("getInstantDebitsBillingDetails", "()Lcom/stripe/android/core/utils/FeatureFlag;", "")]
			get {
				// The getter takes no arguments and returns a FeatureFlag, as the ()L...;
				// signature states. The same pattern repeats for the two flags below.
				const string __id = "getInstantDebitsBillingDetails.()Lcom/stripe/android/core/utils/FeatureFlag;";
				// A non-virtual call on this object. No argument array is needed, so null is
				// passed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned flag reference. Changing Enabled on the result changes the
				// Java object the getter returned.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.FeatureFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Stripe.Android.Core.Utils.FeatureFlag InstantDebitsDeferredIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='FeatureFlags']/method[@name='getInstantDebitsDeferredIntent' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "JNI types are preserved by [Register].")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "JNI types are preserved by [Register].")]
			[global::Android.Runtime.Register ("getInstantDebitsDeferredIntent", "()Lcom/stripe/android/core/utils/FeatureFlag;", "")]
			get {
				// Same pattern as the first flag, but reaches a different Java getter through its
				// own id string.
				const string __id = "getInstantDebitsDeferredIntent.()Lcom/stripe/android/core/utils/FeatureFlag;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.FeatureFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Stripe.Android.Core.Utils.FeatureFlag NativeLinkEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='FeatureFlags']/method[@name='getNativeLinkEnabled' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "JNI types are preserved by [Register].")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "JNI types are preserved by [Register].")]
			[global::Android.Runtime.Register ("getNativeLinkEnabled", "()Lcom/stripe/android/core/utils/FeatureFlag;", "")]
			get {
				// Same pattern again. Each flag property must keep its own id string, or two
				// properties would read the same flag.
				const string __id = "getNativeLinkEnabled.()Lcom/stripe/android/core/utils/FeatureFlag;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.FeatureFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
