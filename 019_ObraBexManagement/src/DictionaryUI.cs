/*
 * Entity for UI translation entries: a text in one language and its rendering in another, grouped
 * by a DictionaryUIGroup enum that is stored as text. The constructor sets only the target
 * language and the source text.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using ObraBex.Management.Interface;
using ObraBex.Helper;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("DictionaryUI")]
    public class DictionaryUI : DataStandard
    {
        public DictionaryUI() { }
        public DictionaryUI(string pLanguageOut, string pTextIn)
        {
            this.LanguageOut = pLanguageOut;

            this.TextIn = pTextIn;
        }

        [NotMapped]
        public DictionaryUIGroup Group { get; set; }
        /// <summary>
        /// An empty GroupName maps to DictionaryUIGroup.None, and other text goes through
        /// Enumeration.Parse. The getter returns an enum name, which is never null.
        /// </summary>
        public string GroupName { get { return Group.ToString(); } set { if (value == "") { Group = DictionaryUIGroup.None; return; } Group = Enumeration.Parse<DictionaryUIGroup>(value); } }

        /// <summary>
        /// Joins group name and Name with no separator. For example, group None and Name "Save"
        /// give "NoneSave", and a null Name gives just "None".
        /// </summary>
        [NotMapped]
        public string Identification { get { return (this.GroupName == null ? "" : this.GroupName) + (this.Name == null ? "" : this.Name); } }

        [Required(ErrorMessage = "Language in required!")]
        public string LanguageIn { get; set; }
        [Required(ErrorMessage = "Language out required!")]
        public string LanguageOut { get; set; }

        [DefaultValue("")]
        public string TextIn { get; set; }
        [DefaultValue("")]
        public string TextOut { get; set; }
    }
}
