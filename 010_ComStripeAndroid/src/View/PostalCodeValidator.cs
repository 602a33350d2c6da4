/*
 * Wraps a Java postal-code validator so managed code can create one and ask it whether a postal
 * code fits a country code. The static _members table, keyed by the Java class path, supplies the
 * class handle, the parameterless constructor and the isValid method ID. IsValid is invoked on the
 * handle that the constructor binds, so construction must have finished first. Each string
 * argument becomes a JNI local reference for the duration of the call and is deleted afterwards.
 * The type is marked obsolete with diagnostic ID XAOBS001, so any managed use of it raises that
 * warning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.view']/class[@name='PostalCodeValidator']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify o" +
		"r delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/view/PostalCodeValidator", DoNotGenerateAcw=true)]
	public sealed class PostalCodeValidator : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference for this validator; `new` hides the one inherited from
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited helpers at this class's member table instead of the base object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle for the base machinery; the SuppressMessage attributes only quiet
		/// analyzers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Implementing a base type/interface, hence cannot annotate.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RegisterAttribute' can cause run-time code generation which is not supported by AOT.", Justification = "Type is always preserved by the MSBuild task.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(PostalCodeValidator), the type that _members was built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Implementing a base type/interface, hence cannot annotate.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RegisterAttribute' can cause run-time code generation which is not supported by AOT.", Justification = "Type is always preserved by the MSBuild task.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java validator; transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		internal PostalCodeValidator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type; every ID lookup below goes through it, keyed by
		/// name-and-descriptor strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/PostalCodeValidator", typeof (PostalCodeValidator));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.view']/class[@name='PostalCodeValidator']/constructor[@name='PostalCodeValidator' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "We cannot annotate the type parameter of the base type's constructor-chained constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2095:Target constructor makes dynamically accessed members unreachable. The parameter does not satisfy 'DynamicallyAccessedMembersAttribute' in method signature.", Justification = "We cannot annotate the parameter of the base type's constructor-chained constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method", Justification = "We cannot annotate the parameter of the base type's constructor-chained constructor.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PostalCodeValidator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The descriptor ()V means no arguments and a void return, so both creation calls get
			// null instead of an argument pointer. A wrapper that is already bound returns here
			// and creates nothing.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Starts the Java object for the runtime type; the class is sealed, so that is always
			// this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new local reference to this wrapper, which takes ownership, before
			// construction is finished.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Must use the same descriptor as the start call, or the constructor lookup does not
			// match.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='PostalCodeValidator']/method[@name='isValid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
		[global::Android.Runtime.Register ("isValid", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool IsValid (string? postalCode, string? countryCode)
		{
			// The id joins the Java method name and its descriptor with a dot;
			// (Ljava/lang/String;Ljava/lang/String;)Z reads as two String parameters and a boolean
			// result. _members uses this string as the cache key for the method ID.
			const string __id = "isValid.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Each conversion allocates a Java string as a JNI local reference, which the finally
			// block deletes.
			IntPtr native_postalCode = global::Android.Runtime.JNIEnv.NewString (postalCode);
			IntPtr native_countryCode = global::Android.Runtime.JNIEnv.NewString (countryCode);
			// The finally block releases both strings whether the call returns or throws.
			try {
				// Two slots in descriptor order: postal code first, country code second. Swapping
				// them would pass the country where Java expects the postal code.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_postalCode);
				__args [1] = new JniArgumentValue (native_countryCode);
				// A nonvirtual call runs the Java isValid defined on this class directly, without
				// dispatching to any override. The JNI boolean comes back as a C# bool, and the
				// validity rules themselves live on the Java side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// JNI local frames have limited capacity, so the references are freed right away
				// instead of building up across repeated calls on the same thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postalCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCode);
			}
		}

	}
}
