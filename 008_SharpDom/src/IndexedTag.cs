using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using SharpDom.Attributes;

namespace SharpDom
{
    /// <summary>
    /// A tag with typed attributes and children, filled through the indexer: tag[child, child].
    /// </summary>
    public class IndexedTag : TreeLeafTag
    {
        /// <summary>
        /// Kept in the order they were first set, which is the order they are written in.
        /// </summary>
        private readonly List<AttributeBase> attributes = new List<AttributeBase>();

        /// <summary>
        /// Tags, or any other object, which is written as its HTML-encoded ToString().
        /// </summary>
        protected internal List<object> Children { get; private set; }

        public IndexedTag(string tagName, EmptinessType emptiness)
            : base(tagName, emptiness)
        {
            Children = new List<object>();
        }

        /// <summary>
        /// The attribute stored under the attribute class T, or null when it is not set.
        /// </summary>
        protected T GetAttr<T>() where T : AttributeBase
        {
            return (T)attributes.Find(a => a.GetType() == typeof(T));
        }

        /// <summary>
        /// Replaces the attribute of class T in place; null removes it, so it is not rendered.
        /// </summary>
        protected void SetAttr<T>(T attribute) where T : AttributeBase
        {
            int index = attributes.FindIndex(a => a.GetType() == typeof(T));
            if (attribute == null)
            {
                if (index >= 0) attributes.RemoveAt(index);
            }
            else if (index >= 0)
                attributes[index] = attribute;
            else
                attributes.Add(attribute);
        }

        /// <summary>
        /// Appends the children and returns this tag, so tags nest as td[p["text"], br].
        /// Null children are skipped when rendering.
        /// </summary>
        public IndexedTag this[params object[] children]
        {
            get
            {
                Children.AddRange(children);
                return this;
            }
        }

        public override void Render(TextWriter writer, bool includeIndents)
        {
            FireOnPreRender(null);
            RenderBeforeTag(writer, includeIndents);
            writer.Write("<" + TagName);
            foreach (AttributeBase attribute in attributes)
            {
                writer.Write(" " + attribute.Name + "=\"" + WebUtility.HtmlEncode(attribute.ValueText) + "\"");
            }
            if (Emptiness == EmptinessType.EmptyTag)
            {
                writer.Write(" />");
            }
            else
            {
                writer.Write(">");
                if (Children.Count > 0)
                {
                    RenderAfterTag(writer, includeIndents);
                    RenderChildren(writer, includeIndents, Depth + 1);
                    RenderBeforeTag(writer, includeIndents);
                }
                writer.Write("</" + TagName + ">");
            }
            RenderAfterTag(writer, includeIndents);
            FireOnPostRender(null);
        }

        protected void RenderChildren(TextWriter writer, bool includeIndents, int depth)
        {
            foreach (object child in Children)
            {
                TreeLeafTag tag = child as TreeLeafTag;
                if (tag != null)
                {
                    tag.Depth = depth;
                    tag.Render(writer, includeIndents);
                }
                else if (child != null)
                {
                    if (includeIndents) writer.Write(new string('\t', depth));
                    writer.Write(WebUtility.HtmlEncode(child.ToString()));
                    if (includeIndents) writer.WriteLine();
                }
            }
        }
    }

    /// <summary>
    /// A nameless tag: it renders only its children, at its own depth.
    /// </summary>
    public class ContainerTag : IndexedTag
    {
        public ContainerTag()
            : base(null, EmptinessType.StandardTag)
        { }

        public new ContainerTag this[params object[] children]
        {
            get
            {
                Children.AddRange(children);
                return this;
            }
        }

        public override void Render(TextWriter writer, bool includeIndents)
        {
            FireOnPreRender(null);
            RenderChildren(writer, includeIndents, Depth);
            FireOnPostRender(null);
        }
    }
}
