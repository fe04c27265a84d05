/*
 * Section holds one piece of content as a SectionType, which is literal text or a merge field,
 * together with its value, an optional style name that defaults to empty, and a flag for starting
 * a new paragraph.
 */
using System;

namespace LANRELIX.OpenDocumentFormat.MSWord
{
    public class Section
    {
        public Section()
        {

        }
        public Section(SectionType pType, string pValue, string pStyle ="",bool pNewParagraph = false)
        {
            Type = pType;
            Value = pValue;
            Style = pStyle;
            NewParagraph = pNewParagraph;
        }
        public SectionType Type { get; set; }
        public string Value { get; set; }
        public string Style { get; set; }
        public bool NewParagraph { get; set; }

    }
    public enum SectionType
    {
        Text,
        MergeField
    }
}
