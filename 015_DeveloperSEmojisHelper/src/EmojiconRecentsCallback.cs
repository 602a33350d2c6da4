/*
 * Implements `IEmojiconRecents` by passing each `AddRecentEmoji` call to an optional action given
 * at construction; when no action was given, adding a recent emoji does nothing.
 */
using Android.Content;
using System;
using Developer.SEmojis.Emoji;
using Developer.SEmojis.Helper;

namespace Developer.SEmojis.Helper
{
    internal sealed class EmojiconRecentsCallback : Java.Lang.Object, IEmojiconRecents
    {
        private readonly Action<Context, Emojicon> _onAddRecentEmoji;

        public EmojiconRecentsCallback(Action<Context, Emojicon> onAddRecentEmoji = null)
        {
            _onAddRecentEmoji = onAddRecentEmoji;
        }

        public void AddRecentEmoji(Context context, Emojicon emojicon)
        {
            _onAddRecentEmoji?.Invoke(context, emojicon);
        }
    }
}
