/*
 * Exposes values from a Java theme class, each read through a static Java getter that returns a
 * 64-bit long and surfaced as a read-only static property. Every read makes a fresh JNI static
 * call through the shared _members table. Nothing is cached on the managed side, so each read
 * returns whatever the Java getter returns at that moment. The class has no public constructor and
 * is used only through its static properties. The properties fall into name families (Attention,
 * Brand, Critical, LinkGreen, Neutral) and, within the file, are ordered by full name as text
 * rather than by number.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.UI.Theme {


	/// <java-name>
	/// com/stripe/android/financialconnections/ui/theme/ColorKt
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/ui/theme/ColorKt", DoNotGenerateAcw=true)]
	public sealed class ColorKt : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members, for code that needs the class
		/// reference itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited Java.Lang.Object machinery at this class's member table, so any
		/// lookups it makes resolve against this Java class.
		/// </summary>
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
		/// Wraps an existing Java reference only; managed code has no way here to create a new Java
		/// instance, and none is needed because every member is static.
		/// </summary>
		internal ColorKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single static table used by every property below; it ties the JNI class name to this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/financialconnections/ui/theme/ColorKt", typeof (ColorKt));


		/// <summary>
		/// In the Register attribute and in the method string, "()J" means a getter that takes no
		/// parameters and returns a Java long. The attribute, the string and the Java method must
		/// all agree.
		/// </summary>
		public static unsafe long Attention300 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getAttention300' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttention300", "()J", "")]
			get {
				// Arguments are null because the getter takes none, and each read of the property
				// is a separate JNI call.
				return _members.StaticMethods.InvokeInt64Method ("getAttention300.()J", null);
			}
		}

		/// <summary>
		/// Sorts after Attention300 because ordering compares the names as text: "3" comes before
		/// "5", so the smaller number appears second.
		/// </summary>
		public static unsafe long Attention50 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getAttention50' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttention50", "()J", "")]
			get {
				// Only this string decides which Java method runs, so renaming the property alone
				// leaves the Java lookup unchanged.
				return _members.StaticMethods.InvokeInt64Method ("getAttention50.()J", null);
			}
		}

		/// <summary>
		/// The long is returned exactly as Java gives it; nothing here converts it to an int or any
		/// other form.
		/// </summary>
		public static unsafe long Brand400 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getBrand400' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBrand400", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getBrand400.()J", null);
			}
		}

		/// <summary>
		/// Ordering as text puts Brand50 between Brand400 and Brand500: "4" sorts before "5", and
		/// the shorter name "Brand50" sorts before "Brand500" because it is a prefix of it.
		/// </summary>
		public static unsafe long Brand50 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getBrand50' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBrand50", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getBrand50.()J", null);
			}
		}

		public static unsafe long Brand500 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getBrand500' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBrand500", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getBrand500.()J", null);
			}
		}

		public static unsafe long Brand600 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getBrand600' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBrand600", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getBrand600.()J", null);
			}
		}

		/// <summary>
		/// The only member of its name family, and it reads getCritical500 in the same way as the
		/// others.
		/// </summary>
		public static unsafe long Critical500 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getCritical500' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCritical500", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getCritical500.()J", null);
			}
		}

		/// <summary>
		/// LinkGreen200 sorts before LinkGreen50 for the same text-ordering reason as the Attention
		/// and Brand pairs.
		/// </summary>
		public static unsafe long LinkGreen200 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getLinkGreen200' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLinkGreen200", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getLinkGreen200.()J", null);
			}
		}

		public static unsafe long LinkGreen50 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getLinkGreen50' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLinkGreen50", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getLinkGreen50.()J", null);
			}
		}

		public static unsafe long LinkGreen500 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getLinkGreen500' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLinkGreen500", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getLinkGreen500.()J", null);
			}
		}

		/// <summary>
		/// A misspelled getter name in this string surfaces only when the property is read, as a
		/// failed Java method lookup.
		/// </summary>
		public static unsafe long LinkGreen900 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getLinkGreen900' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLinkGreen900", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getLinkGreen900.()J", null);
			}
		}

		/// <summary>
		/// The number in the name is part of the Java getter name and nothing is computed from it,
		/// so Neutral0 reads getNeutral0 like any other property.
		/// </summary>
		public static unsafe long Neutral0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getNeutral0' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNeutral0", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getNeutral0.()J", null);
			}
		}

		public static unsafe long Neutral100 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getNeutral100' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNeutral100", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getNeutral100.()J", null);
			}
		}

		/// <summary>
		/// Neutral25 comes after Neutral100 because "1" sorts before "2" when names are compared as
		/// text.
		/// </summary>
		public static unsafe long Neutral25 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getNeutral25' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNeutral25", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getNeutral25.()J", null);
			}
		}

		public static unsafe long Neutral300 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getNeutral300' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNeutral300", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getNeutral300.()J", null);
			}
		}

		public static unsafe long Neutral50 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getNeutral50' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNeutral50", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getNeutral50.()J", null);
			}
		}

		/// <summary>
		/// A new value follows the same three-part shape: the property name, a Register attribute
		/// naming the getter with "()J", and a matching "name.()J" string.
		/// </summary>
		public static unsafe long Neutral600 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getNeutral600' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNeutral600", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getNeutral600.()J", null);
			}
		}

		public static unsafe long Neutral700 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getNeutral700' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNeutral700", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getNeutral700.()J", null);
			}
		}

		public static unsafe long Neutral800 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getNeutral800' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNeutral800", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getNeutral800.()J", null);
			}
		}

		public static unsafe long Neutral900 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui.theme']/class[@name='ColorKt']/method[@name='getNeutral900' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNeutral900", "()J", "")]
			get {
				// The last of the Neutral family; like the rest, it does no caching or range check
				// and returns the raw 64-bit value.
				return _members.StaticMethods.InvokeInt64Method ("getNeutral900.()J", null);
			}
		}

	}
}
