/*
 * Managed view of the Java singleton com/stripe/android/core/utils/PluginDetector and its nested
 * enum PluginType. PluginDetector has no public constructor, so it is reached through Instance,
 * which reads the Java INSTANCE field and wraps it; GetPluginType then calls the Java method and
 * converts the returned string. PluginType exposes the four enum constants as static properties.
 * It also offers per-constant ClassName and PluginName strings and the enum helpers Entries,
 * ValueOf and Values. Each access makes a fresh JNI call and wraps the result, taking ownership of
 * the local reference; nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='PluginDetector']"
	[global::Android.Runtime.Register ("com/stripe/android/core/utils/PluginDetector", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed class PluginDetector : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI type name for this class; the instance method, static field and
		/// ThresholdClass lookups all go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/utils/PluginDetector", typeof (PluginDetector));
		/// <summary>
		/// Hides the base class_ref and returns the class reference resolved through _members, so
		/// every PluginDetector wrapper shares one class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only wraps an existing Java reference; no managed path creates a new Java
		/// PluginDetector.
		/// </summary>
		internal PluginDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='PluginDetector']/method[@name='getPluginType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPluginType", "()Ljava/lang/String;", "")]
		public unsafe string GetPluginType ()
		{
			// The call is non-virtual against this class; the returned local string reference is
			// converted to a managed string and then released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPluginType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Core.Utils.PluginDetector Instance {
			get {
				// Reads the static field on each access; the returned wrapper takes ownership of
				// the local reference the field read produced.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.PluginDetector> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/core/utils/PluginDetector;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='PluginDetector.PluginType']"
		[global::Android.Runtime.Register ("com/stripe/android/core/utils/PluginDetector$PluginType", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public sealed class PluginType : global::Java.Lang.Enum {
			/// <summary>
			/// Separate member table for the nested Java class PluginDetector$PluginType; its name
			/// uses '$', as the JVM does for nested classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/utils/PluginDetector$PluginType", typeof (PluginType));
			/// <summary>
			/// Class reference of the enum class, resolved through the nested _members rather than
			/// the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			[global::Android.Runtime.Register ("Cordova")]
			public static global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType Cordova {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType> (_members.StaticFields.GetObjectValue ("Cordova.Lcom/stripe/android/core/utils/PluginDetector$PluginType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("Flutter")]
			public static global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType Flutter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType> (_members.StaticFields.GetObjectValue ("Flutter.Lcom/stripe/android/core/utils/PluginDetector$PluginType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ReactNative")]
			public static global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType ReactNative {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType> (_members.StaticFields.GetObjectValue ("ReactNative.Lcom/stripe/android/core/utils/PluginDetector$PluginType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("Unity")]
			public static global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType Unity {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType> (_members.StaticFields.GetObjectValue ("Unity.Lcom/stripe/android/core/utils/PluginDetector$PluginType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Instances come only from Java references, through the constant properties, ValueOf
			/// or Values.
			/// </summary>
			internal PluginType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe string ClassName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='PluginDetector.PluginType']/method[@name='getClassName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getClassName", "()Ljava/lang/String;", "")]
				get {
					// Calls getClassName on this constant and converts the Java string it returns
					// to a managed string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClassName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='PluginDetector.PluginType']/method[@name='getEntries' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Static call that returns the Java EnumEntries object wrapped as
					// IEnumEntries; unlike Values, it does not copy the constants into a managed
					// array.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe string PluginName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='PluginDetector.PluginType']/method[@name='getPluginName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPluginName", "()Ljava/lang/String;", "")]
				get {
					// Same pattern as ClassName, but it calls getPluginName.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPluginName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='PluginDetector.PluginType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/core/utils/PluginDetector$PluginType;", "")]
			public static unsafe global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType ValueOf (string value)
			{
				// The name is turned into a Java string for the call and freed in the finally
				// block, so the local reference is released even when valueOf throws, for example
				// for an unknown name.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Static call into Java's valueOf; the name must match a Java constant name
					// exactly, such as "Flutter".
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/core/utils/PluginDetector$PluginType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='PluginDetector.PluginType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/core/utils/PluginDetector$PluginType;", "")]
			public static unsafe global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType[] Values ()
			{
				// JNIEnv.GetArray copies the Java array into a managed PluginType array, one
				// wrapper per element, and takes over the array's local reference.
				return (global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/android/core/utils/PluginDetector$PluginType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Core.Utils.PluginDetector.PluginType))!;
			}

		}
	}
}
