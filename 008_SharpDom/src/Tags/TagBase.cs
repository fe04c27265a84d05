/*
 * Models the "base" element as an EmptyTag whose Href and Target are stored through IndexedTag's
 * generic attribute accessors, with attr setting both in one call and returning the same instance.
 */
using System.Runtime.CompilerServices;
using SharpDom.Attributes;

namespace SharpDom.Tags
{
    public class TagBase : IndexedTag
    {
        public TagBase()
            : base("base", EmptinessType.EmptyTag)
        {
        }
        public virtual string Href
        {
            get
            {
                return GetAttr<AttrHref>();
            }
            set
            {
                SetAttr<AttrHref>(value);
            }
        }
        public virtual Target Target
        {
            get
            {
                return GetAttr<AttrTarget>();
            }
            set
            {
                SetAttr<AttrTarget>(value);
            }
        }
        /// <summary>
        /// Both setters run on every call, so an omitted argument still passes null to SetAttr
        /// instead of being skipped.
        /// </summary>
        public virtual IndexedTag attr(string href = null, Target target = null)
        {
            Href = href;
            Target = target;
            return this;
        }
    }
}
