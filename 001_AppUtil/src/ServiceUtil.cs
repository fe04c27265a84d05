using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using CloudBackup.Lib.Logger;
using Vim25Api;

namespace AppUtil
{
    /// <summary>
    /// Session and property helpers over the SvcConnection of one EvteToConnection: connect and
    /// disconnect, session files, property retrieval through the property collector, inventory
    /// lookups through container views, and waiting for tasks.
    /// </summary>
    public class ServiceUtil
    {
        private EvteToConnection _ci;

        public void Init(EvteToConnection ci)
        {
            _ci = ci;
        }

        private SvcConnection Connection
        {
            get { return _ci.getConnection(); }
        }

        public void ClientConnect()
        {
            Connection.Connect(_ci.getServiceUrl(), _ci.getUsername(), _ci.getPassword());
        }

        public void ClientConnect(Cookie cookie)
        {
            Connection.Connect(_ci.getServiceUrl(), cookie);
        }

        /// <summary>
        /// Joins the session saved in the connection's session file.
        /// </summary>
        public void ClientLoadSession()
        {
            string[] cookie = File.ReadAllText(_ci.sessionfile).Trim().Split(new char[] { '\t' });
            ClientConnect(new Cookie(cookie[0], cookie[1], cookie[2], cookie[3]));
        }

        public void ClientSaveSession(string fileName)
        {
            Cookie cookie = Connection.SessionCookie;
            File.WriteAllText(fileName, string.Join("\t", cookie.Name, cookie.Value, cookie.Path, cookie.Domain));
        }

        public void ClientDisconnect()
        {
            Connection.Disconnect();
        }

        /// <summary>
        /// Keeps the session alive; logs in again when the server no longer knows it.
        /// </summary>
        public void RefreshConnection()
        {
            try
            {
                if (GetDynamicProperty(Connection.ServiceContent.sessionManager, "currentSession") != null)
                {
                    return;
                }
            }
            catch
            {
            }
            ClientConnect();
        }

        public ManagedObjectReference GetMoRefProp(ManagedObjectReference mor, string propertyName)
        {
            return (ManagedObjectReference)GetDynamicProperty(mor, propertyName);
        }

        /// <summary>
        /// The value of one property, or null when the object does not have it set.
        /// </summary>
        public object GetDynamicProperty(ManagedObjectReference mor, string propertyName)
        {
            ObjectContent[] objContent = GetObjectProperties(null, mor, new string[] { propertyName });
            if (objContent != null && objContent.Length != 0 && objContent[0].propSet != null)
            {
                foreach (DynamicProperty prop in objContent[0].propSet)
                {
                    if (prop.name == propertyName)
                    {
                        return prop.val;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Retrieves the named properties (all of them when none are named) of one object through
        /// the given property collector, or the service's one when it is null.
        /// </summary>
        public ObjectContent[] GetObjectProperties(ManagedObjectReference collector, ManagedObjectReference mobj, string[] properties)
        {
            PropertySpec propSpec = new PropertySpec();
            propSpec.type = mobj.type;
            propSpec.all = properties == null || properties.Length == 0;
            propSpec.allSpecified = true;
            propSpec.pathSet = properties;
            ObjectSpec objSpec = new ObjectSpec();
            objSpec.obj = mobj;
            objSpec.skip = false;
            objSpec.skipSpecified = true;
            return RetrieveProperties(collector, propSpec, objSpec);
        }

        /// <summary>
        /// Every object of the given type below root (the root folder when null), each as
        /// { ManagedObjectReference, name }.
        /// </summary>
        public List<object[]> GetDecendentMoRefs(ManagedObjectReference root, string type)
        {
            List<object[]> result = new List<object[]>();
            ManagedObjectReference view = Connection.Service.CreateContainerView(new CreateContainerViewRequest(
                Connection.ServiceContent.viewManager, root ?? Connection.ServiceContent.rootFolder, new string[] { type }, true)).returnval;
            try
            {
                TraversalSpec traversal = new TraversalSpec();
                traversal.name = "view";
                traversal.type = "ContainerView";
                traversal.path = "view";
                traversal.skip = false;
                traversal.skipSpecified = true;
                PropertySpec propSpec = new PropertySpec();
                propSpec.type = type;
                propSpec.pathSet = new string[] { "name" };
                ObjectSpec objSpec = new ObjectSpec();
                objSpec.obj = view;
                objSpec.skip = true;
                objSpec.skipSpecified = true;
                objSpec.selectSet = new SelectionSpec[] { traversal };
                ObjectContent[] objContent = RetrieveProperties(null, propSpec, objSpec);
                if (objContent != null)
                {
                    foreach (ObjectContent oc in objContent)
                    {
                        result.Add(new object[] { oc.obj, oc.propSet != null && oc.propSet.Length != 0 ? oc.propSet[0].val : null });
                    }
                }
            }
            finally
            {
                Connection.Service.DestroyView(view);
            }
            return result;
        }

        /// <summary>
        /// The first object of the given type below root whose name matches exactly, or null.
        /// </summary>
        public ManagedObjectReference GetDecendentMoRef(ManagedObjectReference root, string type, string name)
        {
            foreach (object[] mor in GetDecendentMoRefs(root, type))
            {
                if ((mor[1] as string) == name)
                {
                    return (ManagedObjectReference)mor[0];
                }
            }
            return null;
        }

        /// <summary>
        /// Polls the task's info until it ends and returns its final state (success or error).
        /// </summary>
        public TaskInfoState WaitForTask(ManagedObjectReference taskMor)
        {
            while (true)
            {
                TaskInfo info = (TaskInfo)GetDynamicProperty(taskMor, "info");
                if (info.state == TaskInfoState.success)
                {
                    return info.state;
                }
                if (info.state == TaskInfoState.error)
                {
                    CONSTANTS.RTLog.LogLine(string.Format("Task {0} failed: {1}", info.name, info.error?.localizedMessage), LoggerEntryType.Error);
                    return info.state;
                }
                Thread.Sleep(500);
            }
        }

        private ObjectContent[] RetrieveProperties(ManagedObjectReference collector, PropertySpec propSpec, ObjectSpec objSpec)
        {
            PropertyFilterSpec spec = new PropertyFilterSpec();
            spec.propSet = new PropertySpec[] { propSpec };
            spec.objectSet = new ObjectSpec[] { objSpec };
            return Connection.Service.RetrieveProperties(new RetrievePropertiesRequest(collector ?? Connection.ServiceContent.propertyCollector, new PropertyFilterSpec[] { spec })).returnval;
        }
    }
}
