/*
 * Abstract base for attributes holding a single char value; subclasses pass their name.
 */
namespace SharpDom.Attributes
{
    internal abstract class CharacterBasedAttribute : BaseStructAttribute<AttributeValue<char>, char>
    {
        protected CharacterBasedAttribute(string name) : base(name) { }
    }
}
