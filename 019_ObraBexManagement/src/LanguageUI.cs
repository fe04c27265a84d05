using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("LanguageUI")]
    public class LanguageUI : DataStandard
    {
        /// <summary>
        /// Holds no fields of its own; Address reads the language text from the inherited Name.
        /// </summary>
        public LanguageUI() { }
    }
}
