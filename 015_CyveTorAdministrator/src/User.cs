/*
 * Lists, creates, removes and looks up user records for the client bound to the constructor's
 * token, and offers password and lookup helpers. SetDB opens the Tables context and fails if the
 * database is absent. GetList reads from the DB field that SetDB assigns, and the name-based
 * GetAddressID and GetUsers build on GetList. Create and Delete call PermissionCheck first, then
 * hand the work to CyveTor.Management.User with the base UserName as the acting user. A refused
 * create comes back as a validation entry, while a refused delete throws.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using LANRELIX;
using CyveTor.Foundation;
using ObraBex;
using ObraBex.Management;
using ObraBex.Management.Database;
using ObraBex.Management.Extension;
using ObraBex.Management.Models;
using ObraBex.Helper;
using CyveTor.Management.Data;

/// <summary>
/// Administration of Users
/// ======================================================
/// Call 
/// 
///  var lUser = new CyveTor.Administrator.User(pToken);
/// 
/// CyveTor.Administrator.User
/// • Kapselt und erweitert die Klasse CyveTor.Management.User
/// 
/// </summary>
namespace CyveTor.Administrator
{
    /// <summary>
    /// Administration wrapper over the management user table for the token's client. Generic
    /// create, change and remove are refused in OnDBActionPermission, so user changes go through
    /// the explicit methods below, which delegate to CyveTor.Management.User.
    /// </summary>
    public class User : AppStandard<ObraBex.Management.User>
    {
        /// <summary>
        /// The token goes to AppStandard with a default sort on Name ascending and
        /// Records.Unlimited. ClientID, UserName and DictionaryUI used below are inherited from
        /// that base.
        /// </summary>
        public User(Guid pToken) : base(pToken, true, false, "Name", SortDirections.Ascending, Records.Unlimited, "") { }

        protected override void SetDB()
        {
            try
            {
                DB = new Tables(ConnectionString);

                // The check runs right after the context is built, so a missing database fails
                // here and is logged, not on a later query.
                if (!DB.Database.Exists())
                {
                    throw new Exception("Database not exists!");
                }
            }
            catch (Exception exc)
            {
                // The exception is logged before it is rethrown, so the failure is recorded even
                // if a caller catches it.
                Protocol.Write(ref exc, null, "");
                throw exc;
            }
        }

        protected override List<ObraBex.Management.User> GetList()
        {
            try
            {
                // The enum name is taken into a local string so the query compares StatusText as
                // plain text.
                var lStatus = Statuses.Delete.ToString();

                // Only rows of the current client whose StatusText differs from Statuses.Delete are
                // returned; the query runs on the database, and ToList materialises the result.
                return ((Tables)DB).User.Where(p => p.StatusText != lStatus && p.ClientID == this.ClientID).ToList();
            }
            catch (Exception exc)
            {
                Protocol.Write(ref exc, null, "");
                throw exc;
            }
        }

        protected override void OnDBActionPermission(object sender, ObraBex.EventArgData<ObraBex.Management.User> e)
        {
            switch(e.Action)
            {
                case Actions.Insert:
                    // The outer message is the NotImplemented enum name, and the inner exception
                    // points to the management module.
                    throw new Exception(Messages.NotImplemented.ToString(), new Exception("User insert use Module CyveTor.Management"));
                case Actions.Update:
                    throw new Exception(Messages.NotImplemented.ToString(), new Exception("User update use Module CyveTor.Management"));
                case Actions.Delete:
                    throw new Exception(Messages.NotImplemented.ToString(), new Exception("User delete use Module CyveTor.Management"));
                // Actions other than the three write actions keep the base class's permission
                // handling.
                default: base.OnDBActionPermission(sender, e);
                         break;
            }
        }

        /// <summary>
        /// The current user name overwrites any CreateUser the caller set before the work is
        /// delegated. Without create permission nothing is thrown: the same object is returned with
        /// a translated NoAuthorizationOrNotLoggedIn entry added to ModelState.Validation, so
        /// callers must check that list.
        /// </summary>
        public UserCreateSimple Create(UserCreateSimple pUserCreateSimple)
        {
            if (base.PermissionCheck(CRUD.Create))
            {
                pUserCreateSimple.CreateUser = base.UserName;

                return CyveTor.Management.User.Create(pUserCreateSimple, base.DictionaryUI);
            }
            else
            {
                var errorMessage = ObraBex.Helper.Dictionary.ToTranslate(DictionaryUI, DictionaryUIGroup.Mandatory.ToString(), "NoAuthorizationOrNotLoggedIn");

                pUserCreateSimple.ModelState.Validation.Add(new ObraBex.Helper.ValidationItem("", errorMessage));

                return pUserCreateSimple;
            }
        }

        /// <summary>
        /// Methodenaufruf ohne Userrechteprüfung
        /// </summary>
        public int GetAddressID(int pUserID)
        {
            return this.GetByID(pUserID).AddressID;
        }

        public int GetAddressID(string pUserName)
        {
            try
            {
                // GetList returns an in-memory list, so the name match is exact and
                // case-sensitive. Single throws if no current user of the client has that name or
                // if two do, and either case is logged and rethrown.
                return this.GetList().Where(p => p.Name == pUserName).Single().AddressID;
            }
            catch (Exception exc)
            {
                Protocol.Write(ref exc, null, "");
                throw;
            }
        }

        public List<ObraBex.Management.DataGrid> DataGridViewUserCreateSimple
        {
            get 
            {
                // The web grid layout for UserCreateSimple is loaded from the management templates
                // and translated in place through the ref parameter with DictionaryUI. Each read
                // of the property rebuilds the list.
                var lDataGrid = ObraBex.Management.Extension.DataGrid.GetByView(CyveTor.Management.DataGrid.DataGridViewTemplates, "UserCreateSimple", DataGridViews.Web, "", 0);

                CyveTor.Management.DataGrid.Translate(ref lDataGrid, base.DictionaryUI);

                return lDataGrid; 
            }
        }

        /// <summary>
        /// Unlike Create, a refused delete throws with the translated message. A permitted removal
        /// goes to CyveTor.Management.User.Remove and so bypasses the blocked generic delete.
        /// </summary>
        public override void Delete(int pID)
        {
            if (base.PermissionCheck(CRUD.Delete))
            {
                CyveTor.Management.User.Remove(pID, base.UserName);
            }
            else
            {
                throw new Exception(ObraBex.Helper.Dictionary.ToTranslate(DictionaryUI, DictionaryUIGroup.Mandatory.ToString(), "NoAuthorizationOrNotLoggedIn"));
            }
        }

        /// <summary>
        /// The method is static, so it needs no token and makes no permission check here.
        /// </summary>
        public static ModelState PasswordReset(string pUserName, string pEmailAddress)
        {
            return CyveTor.Management.User.PasswordReset(pUserName, pEmailAddress);
        }

        public ModelState PasswordChange(PasswordChange pPasswordChange)
        {
            // UserNameDB is overwritten with the logged-in name, so the caller cannot choose which
            // account name is passed on.
            pPasswordChange.UserNameDB = base.UserName;

            return CyveTor.Management.User.PasswordChange(pPasswordChange);
        }

        public List<IDataStandard> GetRoleGroups()
        {
            try
            {
                // Role groups are scoped by this instance's ClientID.
                return CyveTor.Management.RoleGroup.GetRoleGroups(this.ClientID, false);
            }
            catch (Exception exc)
            {
                Protocol.Write(ref exc, null, "");
                throw;
            }
        }

        public List<IDataStandard> GetUsers()
        {
            try
            {
                // Archived users are dropped and the rest are sorted by Name, then cast to
                // IDataStandard.
                return ( this.GetList().Where(p => p.Archive == false).OrderBy(p => p.Name).ToList()
                                       .Cast<IDataStandard>().ToList() );
            }
            catch (Exception exc)
            {
                Protocol.Write(ref exc, null, "");
                throw;
            }
        }

        public List<IDataStandard> GetLanguageUIs()
        {
            try
            {
                // A new LanguageUI instance supplies the languages, and no client filter is
                // applied here.
                return new CyveTor.Management.Data.LanguageUI().GetLanguageUIs();
            }
            catch (Exception exc)
            {
                Protocol.Write(ref exc, null, "");
                throw;
            }
        }

    }
}
