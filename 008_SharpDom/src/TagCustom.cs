/*
 * Element whose tag name the caller supplies, always created as a standard tag.
 */
namespace SharpDom {
    public class TagCustom : IndexedTag {
        public TagCustom(string name) : base(name, EmptinessType.StandardTag) {
        }
    }
}
