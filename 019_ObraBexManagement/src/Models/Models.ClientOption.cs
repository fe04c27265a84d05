/*
 * View model for per-client editor options, copied from the stored ClientOption entity, whose
 * ClientID becomes ID. The row and width getters treat a stored 0 as unset and return the defaults
 * of 5 rows and width 560, so 0 can never be read back. A string indexer reads or writes any
 * public property by name through reflection.
 */
using ObraBex.Management.Interface;

namespace ObraBex.Management.Models
{
    public class ClientOption : IClientOption
    {
        private int _EditorRow;
        private int _EditorWidth;
        private bool _ViewMandatoryFieldsBackcolor;

        /// <summary>
        /// Fallback values returned by the EditorRow and EditorWidth getters when their backing
        /// field is 0.
        /// </summary>
        private int EditorRowDefault = 5;
        private int EditorWidthDefault = 560;

        public ClientOption()
        {
            this.ID = 0;
        }
        /// <summary>
        /// Takes ID from ClientID on the entity. A null pClientOption throws.
        /// </summary>
        public ClientOption(ObraBex.Management.ClientOption pClientOption)
        {
            this.ID = pClientOption.ClientID;
            this.EditorRow = pClientOption.EditorRow;
            this.EditorWidth = pClientOption.EditorWidth;
            this.ViewMandatoryFieldsBackcolor = pClientOption.ViewMandatoryFieldsBackcolor;
        }

        /// <summary>
        /// Example: this["EditorRow"] returns the boxed int from the getter. An unknown name makes
        /// GetProperty return null, so the call throws. Assigning a value of the wrong type fails
        /// inside SetValue.
        /// </summary>
        public object this[string FieldName]
        {
            get
            {
                return this.GetType().GetProperty(FieldName).GetValue(this, null);
            }
            set
            {
                this.GetType().GetProperty(FieldName).SetValue(this, value, null);
            }
        }

        #region Client

        public int ID { get; set; }


        #endregion

        #region ClientOption

        public int EditorRow 
        { 
            // Example: after EditorRow = 0, reading gives 5; after EditorRow = 3, reading gives 3.
            // Negative values are returned as stored.
            get { if (this._EditorRow == 0) { return this.EditorRowDefault; } return this._EditorRow; }
            set { this._EditorRow = value; }
        }
        public int EditorWidth 
        { 
            get { if (this._EditorWidth == 0) { return this.EditorWidthDefault; } return this._EditorWidth; }
            set { this._EditorWidth = value; }
        }
        public bool ViewMandatoryFieldsBackcolor 
        { 
            get { return this._ViewMandatoryFieldsBackcolor ;} 
            set { this._ViewMandatoryFieldsBackcolor = value; } 
        }

        #endregion
    }
}
