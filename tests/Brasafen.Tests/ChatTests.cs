using Brasafen.Link.Chat.View.CustomViews;
using Xamarin.Forms;
using Xunit;

namespace Brasafen.Tests
{
    public class ChatTests
    {
        [Fact]
        public void ChatEntryInLayoutKeepsTypedTextAndRaisesTextChanged()
        {
            var entry = new ChatEntry();
            var layout = new StackLayout();
            layout.Children.Add(entry);
            TextChangedEventArgs seen = null;
            entry.TextChanged += (sender, e) => seen = e;

            entry.Text = "hello";

            Assert.Same(layout, entry.Parent);
            Assert.Equal("hello", entry.Text);
            Assert.Null(seen.OldTextValue);
            Assert.Equal("hello", seen.NewTextValue);
        }
    }
}
