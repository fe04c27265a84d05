/*
 * Plain class with no table mapping that carries a module name, the seven CRUD rights, a status
 * text and a user name as one flat record.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObraBex.Management
{
    public class PermissionSimple
    {
        public string ModuleName { get; set; }

        public bool CanCreate { get; set; }
        public bool CanRead { get; set; }
        public bool CanReadOwner { get; set; }
        public bool CanUpdate { get; set; }
        public bool CanUpdateOwner { get; set; }
        public bool CanDelete { get; set; }
        public bool CanDeleteOwner { get; set; }
        public string StatusText { get; set; }
        public string UserName { get; set; }
    }
}
