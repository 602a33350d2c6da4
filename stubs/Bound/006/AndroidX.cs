// Stand-in for the AndroidX bindings (Activity, Fragment, AppCompat, ViewBinding), as part 006 names them, with only the members it calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Activity.Result.Contract
{
	[Register ("androidx/activity/result/contract/ActivityResultContract", DoNotGenerateAcw = true)]
	public abstract partial class ActivityResultContract : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/result/contract/ActivityResultContract", typeof (ActivityResultContract));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ActivityResultContract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("createIntent", "(Landroid/content/Context;Ljava/lang/Object;)Landroid/content/Intent;", "GetCreateIntent_Landroid_content_Context_Ljava_lang_Object_Handler")]
		public abstract Android.Content.Intent CreateIntent (Android.Content.Context context, Java.Lang.Object? input);

		[Register ("parseResult", "(ILandroid/content/Intent;)Ljava/lang/Object;", "GetParseResult_ILandroid_content_Intent_Handler")]
		public abstract Java.Lang.Object? ParseResult (int resultCode, Android.Content.Intent? intent);
	}
}

namespace AndroidX.Fragment.App
{

	[Register ("androidx/fragment/app/FragmentFactory", DoNotGenerateAcw = true)]
	public partial class FragmentFactory : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/FragmentFactory", typeof (FragmentFactory));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected FragmentFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : global::AndroidX.Fragment.App.FragmentActivity
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/app/AppCompatActivity", typeof (AppCompatActivity));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/AppCompatImageView", DoNotGenerateAcw = true)]
	public partial class AppCompatImageView : global::Android.Widget.ImageView
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/AppCompatImageView", typeof (AppCompatImageView));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected AppCompatImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.ViewBinding
{
	[Register ("androidx/viewbinding/ViewBinding", "", "AndroidX.ViewBinding.IViewBindingInvoker")]
	public partial interface IViewBinding : IJavaObject, IJavaPeerable
	{
	}
}
