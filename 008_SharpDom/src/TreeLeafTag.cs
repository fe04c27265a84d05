using System;
using System.IO;

namespace SharpDom
{
    /// <summary>
    /// StandardTag is written with separate opening and closing tags and may hold children;
    /// EmptyTag is written as one self-closing tag, such as &lt;br /&gt;.
    /// </summary>
    public enum EmptinessType { StandardTag, EmptyTag }

    /// <summary>
    /// Base of every node of the tag tree: a name, its emptiness and the render hooks.
    /// </summary>
    public abstract class TreeLeafTag
    {
        protected TreeLeafTag(string tagName, EmptinessType emptiness)
        {
            TagName = tagName;
            Emptiness = emptiness;
        }

        public virtual string TagName { get; private set; }
        public virtual EmptinessType Emptiness { get; private set; }

        /// <summary>
        /// Nesting depth, set by the parent before it renders this tag; used only for indents.
        /// </summary>
        protected internal int Depth { get; set; }

        public event EventHandler OnPreRender;
        public event EventHandler OnPostRender;

        protected void FireOnPreRender(EventArgs e) { if (OnPreRender != null) OnPreRender(this, e); }
        protected void FireOnPostRender(EventArgs e) { if (OnPostRender != null) OnPostRender(this, e); }

        /// <summary>
        /// With indents each line starts with one tab per nesting level ...
        /// </summary>
        protected virtual void RenderBeforeTag(TextWriter writer, bool includeIndents)
        {
            if (includeIndents) writer.Write(new string('\t', Depth));
        }

        /// <summary>
        /// ... and ends with a line break; without indents nothing is written.
        /// </summary>
        protected virtual void RenderAfterTag(TextWriter writer, bool includeIndents)
        {
            if (includeIndents) writer.WriteLine();
        }

        public abstract void Render(TextWriter writer, bool includeIndents);
    }
}
