/*
 * Implements IMessage with settable properties; Author accepts any IAuthor, and Data holds any
 * object.
 */
using Brasafen.Link.Chat.View.Interfaces;

namespace Brasafen.Link.Chat.View.Models
{
    public class Message : IMessage
    {
        public string Text { get; set; }
        public IAuthor Author { get; set; }
        public object Data { get; set; }
    }
}
