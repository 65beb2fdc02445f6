/*
 * Describes a message as read-only text, its IAuthor and an untyped data object.
 */
namespace Brasafen.Link.Chat.View.Interfaces
{
    public interface IMessage
    {
        string Text { get; }
        IAuthor Author { get; }
        object Data { get; } 
    }
}
