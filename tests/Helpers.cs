using Android.Runtime;
using StandIn;

[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

/// <summary>What the Java side hands over: a new object of a Java class, wrapped as T.</summary>
static class FromJava
{
	public static T Make<T> (string javaClass) where T : class, IJavaObject =>
		global::Java.Lang.Object.GetObject<T> (Vm.NewObject (javaClass), JniHandleOwnership.TransferLocalRef)!;
}
