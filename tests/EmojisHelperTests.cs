/*
 * Tests the EmojiconsPopup binding: its C# events, its listener classes built from delegates, and
 * C# overrides of its Java methods. Each test plays Java with Vm.Invoke, then checks what C#
 * received and what Vm.Calls recorded. The constructor starts Vm and makes the root View and
 * Context that every test passes to the popup. Listener tests take, through Vm.LastArgument, the
 * object the popup handed to its Java setter. Because of that, the setter call, made by
 * subscribing or by calling SetOn*Listener, must come before the invoke that uses it.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Developer.SEmojis.Emoji;
using Developer.SEmojis.Helper;
using StandIn;
using Xunit;

public class EmojisHelperTests
{
	readonly View root;
	readonly Context context;

	public EmojisHelperTests ()
	{
		Vm.Start ();
		root = FromJava.Make<View> ("android/view/View");
		context = FromJava.Make<Context> ("android/content/Context");
	}

	[Fact]
	public void PopupEventsReceiveWhatTheJavaSideSends ()
	{
		var popup = new EmojiconsPopup (root, context);
		var got = new List<string> ();
		// The sender must be the popup itself, and the emojicon is compared by its handle.
		popup.EmojiconClicked += (s, e) => got.Add ("clicked " + e.Emojicon.Handle.ToString () + " " + (s == popup));
		popup.EmojiconBackspaceClicked += (s, e) => got.Add ("backspace " + (e.V == root));
		popup.KeyboardOpen += (s, e) => got.Add ("open " + e.KeyBoardHeight);
		popup.KeyboardClose += (s, e) => got.Add ("close");
		// These two calls are checked below only as recorded members.
		popup.SetSizeForSoftKeyboard ();
		popup.ShowAtBottom ();

		var emojicon = FromJava.Make<Emojicon> ("developer/semojis/emoji/Emojicon");
		Vm.Invoke (Vm.LastArgument ("setOnEmojiconClickedListener"), "onEmojiconClicked", "(Ldeveloper/semojis/emoji/Emojicon;)V", emojicon);
		Vm.Invoke (Vm.LastArgument ("setOnEmojiconBackspaceClickedListener"), "onEmojiconBackspaceClicked", "(Landroid/view/View;)V", root);
		var keyboard = Vm.LastArgument ("setOnSoftKeyboardOpenCloseListener");
		// The int 700 passed to onKeyboardOpen should show up as KeyBoardHeight in the event args.
		Vm.Invoke (keyboard, "onKeyboardOpen", "(I)V", 700);
		Vm.Invoke (keyboard, "onKeyboardClose", "()V");

		Assert.Equal (new [] { "clicked " + emojicon.Handle + " True", "backspace True", "open 700", "close" }, got);
		Assert.Contains (Vm.Calls, c => c.Class == "developer/semojis/Helper/EmojiconsPopup" && c.Member == "<init>.(Landroid/view/View;Landroid/content/Context;)V"
			&& c.Args [0] == Vm.Get (root.Handle) && c.Args [1] == Vm.Get (context.Handle));
		Assert.Contains (Vm.Calls, c => c.Member == "setSizeForSoftKeyboard.()V");
		Assert.Contains (Vm.Calls, c => c.Member == "showAtBottom.()V");
	}

	[Fact]
	public void ActionListenersAreCalledFromJava ()
	{
		var popup = new EmojiconsPopup (root, context);
		int opened = 0, closed = 0;
		View? backspace = null;
		// The listener classes wrap C# delegates: the first stores the height it receives, and the
		// second counts closes.
		popup.SetOnSoftKeyboardOpenCloseListener (new EmojiconsPopup.SoftKeyboardOpenCloseListener (h => opened = h, () => closed++));
		popup.SetOnEmojiconBackspaceClickedListener (new EmojiconsPopup.EmojiconBackspaceClickedListener (v => backspace = v));

		Vm.Invoke (Vm.LastArgument ("setOnSoftKeyboardOpenCloseListener"), "onKeyboardOpen", "(I)V", 512);
		Vm.Invoke (Vm.LastArgument ("setOnSoftKeyboardOpenCloseListener"), "onKeyboardClose", "()V");
		Vm.Invoke (Vm.LastArgument ("setOnEmojiconBackspaceClickedListener"), "onEmojiconBackspaceClicked", "(Landroid/view/View;)V", root);

		Assert.Equal (512, opened);
		Assert.Equal (1, closed);
		Assert.Same (root, backspace);
	}

	/// <summary>
	/// Java calls on this popup's handle must reach these two overrides; methods not overridden,
	/// such as onPageScrolled, run the library's own code.
	/// </summary>
	class TrackingPopup : EmojiconsPopup
	{
		public readonly List<string> Seen = new List<string> ();
		public TrackingPopup (View root, Context context) : base (root, context) { }
		public override void OnPageSelected (int i) => Seen.Add ("selected " + i);
		public override void AddRecentEmoji (Context context, Emojicon emojicon) => Seen.Add ("recent " + emojicon.Handle);
	}

	[Fact]
	public void RecentsAndPageTrackingReachCSharpOverrides ()
	{
		var popup = new TrackingPopup (root, context);
		var emojicon = FromJava.Make<Emojicon> ("developer/semojis/emoji/Emojicon");

		// Invoking the popup's own handle acts as Java calling the method on that object.
		Vm.Invoke (popup.Handle, "onPageSelected", "(I)V", 2);
		Vm.Invoke (popup.Handle, "addRecentEmoji", "(Landroid/content/Context;Ldeveloper/semojis/emoji/Emojicon;)V", context, emojicon);
		Vm.Invoke (popup.Handle, "onPageScrolled", "(IFI)V", 1, 0.5f, 40);

		Assert.Equal (new [] { "selected 2", "recent " + emojicon.Handle }, popup.Seen);
		// Not overridden: the library's own onPageScrolled runs, with the arguments as Java gave them.
		var scrolled = Assert.Single (Vm.Calls, c => c.Member == "onPageScrolled.(IFI)V");
		Assert.Equal (new object [] { 1, 0.5f, 40 }, scrolled.Args);
	}

	[Fact]
	public void KeyboardListenerStaysUntilBothEventsAreEmpty ()
	{
		var popup = new EmojiconsPopup (root, context);
		// Open and close share one Java listener, which is set once and removed only when both
		// events have no handlers.
		EventHandler<EmojiconsPopup.KeyboardOpenEventArgs> open = (s, e) => { };
		EventHandler close = (s, e) => { };
		popup.KeyboardOpen += open;
		popup.KeyboardClose += close;
		popup.KeyboardOpen -= open;
		// Still a single setter call: adding the close handler did not set the listener again, and
		// removing the open handler left it in place.
		Assert.Single (Vm.Calls, c => c.Name == "setOnSoftKeyboardOpenCloseListener");

		popup.KeyboardClose -= close;
		var last = Vm.Calls.FindLast (c => c.Name == "setOnSoftKeyboardOpenCloseListener")!;
		// Removing the last handler sets the listener to null, which clears it on the Java side.
		Assert.Null (last.Args [0]);
	}

	[Fact]
	public void InvokerRefusesAHandleOfAnotherJavaType ()
	{
		// The root View's Java class does not implement the listener interface, so the cast
		// throws, and the message names android.view.View.
		var e = Assert.Throws<InvalidCastException> (() =>
			Java.Lang.Object.GetObject<EmojiconsPopup.IOnSoftKeyboardOpenCloseListener> (root.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Contains ("android.view.View", e.Message);
	}
}
