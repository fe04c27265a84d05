/*
 * Works out whether a connection points at a vCenter or a standalone ESX host, and which license
 * edition and product version apply. Both constructors first resolve the license manager and its
 * license assignment manager from the connection's service content. The host-name constructor and
 * GetLicenseType then search every HostSystem for one whose name matches. For each match they read
 * that host's assigned licenses. Each edition key is mapped to an EvteToLicenseTypes value by
 * substring tests. GetLicenseType reuses the assignment manager stored by the constructor, so it
 * only works on a constructed instance.
 */
using System;
using System.Linq;

namespace AppUtil
{
    public class EvteToVersion
    {
        private Vim25Api.ManagedObjectReference licMgr { get; set; }
        private Vim25Api.ManagedObjectReference licAssignmentMgr { get; set; }
        private EvteToConnection connection { get; set; }
        private EvteToServerTypes _Server;
        private EvteToLicenseTypes _License;
        private Version _Version;

        public EvteToServerTypes Server
        {
            get { return _Server; }
        }

        public EvteToLicenseTypes License
        {
            get { return _License; }
        }

        public Version Version
        {
            get { return _Version; }
        }

        /// <summary>
        /// Sets Server, License and Version for whatever the connection points at; Version stays
        /// null unless a value can be parsed.
        /// </summary>
        public EvteToVersion(EvteToConnection cb)
        {
            connection = cb;

            licMgr = connection.getConnection().ServiceContent.licenseManager;
            licAssignmentMgr = this.connection.getServiceUtil().GetMoRefProp(licMgr, "licenseAssignmentManager");

            // An apiType of "VirtualCenter" means a vCenter. It always gets Standard, and its
            // Version comes from the about info. Anything else is treated as an ESX host.
            if (connection?.getConnection()?.ServiceContent?.about?.apiType == "VirtualCenter")
            {
                _Server = EvteToServerTypes.vCenter;
                _License = EvteToLicenseTypes.Standard;
                _Version = new Version(connection?.getConnection()?.ServiceContent?.about?.version);
            }
            else
            {
                _Server = EvteToServerTypes.ESX;
                try
                {
                    // A null entity id is passed here; the query covers the connected host itself.
                    Vim25Api.QueryAssignedLicensesResponse lam = connection?.getConnection()?.Service.QueryAssignedLicenses(new Vim25Api.QueryAssignedLicensesRequest(licAssignmentMgr, (string)null));
                    // When several licenses come back, each overwrites the result, so the last
                    // non-null assignment decides both License and Version.
                    foreach (var lamval in lam.returnval)
                    {
                        if (lamval.assignedLicense != null)
                        {
                            // The longer names are tested first because Contains would also match
                            // the shorter ones. An "enterpriseplus" key also contains "enterprise"
                            // and must not fall into the Enterprise branch. Keys matching none of
                            // the words map to Standard.
                            if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("enterpriseplus")) { _License = EvteToLicenseTypes.EnterprisePlus; }
                            else if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("enterprise")) { _License = EvteToLicenseTypes.Enterprise; }
                            else if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("essentialplus")) { _License = EvteToLicenseTypes.EssentialPlus; }
                            else if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("essential")) { _License = EvteToLicenseTypes.Essential; }
                            else if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("free")) { _License = EvteToLicenseTypes.Free; }
                            else { _License = EvteToLicenseTypes.Standard; }
                            // First throws when no label has the key "version", and Version throws
                            // on a null or malformed string. Either way Version keeps its earlier
                            // value.
                            try
                            {
                                _Version = new Version(lamval.assignedLicense.labels.First(x => x.key == "version")?.value);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                catch
                {
                    // Any failure of the query or its result, including a null response, makes the
                    // edition Free.
                    _License = EvteToLicenseTypes.Free;
                }
            }
        }

