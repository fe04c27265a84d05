/*
 * Entity Framework context that exposes one DbSet for each stored entity, grouped into three
 * regions. The parameterless constructor lets Entity Framework choose the connection by its
 * conventions. The string constructor passes a connection string or name straight to DbContext.
 */
using System.Data.Entity;

namespace ObraBex.Management.Database
{
    public class Tables : DbContext
    {
        public Tables() : base() { }

        public Tables(string pConnectionString) : base(pConnectionString) { }


        #region TORVIVANAdmin

        public DbSet<Client> Client { get; set; }
        public DbSet<ClientModule> ClientModule { get; set; }
        public DbSet<DataGrid> DataGrid { get; set; }
        public DbSet<DictionaryUI> DictionaryUI { get; set; }
        public DbSet<LanguageUI> LanguageUI { get; set; }
        public DbSet<ListViewConfig> ListViewConfig { get; set; }
        public DbSet<Module> Module { get; set; }
        public DbSet<Permission> Permission { get; set; }
        public DbSet<Role> Role { get; set; }
        public DbSet<RoleGroup> RoleGroup { get; set; }
        public DbSet<Session> Session { get; set; }
        public DbSet<Setup> Setup { get; set; }
        public DbSet<User> User { get; set; }
        public DbSet<UserRole> UserRole { get; set; }

        #endregion

        #region CyveTor

        public DbSet<Address> Address { get; set; }

        #endregion

        #region Private

        /// <summary>
        /// Inside this namespace these names resolve to the ObraBex.Management entity types. The
        /// view models of the same name in Models copy their values from these entities.
        /// </summary>
        public DbSet<AppOption> AppOption { get; set; }
        public DbSet<ClientOption> ClientOption { get; set; }

        #endregion
    }
}
