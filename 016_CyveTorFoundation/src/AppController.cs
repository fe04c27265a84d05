/*
 * Gives a generic base for application controllers that work on one item type. It knows the
 * current session and its localised UI dictionary. The constructor resolves the client and the
 * user name from the session token. The grid column setup and the user's permissions are each
 * loaded lazily on first use and then cached for the life of the instance. Every data operation
 * throws NotSupportedException until a subclass overrides it, except Validate, which returns an
 * empty ModelState.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANRELIX;
using ObraBex;
using ObraBex.Management;
using CyveTor.Management;
using System.IO;
using ObraBex.Helper.Models;
using ObraBex.Management.Interface;
using ObraBex.Helper.Interface;
using ObraBex.Helper;
using System.Reflection;
using ListViewConfig = ObraBex.Management.ListViewConfig;
using Permission = CyveTor.Management.Permission;

namespace CyveTor.Foundation
{
    public abstract class AppController<DataItemClass> : IAppController<DataItemClass> 
    {
        private List<PermissionSimple> _Permissions;
        private List<ObraBex.Management.DataGrid> _DataGridView;
        private string _TableName = "";

        /// <summary>
        /// The session found for the token must be a DataStandard, because it is cast to one to
        /// read ClientID. A token with no matching session fails here, before any property can be
        /// used.
        /// </summary>
        public AppController(Guid pToken, Dictionary<string, string> pDictionaryUI, string pTableName = "")
        {
            Token = pToken;
           _TableName = pTableName;
           DictionaryUI = pDictionaryUI;
            var session = Management.Session.GetSession(Token);
            ClientID = ((DataStandard)session).ClientID;
            UserName = session.UserName;
        }

        /// <summary>
        /// The grid configuration is built only once: it reflects over every public property of
        /// DataItemClass, loads the stored column setup for this app, table, user and client, then
        /// translates it with DictionaryUI. Later reads return the same cached list, so changes to
        /// the stored setup are not picked up by this instance.
        /// </summary>
        public virtual List<ObraBex.Management.DataGrid> DataGridView
        {
            get
            {
                try
                {
                    if (_DataGridView == null)
                    {
                        var lAttributes = typeof(DataItemClass).GetProperties().ToList();
                        _DataGridView = CyveTor.Management.DataGrid.GetDataGridView(AppName, TableName, UserName, ClientID, lAttributes);
                        CyveTor.Management.DataGrid.Translate(ref _DataGridView, DictionaryUI);
                    }
                    return this._DataGridView;
                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw;
                }
            }
        }
        /// <summary>
        /// Both GetView overloads throw here, so a derived controller must override whichever one
        /// its views call.
        /// </summary>
        public virtual List<DataItemClass> GetView(ref ListViewConfig pViewConfig, Dictionary<string, string> pDictionaryUI = null)
        {
            throw new NotSupportedException();
        } 
        public virtual List<DataItemClass> GetView(out ListViewConfig pViewConfig, string pViewName, Dictionary<string, string> pDictionaryUI = null)
        {
            throw new NotSupportedException();
        }
        public Dictionary<string, string> DictionaryUI { get; private set; }
        public string AppName { get { return this.GetType().Name; } }
        /// <summary>
        /// The fallback to AppName, the runtime class name, applies only when the stored value is
        /// exactly the empty string. For example, a controller class named Orders built with no
        /// table name reports "Orders". Setting null makes the getter return null instead.
        /// </summary>
        public string TableName 
        { 
            get 
            {
                if (_TableName == "")
                {
                    return AppName;
                }
                else
                {
                    return _TableName;
                }
            } set
            {
                _TableName = value;
            }
        }
        public Guid Token { get; private set; }
        public int ClientID { get; private set; }
        public string UserName { get; private set; }
        /// <summary>
        /// Permissions are fetched for this user and app on the first check and reused for all
        /// later checks on this instance. The decision itself is left to
        /// Permission.PermissionCheck, which is given the token, the app name, the claims and the
        /// cached list.
        /// </summary>
        public bool PermissionCheck(CRUD[] pClaims)
         {
            try
            {
                if (_Permissions == null)
                {
                    _Permissions = Permission.GetPermission(UserName, AppName);
                }
                return Permission.PermissionCheck(this.Token.ToString(), this.AppName, pClaims, _Permissions);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        #region interface
        public virtual DataItemClass GetByID(int pID)
        {
            throw new NotSupportedException();
        }
        public virtual DataItemClass Insert(DataItemClass pItem)
        {
            throw new NotSupportedException();
        }
        public virtual DataItemClass Update(DataItemClass pItem)
        {
            throw new NotSupportedException();
        }
        public virtual void Delete(int pID)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// With no override, every item passes validation for any action, because the returned
        /// ModelState carries no entries.
        /// </summary>
        public virtual ModelState Validate(DataItemClass pItem, Actions pAction)
        {
            return new ModelState();
        }
        public virtual void Import(string pFile)
        {
            throw new NotSupportedException();
        }
        public virtual void Import(Stream pStream, string pFileName = "", string pContentType = "")
        {
            throw new NotSupportedException();
        }
        public virtual void Upload(string pFile)
        {
            throw new NotSupportedException();
        }
        public virtual void Upload(ref DataItemClass pItem, FileContent pFileContent)
        {
            throw new NotSupportedException();
        }
        #endregion interface
    }
}
