/*
 * Checks the chat view models through their IMessage and IAuthor interfaces, and checks the
 * ChatEntry control's text handling inside a Xamarin.Forms layout.
 */
using Brasafen.Link.Chat.View.CustomViews;
using Brasafen.Link.Chat.View.Interfaces;
using Brasafen.Link.Chat.View.Models;
using System;
using Xamarin.Forms;
using Xunit;

namespace Brasafen.Tests
{
    public class ChatTests
    {
        [Fact]
        public void MessageIsReadBackThroughIMessageAndIAuthor()
        {
            var uid = Guid.NewGuid();
            IMessage message = new Message
            {
                Text = "hi",
                Data = 42,
                Author = new Author { Name = "Ana", Avatar = "ana.png", Uid = uid }
            };

            Assert.Equal("hi", message.Text);
            Assert.Equal(42, message.Data);
            // Author is read back through IAuthor, so the interface must expose the same name,
            // avatar and Uid that were set on the concrete Author.
            IAuthor author = message.Author;
            Assert.Equal(("Ana", "ana.png", uid), (author.Name, author.Avatar, author.Uid));
        }

        [Fact]
        public void AuthorUidIsEmptyUntilSet()
        {
            IAuthor author = new Author { Name = "Ana" };
            // Uid defaults to Guid.Empty when the initialiser does not set it.
            Assert.Equal(Guid.Empty, author.Uid);
        }

        [Fact]
        public void ChatEntryInLayoutKeepsTypedTextAndRaisesTextChanged()
        {
            var entry = new ChatEntry();
            var layout = new StackLayout();
            layout.Children.Add(entry);
            TextChangedEventArgs seen = null;
            // Keeps only the latest event args, so each assertion below sees the most recent
            // change.
            entry.TextChanged += (sender, e) => seen = e;

            entry.Text = "hello";
            Assert.Same(layout, entry.Parent);
            Assert.Equal("hello", entry.Text);
            // Text starts null, so the first change reports null as the old value, not an empty
            // string.
            Assert.Null(seen.OldTextValue);
            Assert.Equal("hello", seen.NewTextValue);

            entry.Text = "hello!";
            Assert.Equal("hello", seen.OldTextValue);
            Assert.Equal("hello!", seen.NewTextValue);
        }
    }
}
