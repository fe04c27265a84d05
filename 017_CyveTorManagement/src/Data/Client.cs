/*
 * Manages client rows and creates a complete new client account. Both Create overloads feed their
 * fields into CreateClient. It checks that neither the client name nor the user name is taken,
 * then inserts the client, sets its basic role permissions, adds its address, links that address
 * to the client and creates the first user in the Supervisor role group. A handler hooked onto
 * DBActionPrepare at construction guards deletes, and GetList hides rows whose status is Delete.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Configuration;

using LANRELIX;
using ObraBex;
using ObraBex.Helper;
using ObraBex.Management;
using ObraBex.Management.Models;
using ObraBex.Management.Database;
using ObraBex.Database;
using CyveTor.Management.Data.Settings;

namespace CyveTor.Management.Data
{
    public class Client : Connector<ObraBex.Management.Client>
    {
        public Client() :
            base(Database.Setting.ConnectionString, Database.UserName, true, true, "Name", SortDirections.Ascending, Records.All)
        {
            // Both constructors call Initialize, so the DBActionPrepare handler is attached
            // however the instance is built.
            Initialize();
        }


        public Client(string pConnectionString, string pUserName) :
            base(pConnectionString, pUserName, true, true, "Name", SortDirections.Ascending, Records.All)
        {
            Initialize();
        }

        private void Initialize()
        {
            this.DBActionPrepare += new EventHandler<EventArgData<ObraBex.Management.Client>>(OnDBActionPrepare);
        }

        /// <summary>
        /// Builds the Tables context on the connection string given to the base constructor and
        /// rejects a missing database; the catch logs and rethrows.
        /// </summary>
        protected override void SetDB()
        {
            try
            {
                this.DB = new Tables(base.ConnectionString);

                if (!this.DB.Database.Exists())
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

        protected override List<ObraBex.Management.Client> GetList()
        {
            try
            {
                Tables lTables = (Tables)this.DB;
                string lStatus = Statuses.Delete.ToString();
                // Only the status filter applies here; lookups such as GetByGUID filter this
                // in-memory list further.
                return lTables.Client.Where(p => p.StatusText != lStatus).ToList();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }

        /// <summary>
        /// Creates new client.
        /// </summary>
        /// <param name="pClientCreate">client create object</param>
        /// <param name="pDictionaryUI">With UI language text replacements</param>
        public ClientCreate Create(ClientCreate pClientCreate, Dictionary<string, string> pDictionaryUI)
        {
            try
            {
                // The outcome is reported through ModelState on the same object that is returned,
                // so callers read pClientCreate.ModelState rather than expecting an exception for
                // a taken name.
                pClientCreate.ModelState = CreateClient(pClientCreate.ClientName,
                                                        pClientCreate.UserName,                                                        
                                                        pClientCreate.LanguageUIID,
                                                        pClientCreate.Email,
                                                        pClientCreate.EmailSend,
                                                        pClientCreate.Company,
                                                        pClientCreate.Forename,
                                                        pClientCreate.Surname,
                                                        pClientCreate.Street,
                                                        pClientCreate.Postcode,
                                                        pClientCreate.City,
                                                        pClientCreate.Country,
                                                        pDictionaryUI);
                return pClientCreate;
            }
            catch
            {
                throw;
            }
        }


        public ClientCreateSimple Create(ClientCreateSimple pClientCreate, Dictionary<string, string> pDictionaryUI)
        {
            try
            {
                // The simple form has no company, personal or postal fields, so all seven of those
                // parameters are passed as empty strings.
                pClientCreate.ModelState = CreateClient(pClientCreate.ClientName,
                                                        pClientCreate.UserName,
                                                        pClientCreate.LanguageUIID,
                                                        pClientCreate.Email,
                                                        pClientCreate.EmailSend,
                                                        "",
                                                        "",
                                                        "",
                                                        "",
                                                        "",
                                                        "",
                                                        "",
                                                        pDictionaryUI);
                return pClientCreate;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns a ModelState with one validation item per name conflict; rows are written only
        /// when it has none.
        /// </summary>
        private ModelState CreateClient(string pClientName,  
                                        string pUserName,
                                        int pLanguageUIID,
                                        string pEmail,
                                        bool pEmailSend,
                                        string pCompany,
                                        string pForename,
                                        string pSurname,
                                        string pStreet,
                                        string pPostcode,
                                        string pCity,
                                        string pCountry,
                                        Dictionary<string, string> pDictionaryUI)
        {
            ModelState lModelState = new ModelState();

            try
            {
                // A separate Client connector built from the default settings performs the
                // existence check and the later insert and update, not the current instance.
                Client lClient = new Client();
                if (lClient.Exist(pClientName))
                {
                    // The message is looked up in pDictionaryUI under the ModelError group with
                    // key "ClientExists". The user-name check below still runs, so one request can
                    // collect both errors.
                    lModelState.Validation.Add(new ValidationItem(pClientName.ToString(), 
                                                                  Dictionary.ToTranslate(pDictionaryUI, 
                                                                  DictionaryUIGroup.ModelError.ToString(),
                                                                  "ClientExists")));
                }

                User lUser = new User();
                if (lUser.Exist(pUserName))
                {
                    lModelState.Validation.Add(new ValidationItem(pUserName.ToString(),
                                                                  Dictionary.ToTranslate(pDictionaryUI,
                                                                  DictionaryUIGroup.ModelError.ToString(),
                                                                  "UserExists")));
                }

                // Example: client name free but user name taken gives one validation item, IsValid
                // is false and nothing is inserted; the same ModelState is returned either way.
                if (lModelState.IsValid)
                {
                    ObraBex.Management.Client lInsertClient = lClient.Insert(new ObraBex.Management.Client(pClientName));
                    // Re-read by ID so the following changes are made on the record as stored
                    // after the insert.
                    lInsertClient = lClient.GetByID(lInsertClient.ID);
                    // The client's ClientID is set to its own ID. This value and AddressID are
                    // only written by the Update further down.
                    lInsertClient.ClientID = lInsertClient.ID;
                    
                    Permission lPermission = new Permission();
                    // Basic roles and permissions are set for the new client ID before its
                    // Supervisor role group is looked up by name through a RoleGroup connector
                    // built for that client.
                    lPermission.SetBasicRolesPermissions(lInsertClient.ID);
                    RoleGroup lRoleGroup = new RoleGroup(lInsertClient.ID);
                    ObraBex.Management.RoleGroup lRoleGroupRole = lRoleGroup.GetByName(RoleGroups.Supervisor.ToString());

                    // The address gets the new ClientID, the user's email and UI language and the
                    // postal fields; its ID is then stored on the client.
                    Address lAddress = new Address();
                    ObraBex.Management.Address lCreateAddress = lAddress.Insert(new ObraBex.Management.Address(lInsertClient.ClientID, 
                                                                                                             pEmail, 
                                                                                                             pLanguageUIID,
                                                                                                             pCompany,
                                                                                                             pForename,
                                                                                                             pSurname,
                                                                                                             pStreet,
                                                                                                             pPostcode,
                                                                                                             pCity,
                                                                                                             pCountry));

                    lInsertClient.AddressID = lCreateAddress.ID;
                    lClient.Update(lInsertClient);

                    // The first user belongs to the new client, is placed in the Supervisor role
                    // group and carries the client's CreateUser value. It is created with the same
                    // pDictionaryUI and the address just inserted.
                    UserCreateSimple lUserCreate = new UserCreateSimple(lInsertClient.ClientID,
                                                                        pUserName, 
                                                                        pEmail,
                                                                        pEmailSend,
                                                                        pLanguageUIID,
                                                                        lRoleGroupRole.ID,
                                                                        lInsertClient.CreateUser);

                    lUser.Create(lUserCreate, pDictionaryUI, lCreateAddress);
                }

                return lModelState;
            }
            catch
            {
                throw;
            }
        }

        public ObraBex.Management.Client GetByGUID(Guid pGUID)
        {
            try
            {
                // Zero matches or more than one both give null, so a duplicated GUID is reported
                // as not found.
                List<ObraBex.Management.Client> lItems = GetList().Where(p => p.GUID == pGUID).ToList();

                if (lItems.Count == 1)
                {
                    return lItems.First();
                }
                
                return null;
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        /// <summary>
        /// Only Delete is checked: a client that still has users cannot be deleted. Exceptions are
        /// caught here, written to Protocol together with the item and rethrown.
        /// </summary>
        private void OnDBActionPrepare(object sender, EventArgData<ObraBex.Management.Client> e)
        {
            try
            {
                // A null item skips the checks and the handler returns without error.
                if (e.Item != null)
                {
                    Actions lAction = e.Item.ActionDB;
                    switch (lAction)
                    {
                        case Actions.Read:
                            break;
                        case Actions.Create:
                            break;
                        case Actions.Update:
                            break;
                        case Actions.Delete:
                            User lUser = new User();
                            // Example: a client with 2 users throws an exception with message
                            // DataExists and inner message "Client have 2 user(s)!". The catch
                            // logs it with the item before it propagates.
                            int lCount = lUser.CountByClient(e.Item.ID);
                            if (lCount > 0)
                            {
                                throw new Exception(Messages.DataExists.ToString(), new Exception("Client have " + lCount.ToString() + " user(s)!"));
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex, e.Item);
                throw;
            }
        }
    }
}