        /// <summary>
        /// Looks up a named host through a vCenter. On any other server type only the two managers
        /// are set, and Server, License and Version keep their defaults.
        /// </summary>
        public EvteToVersion(EvteToConnection cb, string Hostname)
        {
            connection = cb;

            licMgr = connection.getConnection().ServiceContent.licenseManager;
            licAssignmentMgr = this.connection.getServiceUtil().GetMoRefProp(licMgr, "licenseAssignmentManager");

            if (connection?.getConnection()?.ServiceContent?.about?.apiType == "VirtualCenter")
            {
                // Server is ESX here because the result describes the named host, not the vCenter
                // itself.
                _Server = EvteToServerTypes.ESX;

                // Every HostSystem below the root is walked, and the loop does not stop at a
                // match.
                foreach (object[] host in connection.getServiceUtil().GetDecendentMoRefs(null, "HostSystem"))
                {
                    try
                    {
                        // The match is an exact, case-sensitive comparison with the host's name
                        // property.
                        if (connection.getServiceUtil().GetDynamicProperty((Vim25Api.ManagedObjectReference)host[0], "name").ToString() == Hostname)
                        {
                            Vim25Api.QueryAssignedLicensesResponse lam = connection?.getConnection()?.Service.QueryAssignedLicenses(new Vim25Api.QueryAssignedLicensesRequest(licAssignmentMgr, ((Vim25Api.ManagedObjectReference)host[0]).Value));
                            foreach (var lamval in lam.returnval)
                            {
                                if (lamval.assignedLicense != null)
                                {
                                    if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("enterpriseplus")) { _License = EvteToLicenseTypes.EnterprisePlus; }
                                    else if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("enterprise")) { _License = EvteToLicenseTypes.Enterprise; }
                                    else if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("essentialplus")) { _License = EvteToLicenseTypes.EssentialPlus; }
                                    else if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("essential")) { _License = EvteToLicenseTypes.Essential; }
                                    else if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("free")) { _License = EvteToLicenseTypes.Free; }
                                    else { _License = EvteToLicenseTypes.Standard; }
                                    // Version is kept only when a "version" label parses;
                                    // otherwise the earlier value stays.
                                    try
                                    {
                                        _Version = new Version(lamval.assignedLicense.labels.First(x => x.key == "version")?.value);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                        // This catch is per host, so a failure on any host sets Free, even on a
                        // host visited after the match.
                        _License = EvteToLicenseTypes.Free;
                    }
                }
            }
        }

        /// <summary>
        /// Returns Free when no host has the given name or a lookup fails. For a matching host it
        /// returns the edition of its last non-null assignment. Unlike the constructor, this
        /// reports the edition only and touches no fields.
        /// </summary>
        public EvteToLicenseTypes GetLicenseType(string Hostname)
        {
            EvteToLicenseTypes ret = EvteToLicenseTypes.Free;
            foreach (object[] host in connection.getServiceUtil().GetDecendentMoRefs(null, "HostSystem"))
            {
                try
                {
                    if (connection.getServiceUtil().GetDynamicProperty((Vim25Api.ManagedObjectReference)host[0], "name").ToString() == Hostname)
                    {
                        Vim25Api.QueryAssignedLicensesResponse lam = connection?.getConnection()?.Service.QueryAssignedLicenses(new Vim25Api.QueryAssignedLicensesRequest(licAssignmentMgr, ((Vim25Api.ManagedObjectReference)host[0]).Value));
                        foreach (var lamval in lam.returnval)
                        {
                            if (lamval.assignedLicense != null)
                            {
                                if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("enterpriseplus")) { ret = EvteToLicenseTypes.EnterprisePlus; }
                                else if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("enterprise")) { ret = EvteToLicenseTypes.Enterprise; }
                                else if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("essentialplus")) { ret = EvteToLicenseTypes.EssentialPlus; }
                                else if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("essential")) { ret = EvteToLicenseTypes.Essential; }
                                else if (lamval.assignedLicense.editionKey.ToLowerInvariant().Contains("free")) { ret = EvteToLicenseTypes.Free; }
                                else { ret = EvteToLicenseTypes.Standard; }
                            }
                        }
                    }
                }
                catch
                {
                    ret = EvteToLicenseTypes.Free;
                }
            }
            return ret;
        }
    }
}
