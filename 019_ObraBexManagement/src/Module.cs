/*
 * Entity for the Module table. It holds a group, Controller, Action and Parameter strings,
 * visibility and order, the seven Can rights, type flags, a table and field name, activation flags
 * and a price. The constructor fills name, group, the seven rights and price, and everything else
 * keeps its default.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ObraBex.Management.Interface;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("Module")]
    public class Module : DataStandard
    {
        public Module() { }

        /// <summary>
        /// Takes the seven rights in the same order as Permission's constructor, from CanCreate
        /// through CanDeleteOwner.
        /// </summary>
        public Module(string pModuleName, string pGroupName, bool pCanCreate, bool pCanRead, bool pCanReadOwner, bool pCanUpdate, bool pCanUpdateOwner, bool pCanDelete, bool pCanDeleteOwner, double pPrice)
        {
            this.Name = pModuleName;
            this.GroupName = pGroupName;

            this.CanCreate = (pCanCreate);
            this.CanRead = (pCanRead);
            this.CanReadOwner = (pCanReadOwner);
            this.CanUpdate = (pCanUpdate);
            this.CanUpdateOwner = (pCanUpdateOwner);
            this.CanDelete = (pCanDelete);
            this.CanDeleteOwner = (pCanDeleteOwner);

            this.Price = pPrice;
        }


        public string GroupName { get; set; }
        public string Controller { get; set; }
        public string Action { get; set; }
        public string Parameter { get; set; }
        public bool Visible { get; set; }
        public int Order { get; set; }

        public bool CanCreate { get; set; }
        public bool CanRead { get; set; }
        public bool CanReadOwner { get; set; }
        public bool CanUpdate { get; set; }
        public bool CanUpdateOwner { get; set; }
        public bool CanDelete { get; set; }
        public bool CanDeleteOwner { get; set; }

        public bool IsApp { get; set; }
        public bool IsModule { get; set; }
        public bool IsOption { get; set; }
        public bool IsUser { get; set; }
        public bool IsDataItem { get; set; }
        public bool IsDataContent { get; set; }

        public string TableName { get; set; }
        public string FieldName { get; set; }

        public bool CanActivate { get; set; }
        public bool Active { get; set; }

        /// <summary>
        /// Shown with thousands grouping and two or three decimals, so 1234.5 displays as 1,234.50
        /// in invariant formatting.
        /// </summary>
        [DefaultValue(0)]
        [DisplayFormat(DataFormatString = "{0:#,##0.00#}")]
        public double Price { get; set; }
    }
}
