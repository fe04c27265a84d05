/*
 * Wraps the data-layer class MData.Client for lookups, creation and updates of client records. The
 * static methods create a new MData.Client for each call, mostly through its parameterless
 * constructor. The instance methods GetAll and Update reuse the one data object built from the
 * connection string and user name passed to the constructor. None of the methods catch exceptions.
 */
using System;
using System.Collections.Generic;

using DBData = ObraBex.Management;
using Models = ObraBex.Management.Models;
using Ad = ObraBex.Management;
using MData = CyveTor.Management.Data;

namespace CyveTor.Management
{
    public class Client
    {
        #region Private Fields

        /// <summary>
        /// Data object shared by the instance methods. It is set once in the constructor and never
        /// replaced.
        /// </summary>
        private MData.Client DataClient;
        #endregion

        #region Constructors
        public Client(string pConnectionString, string pUserName)
        {
            this.DataClient = new MData.Client(pConnectionString, pUserName);
        }


        #endregion

        #region Public Methods

        /// <summary>
        /// Loads the client by ID and returns its CanClientCreate flag, read straight from whatever
        /// GetByID returns.
        /// </summary>
        public static bool CanClientCreate(int pClientID)
        {
            MData.Client dataClient = new MData.Client();
            Ad.Client item = dataClient.GetByID(pClientID);
            return item.CanClientCreate;
        }
        /// <summary>
        /// The two Create overloads differ only in model type, ClientCreateSimple or ClientCreate.
        /// Each passes the UI dictionary through and returns the model the data layer gives back.
        /// </summary>
        public static Models.ClientCreateSimple Create(Models.ClientCreateSimple pClientCreate, Dictionary<string, string> pDictionaryUI)
        {
            MData.Client dataClient = new MData.Client();
            return dataClient.Create(pClientCreate, pDictionaryUI);
        }
        public static Models.ClientCreate Create(Models.ClientCreate pClientCreate, Dictionary<string, string> pDictionaryUI)
        {
            MData.Client dataClient = new MData.Client();
            return dataClient.Create(pClientCreate, pDictionaryUI);
        }
        public static DBData.Client GetByID(int pClientID)
        {
            MData.Client dataClient = new MData.Client();
            return dataClient.GetByID(pClientID);
        }
        public List<Ad.Client> GetAll()
        {
            return this.DataClient.GetAll();
        }
        public static List<Ad.Client> GetAll(string pConnectionString = "", string pUserName = "")
        {
            MData.Client dataClient;
            // Only an exact empty string selects the parameterless data constructor. A null value
            // is not equal to "", so it goes to the two-argument constructor together with the
            // user name.
            if (pConnectionString == "")
            {
                dataClient = new MData.Client();
            }
            else
            {
                dataClient = new MData.Client(pConnectionString, pUserName);
            }
            return dataClient.GetAll();
        }
        public static int GetClientID(string pClientName, string pConnectionString = "", string pUserName = "")
        {
            MData.Client dataClient;

            if (pConnectionString == "")
            {
                dataClient = new MData.Client();
            }
            else
            {
                dataClient = new MData.Client(pConnectionString, pUserName);
            }

            int lClientId = 0;
            // ExistOne is checked before GetByName, so a name with no matching client yields 0
            // without GetByName being called. For example, GetClientID("Unknown") returns 0 when
            // no client has that name.
            if (dataClient.ExistOne(pClientName))
            {

                lClientId = dataClient.GetByName(pClientName).ID;
            }

            return lClientId;
        }
        public static int GetAddressID(string pClientName)
        {
            MData.Client dataClient = new MData.Client();
            Ad.Client client = dataClient.GetByName(pClientName);
            return client.AddressID;
        }
        public static Guid GetGUID(int pClientID)
        {
            MData.Client dataClient = new MData.Client();
            DBData.Client item = dataClient.GetByID(pClientID);
            return item.GUID.Value;
        }
        public static DBData.Client GetByGUID(Guid pClientGUID)
        {
            MData.Client dataClient = new MData.Client();
            return dataClient.GetByGUID(pClientGUID);
        }
        public DBData.Client Update(DBData.Client pItem)
        {
            return this.DataClient.Update(pItem);
        }

        #endregion



        /// <summary>
        /// Reads the configured connection string on every get, so it reflects the current
        /// MData.Settings value rather than one captured earlier.
        /// </summary>
        public static string ConnectionString
        {
            get { return MData.Settings.Database.Setting.ConnectionString; }
        }
    }
}
