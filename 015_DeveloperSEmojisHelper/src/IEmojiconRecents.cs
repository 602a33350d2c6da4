using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Developer.SEmojis.Helper
{
	/// <summary>
	/// Receives each emoji added to the recents list; the popup implements it, and
	/// EmojiconRecentsCallback adapts a delegate to it.
	/// </summary>
	[Register ("developer/semojis/Helper/EmojiconRecents", DoNotGenerateAcw = true)]
	public partial interface IEmojiconRecents : IJavaObject, global::System.IDisposable, IJavaPeerable
	{
		void AddRecentEmoji (Context context, global::Developer.SEmojis.Emoji.Emojicon emojicon);
	}
}
