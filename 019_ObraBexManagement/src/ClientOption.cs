/*
 * Entity for one client's editor settings: row count, width, and whether mandatory fields get a
 * background colour. The model constructor sets ClientID and copies the three values through
 * SetClientOption. That method can also overwrite an existing instance, and a null model throws on
 * the first access.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ObraBex.Management.Interface;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("ClientOption")]
    public class ClientOption : DataStandard, IClientOption
    {
        public ClientOption() { }
        public ClientOption(int pClientID, ObraBex.Management.Models.ClientOption pClientOption)
        {
            base.ClientID = pClientID;

            SetClientOption(pClientOption);
        }
        public void SetClientOption(ObraBex.Management.Models.ClientOption pClientOption)
        {
            this.EditorRow = pClientOption.EditorRow;
            this.EditorWidth = pClientOption.EditorWidth;
            this.ViewMandatoryFieldsBackcolor = pClientOption.ViewMandatoryFieldsBackcolor;
        }

        public int EditorRow { get; set; }
        public int EditorWidth { get; set; }
        public bool ViewMandatoryFieldsBackcolor { get; set; }
    }
}
