// Stand-in for the kotlin.enums binding that part 007 (StripeCore) names: EnumEntries, with its
// Invoker, as the enums' getEntries hands one over.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Enums
{
	internal partial class IEnumEntriesInvoker
	{

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		IntPtr class_ref;

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}
}
