/*
 * Manages user accounts and the data that hangs off them. Create validates the client and the user
 * name, inserts an Address and a User with a generated eight-character password, optionally links
 * the roles of a role group through UserRole, and optionally mails the credentials using the
 * settings in Mail. Remove deletes the address, role links, grid and list-view settings before the
 * user row itself. LogIn compares the encrypted entered password with stored rows. PasswordChange
 * and PasswordReset build on LogIn and on the e-mail lookups to replace a password.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using LANRELIX;

using CyveTor.Management.Data.Settings;

using ObraBex;
using ObraBex.Management;
using ObraBex.Database;
using ObraBex.Management.Database;
using ObraBex.Helper;
using ObraBex.Management.Models;


namespace CyveTor.Management.Data
{
    /// <summary>
    /// Management for Users.
    /// </summary>
    public class User : Connector<ObraBex.Management.User>
    {
        /// <summary>
        /// Initiate management data.
        /// </summary>
        public User()
            :
            base(Settings.Database.Setting.ConnectionString, Settings.Database.UserName)
        { }

        /// <summary>
        /// Initiate management data.
        /// </summary>
        /// <param name="pUserName">User who saves data.</param>
        public User(string pUserName)
            :
            base(Settings.Database.Setting.ConnectionString, pUserName)
        { }

        /// <summary>
        /// Initiate management data.
        /// </summary>
        /// <param name="pDatabase">Database setting.</param>
        public User(LANRELIX.Setting.Database pDatabase)
            :
            base(pDatabase.ConnectionString, Settings.Database.UserName)
        {
            // Assigning the shared static setting switches Settings.Database out of file-reading
            // mode, so every connector built later with a default constructor uses this database
            // too.
            Settings.Database.Setting = pDatabase;
        }

        /// <summary>
        /// Initiate management data.
        /// </summary>
        /// <param name="pConnectionString">Database connection string.</param>
        /// <param name="pUserName">User who save data.</param>
        public User(string pConnectionString, string pUserName)
            :
            base(pConnectionString, pUserName)
        { }

        protected override  void SetDB()
        {
            try
            {
                DB =  new  ObraBex.Management.Database.Tables(this.ConnectionString);
                if (!DB.Database.Exists())
                {
                    throw new Exception("Database not exists!");
                }
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }

        protected override  List<ObraBex.Management.User> GetList()
        {
            try
            {
                var lStatus = Statuses.Delete.ToString();
                // Users with the Delete status text are excluded here, so the lookups and counts
                // in this class that go through GetList ignore them.
                return ((ObraBex.Management.Database.Tables)this.DB).User.Where(s => s.StatusText != lStatus).ToList();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }

        /// <summary>
        /// Get all Users by client.
        /// </summary>
        /// <param name="pClientID">Client ID.</param>
        /// <returns>All Users.</returns>
        public List<ObraBex.Management.User> GetByClient(int pClientID)
        {
            try
            {
                // Filtering happens in memory after GetList has loaded every non-deleted user.
                return GetList().Where(p=>p.ClientID==pClientID).ToList();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }



        /// <summary>
        /// Create User;
        /// Save User into roles group.
        /// Send email.
        /// </summary>
        /// <param name="pUserCreateSimple">Data for create.</param>
        /// <param name="pDictionaryUI">Dictionary for language.</param>
        /// <param name="pAddress">Address data.</param>
        /// <returns></returns>
        public UserCreateSimple Create(UserCreateSimple pUserCreateSimple, Dictionary<string, string> pDictionaryUI
            , ObraBex.Management.Address pAddress = null)
        {
            try
            {
                // Problems are collected into the model state instead of thrown, so a missing
                // client and a taken user name are reported together, and nothing is written
                // unless the model state stays valid.
                if (!new Client().Exist(pUserCreateSimple.ClientID))
                {
                    pUserCreateSimple.ModelState.Validation.Add(new ValidationItem(pUserCreateSimple.ClientID.ToString(),
                        Dictionary.ToTranslate(pDictionaryUI, ObraBex.Management.DictionaryUIGroup.Common.ToString(), "ClientNoExist")));
                }

                if (this.Exist(pUserCreateSimple.UserName))
                {
                    pUserCreateSimple.ModelState.Validation.Add(new ValidationItem(pUserCreateSimple.UserName.ToString(),
                        Dictionary.ToTranslate(pDictionaryUI, ObraBex.Management.DictionaryUIGroup.Common.ToString(), "UserExists")));
                }

                if (pUserCreateSimple.ModelState.IsValid)
                {
                    Address lDataAddress;
                    // A non-empty CreateUser becomes the saving user for the address; otherwise
                    // the parameterless Address constructor is used.
                    if (pUserCreateSimple.CreateUser.Length > 0)
                    {
                        lDataAddress = new Address(pUserCreateSimple.CreateUser);
                    }
                    else
                    {
                        lDataAddress = new Address();
                    }


                    ObraBex.Management.Address lAddress;
                    // Without a template address only client, e-mail and UI language are set; with
                    // one, its company, name and postal fields are copied as well.
                    if (pAddress == null)
                    {
                        lAddress = new ObraBex.Management.Address(pUserCreateSimple.ClientID, pUserCreateSimple.Email, pUserCreateSimple.LanguageUIID);
                    }
                    else
                    {
                        lAddress = new ObraBex.Management.Address(pUserCreateSimple.ClientID, pUserCreateSimple.Email, pUserCreateSimple.LanguageUIID,
                            pAddress.Company, pAddress.Forename, pAddress.Surname, pAddress.Street, pAddress.Postcode, pAddress.City, pAddress.Country);
                    }

                    // The address is inserted first because the user row needs lAddress.ID, which
                    // is read right after this insert.
                    lDataAddress.Insert(lAddress);

                    //Password generate
                    string lPassword = Password.GeneratePassword(8);
                    // The plain generated password stays in lPassword for the mail below, and the
                    // returned lUser supplies the ID used for the role links.
                    ObraBex.Management.User lUser = this.Insert(new ObraBex.Management.User(
                        pUserCreateSimple.UserName, pUserCreateSimple.ClientID, lAddress.ID, lPassword));

                    //Save user's roles
                    if (pUserCreateSimple.RoleGroupID > 0)
                    {
                        // Roles are linked only for a positive RoleGroupID; zero or a negative
                        // value skips this step.
                        CyveTor.Management.Data.UserRole lDataUserRole = new CyveTor.Management.Data.UserRole(pUserCreateSimple.CreateUser);
                        lDataUserRole.SetUserRole(pUserCreateSimple.ClientID, lUser.ID, pUserCreateSimple.RoleGroupID);
                    }

                    //Send email.
                    if (pUserCreateSimple.EmailSend)
                    {
                        // Translation keys here are built by joining a group name and a key; the
                        // mail uses the shared SMTP and sender settings from Mail.
                        LANRELIX.Email lEmail = new LANRELIX.Email(CyveTor.Management.Data.Settings.Mail.SettingSMTP);
                        string lReceiverEmailAddress = lAddress.Email.ToString();
                        //Subject
                        string lSubject = Settings.Mail.SettingEmail.Subject + " - "
                            + Dictionary.ToTranslate(pDictionaryUI, ObraBex.Management.DictionaryUIGroup.MessageNotification.ToString() + "Credentials");
                        //Message
                        string lMessage = "";
                        lMessage += Dictionary.ToTranslate(pDictionaryUI, ObraBex.Management.DictionaryUIGroup.Common.ToString() + "UserRegisteredSalutation") + Environment.NewLine;
                        lMessage += Environment.NewLine;
                        lMessage += Dictionary.ToTranslate(pDictionaryUI, ObraBex.Management.DictionaryUIGroup.Common.ToString() + "UserRegisteredLine01") + Environment.NewLine;
                        lMessage += Dictionary.ToTranslate(pDictionaryUI, ObraBex.Management.DictionaryUIGroup.Login.ToString() + "UserName") + ": " + lUser.Name + Environment.NewLine;
                        lMessage += Dictionary.ToTranslate(pDictionaryUI, ObraBex.Management.DictionaryUIGroup.Login.ToString() + "Password") + ": " + lPassword + Environment.NewLine;
                        lEmail.Send(Settings.Mail.SettingEmail.AddressFrom, lReceiverEmailAddress, lSubject, lMessage, null);
                    }
                }



                // The input object is returned whether or not anything was created, so callers
                // must check its ModelState to tell the outcomes apart.
                return pUserCreateSimple;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Remove user with address, roles, data grid and list view settings.
        /// </summary>
        /// <param name="pID">User ID.</param>
        public void Remove(int pID)
        {
            try
            {
                // The user row is read first because its AddressID and Name drive the dependent
                // deletions, which all finish before the user row itself is deleted.
                ObraBex.Management.User lUser = GetByID(pID);

                //Delete address data
                new Address(this.UserName).Delete(lUser.AddressID);

                //Delete User's roles
                CyveTor.Management.Data.UserRole lDataUserRole = new CyveTor.Management.Data.UserRole(this.UserName);
                lDataUserRole.DeleteUser(pID);

                //Delete DataGrid
                DataGrid lDataDataGrid = new DataGrid(this.UserName);
                // Grid and list-view settings are keyed by user name rather than by ID.
                lDataDataGrid.DeleteByUser(lUser.Name);

                //Delete ListViewConfig
                ListViewConfig lDataListViewConfig = new ListViewConfig(this.UserName);
                lDataListViewConfig.DeleteByUser(lUser.Name);

                //Delete Data
                Delete(pID);
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        /// <summary>
        /// Count users by client.
        /// </summary>
        /// <param name="pClientID">Client ID.</param>
        /// <returns>Records.</returns>
        public int CountByClient(int pClientID)
        {
            try
            {
                return this.GetAll().Where(p => p.ClientID == pClientID).Count();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                // -1 signals a logged failure, so callers must not treat the result as a plain
                // count.
                return -1;
            }
        }

        /// <summary>
        /// Test User's email addres.
        /// </summary>
        /// <param name="pEmailAddress">Email address.</param>
        /// <returns>If email address exists only one.</returns>
        private bool ExistEmailAddress(string pEmailAddress)
        {
            try
            {
                // True only for exactly one match; an unknown address and an address shared by
                // several users both give false, and PasswordReset reports them with one message.
                if (GetList().Where(p => p.Address.Email == pEmailAddress).ToList().Count == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        /// <summary>
        /// Get user by email address.
        /// </summary>
        /// <param name="pEmailAddress">Email address.</param>
        /// <returns>User.</returns>
        private ObraBex.Management.User GetByEmailAddress(string pEmailAddress)
        {
            try
            {
                List<ObraBex.Management.User> lUsers = GetList().Where(p => p.Address.Email == pEmailAddress).ToList();
                // Applies the same single-match rule as ExistEmailAddress; any other count throws.
                if (lUsers.Count == 1)
                {
                    return lUsers.First();
                }
                else
                {
                    throw new Exception(Messages.Undefined.ToString());
                }
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        /// <summary>
        /// Get user ID by name.
        /// </summary>
        /// <param name="pUserName">User name.</param>
        /// <returns>User ID.</returns>
        public int GetUserID(string pUserName)
        {
            try
            {
                ObraBex.Management.User lUser = GetByName(pUserName);
                // Three outcomes: the ID, 0 when GetByName returns null, and -1 when an exception
                // was logged.
                if (lUser == null)
                {
                    return 0;
                }
                else
                {
                    return lUser.ID;
                }
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                return -1;
            }
        }



        /// <summary>
        /// User logging
        /// </summary>
        /// <param name="pUserName">User name</param>
        /// <param name="pPassword">User password</param>
        /// <returns>If user is logged</returns>
        public bool LogIn(string pUserName, string pPassword)
        {
            try
            {
                // The entered password is encrypted and compared with the stored value, so stored
                // passwords must be in the same encrypted form; exactly one matching row counts as
                // success, and duplicate matches fail.
                string lPassword = ObraBex.Helper.Convert.Encrypt(pPassword);
                if (GetList().Where(p => p.Name == pUserName && p.Password == lPassword).ToList().Count == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }

        /// <summary>
        /// Change User's password.
        /// </summary>
        /// <param name="pPasswordChange">Password change.</param>
        /// <returns>Validation log in.</returns>
        public ModelState PasswordChange(PasswordChange pPasswordChange)
        {
            // The old password is verified through LogIn first; on failure an error model state is
            // returned and nothing is written.
            if (this.LogIn(pPasswordChange.UserName, pPasswordChange.OldPassword))
            {
                ObraBex.Management.User lUser = this.GetByName(pPasswordChange.UserName);
                lUser.Description = lUser.Description + DateTime.Now.ToString() + " password change" + Environment.NewLine;
                // A timestamped note is appended to Description, and Update saves it together with
                // the new password.
                lUser.SetPassword(pPasswordChange.NewPassword);
                this.Update(lUser);
                return new ModelState();
            }
            else
            {
                return new ModelState("", "Logging in - user name not exist or password is wrong");
            }
        }

        /// <summary>
        /// Password for User - new password created. Send message created password. Login to System possible only with user name.
        /// </summary>
        /// <param name="pUserName">User name.</param>
        /// <param name="pEmailAddress">Email address.</param>
        /// <returns>Validation password reset.</returns>
        public ModelState PasswordReset(string pUserName, string pEmailAddress)
        {
            // The user name takes precedence; the e-mail address is used only when the name is
            // empty, and only if it belongs to exactly one user. Example: an empty name with an
            // address shared by two users returns the "not exists or more" message.
            if (pUserName.Length == 0)
            {
                if (pEmailAddress.Length == 0)
                {
                    return new ModelState("", "Enter a user name or an email address.");
                }
                else
                {
                    if (!ExistEmailAddress(pEmailAddress))
                    {
                        return new ModelState("", "User with this email address not exists. Or email address exist for more user.");
                    }
                    else
                    {
                        pUserName = GetByEmailAddress(pEmailAddress).Name;
                    }
                }
            }

            // This check also covers a supplied name that matches no user.
            if (!this.Exist(pUserName))
            {
                return new ModelState("", "User not exists.");
            }

            ObraBex.Management.User lUser = this.GetByName(pUserName);
            string lReceiverEmailAddress = lUser.Address.Email;

            // Without an e-mail address the reset stops before the password changes, so the user
            // keeps the old one.
            if (lReceiverEmailAddress.Trim().Length == 0)
            {
                return new ModelState("", "User doesn't exist email address");
            }

            //Password generate
            string lPassword = Password.GeneratePassword(8);

            // The new password is saved before the mail is sent; if sending throws, the stored
            // password has already changed.
            lUser.SetPassword(lPassword);
            lUser.Description = lUser.Description + DateTime.Now.ToString() + " password reset" + Environment.NewLine;
            lUser = this.Update(lUser);

            LANRELIX.Email lEmail = new LANRELIX.Email( CyveTor.Management.Data.Settings.Mail.SettingSMTP);

            //Subject
            string lSubject = Settings.Mail.SettingEmail.Subject + " - log in data";
            //Message
            string lMessage = "Good day TORVIVAN App user" + Environment.NewLine;
            lMessage += "Your credentials for TORVIVAN App." + Environment.NewLine;
            lMessage += "User name: " + lUser.Name + Environment.NewLine;
            lMessage += "New password: " + lPassword;
            lEmail.Send(CyveTor.Management.Data.Settings.Mail.SettingEmail.AddressFrom, lReceiverEmailAddress, lSubject, lMessage, null);

            return new ModelState();
        }
    }
}
