using System;
using System.Collections.Generic;
using System.IO;
using SharpDom.Tags;

namespace SharpDom
{
    /// <summary>
    /// Builds a page from a model: a subclass returns its tag tree from CreateTagTree, and Render
    /// writes that tree as HTML.
    /// </summary>
    public abstract class HtmlPageBuilder<TModel>
    {
        public TModel Model { get; set; }

        /// <summary>
        /// The tree built by the last Render.
        /// </summary>
        public ContainerTag TopContainer { get; set; }

        public abstract ContainerTag CreateTagTree(ContainerTag container);

        public virtual void Render(TModel model, TextWriter writer)
        {
            Model = model;
            TopContainer = CreateTagTree(new ContainerTag());
            TopContainer.Render(writer, false);
        }

        /// <summary>
        /// The content is built only when the condition holds; otherwise an empty container.
        /// </summary>
        protected ContainerTag If(bool condition, Func<ContainerTag, ContainerTag> content)
        {
            return condition ? content(new ContainerTag()) : new ContainerTag();
        }

        /// <summary>
        /// One container per item, each filled by content(item, container), in the items' order.
        /// </summary>
        protected ContainerTag ForEach<T>(IEnumerable<T> items, Func<T, ContainerTag, ContainerTag> content)
        {
            ContainerTag container = new ContainerTag();
            foreach (T item in items)
            {
                container.Children.Add(content(item, new ContainerTag()));
            }
            return container;
        }

        /// <summary>
        /// Each read gives a new tag.
        /// </summary>
        protected TagHtml html { get { return new TagHtml(); } }
        protected TagHead head { get { return new TagHead(); } }
        protected TagTitle title { get { return new TagTitle(); } }
        protected TagMeta meta { get { return new TagMeta(); } }
        protected TagBody body { get { return new TagBody(); } }
        protected TagTable table { get { return new TagTable(); } }
        protected TagCol col { get { return new TagCol(); } }
        protected TagTr tr { get { return new TagTr(); } }
        protected TagTd td { get { return new TagTd(); } }
        protected TagTh th { get { return new TagTh(); } }
        protected TagBr br { get { return new TagBr(); } }
        protected TagP p { get { return new TagP(); } }
        protected TagDiv div { get { return new TagDiv(); } }
    }
}
