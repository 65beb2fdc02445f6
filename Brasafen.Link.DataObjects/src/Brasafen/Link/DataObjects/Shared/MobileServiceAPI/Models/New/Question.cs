/*
 * Definition of one form question: code, text, format, help text, required, editable and hidden
 * flags, validation rule and message, sort order and dropdown items.
 */
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class Question
    {
        /// <summary>
        /// Matches QuestionAnswer.StaticCode, which links an answer to its question.
        /// </summary>
        public int StaticCode { get; set; }
        public string StaticText { get; set; }
        public string StaticDescription { get; set; }
        public int FormatId { get; set; }
        public string HelpText { get; set; }
        public bool IsRequired { get; set; }
        public bool IsEditable { get; set; }
        public bool IsHidden { get; set; }
        public string Validation { get; set; }
        public string ValidationMessage { get; set; }
        public int SortOrder { get; set; }
        public string FormatText { get; set; }
        /// <summary>
        /// Keyed by string. A Dictionary gives no guaranteed enumeration order, so sort dropdown
        /// items explicitly before display.
        /// </summary>
        public Dictionary<string, string> DropdownItems { get; set; }
    }
}
