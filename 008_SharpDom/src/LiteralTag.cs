using System.IO;

namespace SharpDom {
    /// <summary>
    /// LiteralTag allows to arrange text in a manner which won't be escaped.
    /// Useful when a ton of raw text is required - and during tests.
    /// </summary>
	public class LiteralTag : TreeLeafTag {
        /// <summary>
        /// Initializes a new literal tag.
        /// Uses the tag 'literal'.
        /// Emptyness: Empty tag.
        /// </summary>
        public LiteralTag() : base("literal", EmptinessType.EmptyTag) { }

        /// <summary>
        /// Gets and sets the content of this literal
        /// </summary>
        public virtual string Text { get; set; }

        /// <summary>
        /// Writes the text to the specified stream without escaping it.
        /// </summary>
        /// <param name="writer">The stream which will receive the text</param>
        /// <param name="includeIndents">If to prepend indents</param>
        public override void Render(TextWriter writer, bool includeIndents) {
            // Pre-render fires before anything is written, so a handler runs before Text is read.
            FireOnPreRender(null);
            RenderBeforeTag(writer, includeIndents);
            // Text is written verbatim, so any markup in it reaches the output unescaped. A null
            // Text writes nothing.
            writer.Write(Text);
            RenderAfterTag(writer, includeIndents);
            FireOnPostRender(null);
        }
    }
}
