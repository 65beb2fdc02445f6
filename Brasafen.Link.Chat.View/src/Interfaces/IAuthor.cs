/*
 * Describes a chat author through read-only name, avatar and Guid properties.
 */
using System;

namespace Brasafen.Link.Chat.View.Interfaces
{
    public interface IAuthor
    {
        string Name { get; }
        string Avatar { get; }
        Guid Uid { get; }
    }
}
