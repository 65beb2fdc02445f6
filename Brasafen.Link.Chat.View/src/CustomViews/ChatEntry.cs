/*
 * Subclasses the Xamarin.Forms Entry control without adding any behavior of its own.
 */
using Xamarin.Forms;

namespace Brasafen.Link.Chat.View.CustomViews
{
    public class ChatEntry : Entry
    {
        public ChatEntry()
        {
        }
    }
}
