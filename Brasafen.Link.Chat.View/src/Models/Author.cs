/*
 * Implements IAuthor as a plain model whose values are assigned through public setters.
 */
using System;
using Brasafen.Link.Chat.View.Interfaces;

namespace Brasafen.Link.Chat.View.Models
{
    public class Author : IAuthor
    {
        public string Name { get; set; }
        public string Avatar { get; set; }
        public Guid Uid { get; set; }
    }
}
