/*
 * Exposes a group of remote service operations on a WCF client by forwarding each call to the
 * channel that ClientBase<VimPortType> holds, in a blocking form and as Begin/End asynchronous
 * pairs. Most operations pass their flat arguments straight to the channel and return whatever it
 * returns. The module query, the network hint query and the host patch operations instead use
 * wrapped message contracts: an explicit VimPortType member forwards a whole request object, and a
 * public overload packs plain arguments into that request, calls through an interface cast and
 * unwraps returnval. Every Begin call returns an IAsyncResult that has to be handed to the
 * matching End call on the same client to collect the result or have any fault rethrown. No state
 * is kept here beyond the base client's channel.
 */
using System;
using System.Security.Permissions;

namespace Vim25Api
{
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType
    {
        /// <summary>
        /// Explicit implementation of the wrapped QueryModules operation. It takes the whole
        /// request message and returns the whole response message. The Advanced browsable state can
        /// hide it from editor member lists, and callers normally use the public overload that
        /// takes only the object reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryModulesResponse VimPortType.QueryModules(QueryModulesRequest request)
        {
            // base.Channel is the proxy that ClientBase creates for VimPortType. The call blocks
            // until the service replies, and a service fault or a communication timeout comes back
            // as an exception thrown from here.
            return base.Channel.QueryModules(request);
        }
        
        /// <summary>
        /// Convenience form that hides the message wrapper. The caller supplies only the target
        /// object reference, and the returnval array is handed back as deserialized, with no empty
        /// array substituted for null.
        /// </summary>
        public Vim25Api.KernelModuleInfo[] QueryModules(Vim25Api.ManagedObjectReference _this)
        {
            // A new request object is built on each call, so separate calls never share request
            // state through this method.
            Vim25Api.QueryModulesRequest inValue = new Vim25Api.QueryModulesRequest();
            inValue._this = _this;
            // The cast is needed to reach the explicit member above, because no public overload
            // accepts a QueryModulesRequest. The call still ends at base.Channel, so both entry
            // points send the same message.
            Vim25Api.QueryModulesResponse retVal = ((Vim25Api.VimPortType)(this)).QueryModules(inValue);
            // Only returnval is read from the response. A null response object would raise
            // NullReferenceException here rather than a service fault.
            return retVal.returnval;
        }
        /// <summary>
        /// Asynchronous start for the wrapped form. The callback and asyncState are given to the
        /// channel unchanged, and the callback later receives the same IAsyncResult that is
        /// returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryModules(Vim25Api.QueryModulesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQueryModules(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the module query without blocking. The returned IAsyncResult must later go to
        /// EndQueryModules, which yields the module array or rethrows the failure.
        /// </summary>
        public System.IAsyncResult BeginQueryModules(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            // The request is filled in exactly as in the blocking overload, so the synchronous and
            // asynchronous paths send identical messages.
            Vim25Api.QueryModulesRequest inValue = new Vim25Api.QueryModulesRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).BeginQueryModules(inValue, callback, asyncState);
        }
        /// <summary>
        /// Completes the wrapped asynchronous call and returns the full response message. It
        /// expects the IAsyncResult produced by BeginQueryModules on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryModulesResponse Vim25Api.VimPortType.EndQueryModules(System.IAsyncResult result)
        {
            return base.Channel.EndQueryModules(result);
        }
        
        /// <summary>
        /// Public completion that unwraps returnval the same way the blocking overload does, so
        /// both paths give the caller the same array type.
        /// </summary>
        public Vim25Api.KernelModuleInfo[] EndQueryModules(System.IAsyncResult result)
        {
            // The interface cast routes this through the explicit End member above, which is the
            // only place the channel's End call is made for this operation.
            Vim25Api.QueryModulesResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryModules(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Unwrapped operation: the three arguments travel to the channel one by one, no request
        /// object is built, and nothing comes back except a possible fault.
        /// </summary>
        public void UpdateModuleOptionString(Vim25Api.ManagedObjectReference _this, string name, string options)
        {
            base.Channel.UpdateModuleOptionString(_this, name, options);
        }
        
        /// <summary>
        /// Begin half of the option update. Keep the IAsyncResult and pass it to
        /// EndUpdateModuleOptionString, which is where a service fault surfaces.
        /// </summary>
        public System.IAsyncResult BeginUpdateModuleOptionString(Vim25Api.ManagedObjectReference _this, string name, string options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateModuleOptionString(_this, name, options, callback, asyncState);
        }
        
        /// <summary>
        /// The End call returns nothing but must still be made, because it observes completion and
        /// throws if the remote operation failed.
        /// </summary>
        public void EndUpdateModuleOptionString(System.IAsyncResult result)
        {
            base.Channel.EndUpdateModuleOptionString(result);
        }
        
        /// <summary>
        /// Returns the service's string for the named module unchanged. No local default is
        /// supplied when the service sends back null.
        /// </summary>
        public string QueryConfiguredModuleOptionString(Vim25Api.ManagedObjectReference _this, string name)
        {
            return base.Channel.QueryConfiguredModuleOptionString(_this, name);
        }
        
        /// <summary>
        /// The name is forwarded as given. No check is made locally for null or empty values, so
        /// the service decides how to treat them.
        /// </summary>
        public System.IAsyncResult BeginQueryConfiguredModuleOptionString(Vim25Api.ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQueryConfiguredModuleOptionString(_this, name, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the same string the blocking QueryConfiguredModuleOptionString would have
        /// returned for this call.
        /// </summary>
        public string EndQueryConfiguredModuleOptionString(System.IAsyncResult result)
        {
            return base.Channel.EndQueryConfiguredModuleOptionString(result);
        }
        
        /// <summary>
        /// Sends the account spec for the object referenced by _this. The spec is not inspected or
        /// validated here.
        /// </summary>
        public void CreateUser(Vim25Api.ManagedObjectReference _this, Vim25Api.HostAccountSpec user)
        {
            base.Channel.CreateUser(_this, user);
        }
        
        /// <summary>
        /// The asynchronous form carries the same two arguments, followed by the callback and state
        /// pair that every Begin method in this client takes last.
        /// </summary>
        public System.IAsyncResult BeginCreateUser(Vim25Api.ManagedObjectReference _this, Vim25Api.HostAccountSpec user, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateUser(_this, user, callback, asyncState);
        }
        
        /// <summary>
        /// Call with the IAsyncResult from BeginCreateUser. Skipping it leaves any failure of the
        /// create operation unobserved.
        /// </summary>
        public void EndCreateUser(System.IAsyncResult result)
        {
            base.Channel.EndCreateUser(result);
        }
        
        /// <summary>
        /// Takes the same HostAccountSpec type as CreateUser. The operation that is called, not the
        /// spec, tells the service whether to create or update.
        /// </summary>
        public void UpdateUser(Vim25Api.ManagedObjectReference _this, Vim25Api.HostAccountSpec user)
        {
            base.Channel.UpdateUser(_this, user);
        }
        
        /// <summary>
        /// Mirrors BeginCreateUser in argument order, so the two can be swapped by mistake without
        /// any compile error.
        /// </summary>
        public System.IAsyncResult BeginUpdateUser(Vim25Api.ManagedObjectReference _this, Vim25Api.HostAccountSpec user, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateUser(_this, user, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an update started by BeginUpdateUser and rethrows a fault raised by the
        /// service.
        /// </summary>
        public void EndUpdateUser(System.IAsyncResult result)
        {
            base.Channel.EndUpdateUser(result);
        }
        
        /// <summary>
        /// Groups are described with the same HostAccountSpec type that the user operations use.
        /// </summary>
        public void CreateGroup(Vim25Api.ManagedObjectReference _this, Vim25Api.HostAccountSpec group)
        {
            base.Channel.CreateGroup(_this, group);
        }
        
        /// <summary>
        /// Asynchronous group creation. The group spec is forwarded together with the callback and
        /// asyncState, unchanged.
        /// </summary>
        public System.IAsyncResult BeginCreateGroup(Vim25Api.ManagedObjectReference _this, Vim25Api.HostAccountSpec group, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateGroup(_this, group, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginCreateGroup. It has no return value to unwrap.
        /// </summary>
        public void EndCreateGroup(System.IAsyncResult result)
        {
            base.Channel.EndCreateGroup(result);
        }
        
        /// <summary>
        /// The account is identified only by its name string, which is forwarded with no local
        /// check for null or empty text.
        /// </summary>
        public void RemoveUser(Vim25Api.ManagedObjectReference _this, string userName)
        {
            base.Channel.RemoveUser(_this, userName);
        }
        
        /// <summary>
        /// The Begin form takes the same user name. The removal's outcome is known only after
        /// EndRemoveUser returns without throwing.
        /// </summary>
        public System.IAsyncResult BeginRemoveUser(Vim25Api.ManagedObjectReference _this, string userName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveUser(_this, userName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRemoveUser. A successful return is the only confirmation the removal went
        /// through.
        /// </summary>
        public void EndRemoveUser(System.IAsyncResult result)
        {
            base.Channel.EndRemoveUser(result);
        }
        
        /// <summary>
        /// Removes by group name alone, with the same pass-through treatment of the string as
        /// RemoveUser.
        /// </summary>
        public void RemoveGroup(Vim25Api.ManagedObjectReference _this, string groupName)
        {
            base.Channel.RemoveGroup(_this, groupName);
        }
        
        /// <summary>
        /// Starts the group removal asynchronously and returns the channel's IAsyncResult as is.
        /// </summary>
        public System.IAsyncResult BeginRemoveGroup(Vim25Api.ManagedObjectReference _this, string groupName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveGroup(_this, groupName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRemoveGroup and surfaces any fault from the service.
        /// </summary>
        public void EndRemoveGroup(System.IAsyncResult result)
        {
            base.Channel.EndRemoveGroup(result);
        }
        
        /// <summary>
        /// Argument order is user then group. Both are strings, so swapping them still compiles and
        /// would be sent to the service as written.
        /// </summary>
        public void AssignUserToGroup(Vim25Api.ManagedObjectReference _this, string user, string group)
        {
            base.Channel.AssignUserToGroup(_this, user, group);
        }
        
        /// <summary>
        /// Same user and group order as the blocking form, followed by the callback and state.
        /// </summary>
        public System.IAsyncResult BeginAssignUserToGroup(Vim25Api.ManagedObjectReference _this, string user, string group, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAssignUserToGroup(_this, user, group, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the assignment started by BeginAssignUserToGroup.
        /// </summary>
        public void EndAssignUserToGroup(System.IAsyncResult result)
        {
            base.Channel.EndAssignUserToGroup(result);
        }
        
        /// <summary>
        /// Reverse of AssignUserToGroup, with the same user-then-group order of its two string
        /// arguments.
        /// </summary>
        public void UnassignUserFromGroup(Vim25Api.ManagedObjectReference _this, string user, string group)
        {
            base.Channel.UnassignUserFromGroup(_this, user, group);
        }
        
        /// <summary>
        /// Asynchronous unassignment. The IAsyncResult it returns must be passed to
        /// EndUnassignUserFromGroup.
        /// </summary>
        public System.IAsyncResult BeginUnassignUserFromGroup(Vim25Api.ManagedObjectReference _this, string user, string group, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUnassignUserFromGroup(_this, user, group, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUnassignUserFromGroup and rethrows any service fault.
        /// </summary>
        public void EndUnassignUserFromGroup(System.IAsyncResult result)
        {
            base.Channel.EndUnassignUserFromGroup(result);
        }
        
        /// <summary>
        /// Old and new passwords are plain strings handed straight to the channel. Nothing here
        /// transforms or clears them.
        /// </summary>
        public void ChangePassword(Vim25Api.ManagedObjectReference _this, string user, string oldPassword, string newPassword)
        {
            base.Channel.ChangePassword(_this, user, oldPassword, newPassword);
        }
        
        /// <summary>
        /// The Begin form carries both passwords in the same order as the blocking call: old before
        /// new.
        /// </summary>
        public System.IAsyncResult BeginChangePassword(Vim25Api.ManagedObjectReference _this, string user, string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginChangePassword(_this, user, oldPassword, newPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginChangePassword. A rejected old password or a service-side failure appears
        /// here as an exception.
        /// </summary>
        public void EndChangePassword(System.IAsyncResult result)
        {
            base.Channel.EndChangePassword(result);
        }
        
        /// <summary>
        /// cfgBytes is a long forwarded without a local range check, so zero or negative values
        /// reach the service and it decides whether they are accepted.
        /// </summary>
        public void ReconfigureServiceConsoleReservation(Vim25Api.ManagedObjectReference _this, long cfgBytes)
        {
            base.Channel.ReconfigureServiceConsoleReservation(_this, cfgBytes);
        }
        
        /// <summary>
        /// Asynchronous form of the reservation change. The byte count is passed through unchanged.
        /// </summary>
        public System.IAsyncResult BeginReconfigureServiceConsoleReservation(Vim25Api.ManagedObjectReference _this, long cfgBytes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReconfigureServiceConsoleReservation(_this, cfgBytes, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the reservation change started by BeginReconfigureServiceConsoleReservation.
        /// </summary>
        public void EndReconfigureServiceConsoleReservation(System.IAsyncResult result)
        {
            base.Channel.EndReconfigureServiceConsoleReservation(result);
        }
        
        /// <summary>
        /// The memory reservation spec is forwarded as a single object. Its fields are not read
        /// here.
        /// </summary>
        public void ReconfigureVirtualMachineReservation(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineMemoryReservationSpec spec)
        {
            base.Channel.ReconfigureVirtualMachineReservation(_this, spec);
        }
        
        /// <summary>
        /// Begin form with the same spec argument, paired with
        /// EndReconfigureVirtualMachineReservation.
        /// </summary>
        public System.IAsyncResult BeginReconfigureVirtualMachineReservation(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineMemoryReservationSpec spec, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReconfigureVirtualMachineReservation(_this, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the reconfiguration and surfaces any service fault.
        /// </summary>
        public void EndReconfigureVirtualMachineReservation(System.IAsyncResult result)
        {
            base.Channel.EndReconfigureVirtualMachineReservation(result);
        }
        
        /// <summary>
        /// One of the flat operations that returns a value: the channel's HostNetworkConfigResult
        /// is handed back directly. changeMode is a free-form string sent without local validation.
        /// </summary>
        public Vim25Api.HostNetworkConfigResult UpdateNetworkConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNetworkConfig config, string changeMode)
        {
            return base.Channel.UpdateNetworkConfig(_this, config, changeMode);
        }
        
        /// <summary>
        /// Carries config and changeMode in the same order as the blocking call, then the callback
        /// and state.
        /// </summary>
        public System.IAsyncResult BeginUpdateNetworkConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNetworkConfig config, string changeMode, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateNetworkConfig(_this, config, changeMode, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same HostNetworkConfigResult object type as the blocking form, once the
        /// asynchronous call completes.
        /// </summary>
        public Vim25Api.HostNetworkConfigResult EndUpdateNetworkConfig(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateNetworkConfig(result);
        }
        
        /// <summary>
        /// Sends a DNS configuration object for the referenced system and returns nothing on
        /// success.
        /// </summary>
        public void UpdateDnsConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.HostDnsConfig config)
        {
            base.Channel.UpdateDnsConfig(_this, config);
        }
        
        /// <summary>
        /// Starts the DNS update without blocking. Completion is observed through
        /// EndUpdateDnsConfig.
        /// </summary>
        public System.IAsyncResult BeginUpdateDnsConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.HostDnsConfig config, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateDnsConfig(_this, config, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateDnsConfig.
        /// </summary>
        public void EndUpdateDnsConfig(System.IAsyncResult result)
        {
            base.Channel.EndUpdateDnsConfig(result);
        }
        
        /// <summary>
        /// Takes a HostIpRouteConfig, the same type that UpdateConsoleIpRouteConfig uses. The two
        /// differ only in which remote operation is called.
        /// </summary>
        public void UpdateIpRouteConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpRouteConfig config)
        {
            base.Channel.UpdateIpRouteConfig(_this, config);
        }
        
        /// <summary>
        /// Asynchronous route update. The config object is forwarded as is.
        /// </summary>
        public System.IAsyncResult BeginUpdateIpRouteConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpRouteConfig config, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateIpRouteConfig(_this, config, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateIpRouteConfig and rethrows any failure.
        /// </summary>
        public void EndUpdateIpRouteConfig(System.IAsyncResult result)
        {
            base.Channel.EndUpdateIpRouteConfig(result);
        }
        
        /// <summary>
        /// Same argument type as UpdateIpRouteConfig, but sent to a different operation on the
        /// channel.
        /// </summary>
        public void UpdateConsoleIpRouteConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpRouteConfig config)
        {
            base.Channel.UpdateConsoleIpRouteConfig(_this, config);
        }
        
        /// <summary>
        /// Begin form of the console route update, paired with EndUpdateConsoleIpRouteConfig.
        /// </summary>
        public System.IAsyncResult BeginUpdateConsoleIpRouteConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpRouteConfig config, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateConsoleIpRouteConfig(_this, config, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateConsoleIpRouteConfig.
        /// </summary>
        public void EndUpdateConsoleIpRouteConfig(System.IAsyncResult result)
        {
            base.Channel.EndUpdateConsoleIpRouteConfig(result);
        }
        
        /// <summary>
        /// Uses the route table config type, distinct from the HostIpRouteConfig taken by the two
        /// methods above.
        /// </summary>
        public void UpdateIpRouteTableConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpRouteTableConfig config)
        {
            base.Channel.UpdateIpRouteTableConfig(_this, config);
        }
        
        /// <summary>
        /// Asynchronous route table update, forwarding the table config unchanged.
        /// </summary>
        public System.IAsyncResult BeginUpdateIpRouteTableConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpRouteTableConfig config, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateIpRouteTableConfig(_this, config, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateIpRouteTableConfig.
        /// </summary>
        public void EndUpdateIpRouteTableConfig(System.IAsyncResult result)
        {
            base.Channel.EndUpdateIpRouteTableConfig(result);
        }
        
        /// <summary>
        /// The switch name and its spec are separate arguments. UpdateVirtualSwitch takes the same
        /// pair, while RemoveVirtualSwitch takes only the name.
        /// </summary>
        public void AddVirtualSwitch(Vim25Api.ManagedObjectReference _this, string vswitchName, Vim25Api.HostVirtualSwitchSpec spec)
        {
            base.Channel.AddVirtualSwitch(_this, vswitchName, spec);
        }
        
        /// <summary>
        /// Begin form with name and spec in the same order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginAddVirtualSwitch(Vim25Api.ManagedObjectReference _this, string vswitchName, Vim25Api.HostVirtualSwitchSpec spec, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddVirtualSwitch(_this, vswitchName, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginAddVirtualSwitch. A duplicate name or an invalid spec would be reported
        /// here by the service as a fault.
        /// </summary>
        public void EndAddVirtualSwitch(System.IAsyncResult result)
        {
            base.Channel.EndAddVirtualSwitch(result);
        }
        
        /// <summary>
        /// Removal needs only the switch name; no spec is sent.
        /// </summary>
        public void RemoveVirtualSwitch(Vim25Api.ManagedObjectReference _this, string vswitchName)
        {
            base.Channel.RemoveVirtualSwitch(_this, vswitchName);
        }
        
        /// <summary>
        /// Starts the switch removal asynchronously.
        /// </summary>
        public System.IAsyncResult BeginRemoveVirtualSwitch(Vim25Api.ManagedObjectReference _this, string vswitchName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveVirtualSwitch(_this, vswitchName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRemoveVirtualSwitch.
        /// </summary>
        public void EndRemoveVirtualSwitch(System.IAsyncResult result)
        {
            base.Channel.EndRemoveVirtualSwitch(result);
        }
        
        /// <summary>
        /// The name selects the switch and the spec gives its new settings. Both are forwarded
        /// unchanged.
        /// </summary>
        public void UpdateVirtualSwitch(Vim25Api.ManagedObjectReference _this, string vswitchName, Vim25Api.HostVirtualSwitchSpec spec)
        {
            base.Channel.UpdateVirtualSwitch(_this, vswitchName, spec);
        }
        
        /// <summary>
        /// Asynchronous switch update, paired with EndUpdateVirtualSwitch.
        /// </summary>
        public System.IAsyncResult BeginUpdateVirtualSwitch(Vim25Api.ManagedObjectReference _this, string vswitchName, Vim25Api.HostVirtualSwitchSpec spec, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateVirtualSwitch(_this, vswitchName, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateVirtualSwitch and surfaces any service fault.
        /// </summary>
        public void EndUpdateVirtualSwitch(System.IAsyncResult result)
        {
            base.Channel.EndUpdateVirtualSwitch(result);
        }
        
        /// <summary>
        /// Adding takes only the port group spec, unlike UpdatePortGroup, which names the target
        /// group in a separate string as well.
        /// </summary>
        public void AddPortGroup(Vim25Api.ManagedObjectReference _this, Vim25Api.HostPortGroupSpec portgrp)
        {
            base.Channel.AddPortGroup(_this, portgrp);
        }
        
        /// <summary>
        /// Begin form of AddPortGroup, carrying the spec and then the callback and state.
        /// </summary>
        public System.IAsyncResult BeginAddPortGroup(Vim25Api.ManagedObjectReference _this, Vim25Api.HostPortGroupSpec portgrp, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddPortGroup(_this, portgrp, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginAddPortGroup.
        /// </summary>
        public void EndAddPortGroup(System.IAsyncResult result)
        {
            base.Channel.EndAddPortGroup(result);
        }
        
        /// <summary>
        /// Removes by port group name only.
        /// </summary>
        public void RemovePortGroup(Vim25Api.ManagedObjectReference _this, string pgName)
        {
            base.Channel.RemovePortGroup(_this, pgName);
        }
        
        /// <summary>
        /// Asynchronous port group removal.
        /// </summary>
        public System.IAsyncResult BeginRemovePortGroup(Vim25Api.ManagedObjectReference _this, string pgName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemovePortGroup(_this, pgName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRemovePortGroup.
        /// </summary>
        public void EndRemovePortGroup(System.IAsyncResult result)
        {
            base.Channel.EndRemovePortGroup(result);
        }
        
        /// <summary>
        /// pgName selects the existing group and portgrp holds the replacement spec. The two are
        /// independent arguments and are not cross-checked here.
        /// </summary>
        public void UpdatePortGroup(Vim25Api.ManagedObjectReference _this, string pgName, Vim25Api.HostPortGroupSpec portgrp)
        {
            base.Channel.UpdatePortGroup(_this, pgName, portgrp);
        }
        
        /// <summary>
        /// Begin form with the name and spec in the same order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginUpdatePortGroup(Vim25Api.ManagedObjectReference _this, string pgName, Vim25Api.HostPortGroupSpec portgrp, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdatePortGroup(_this, pgName, portgrp, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdatePortGroup.
        /// </summary>
        public void EndUpdatePortGroup(System.IAsyncResult result)
        {
            base.Channel.EndUpdatePortGroup(result);
        }
        
        /// <summary>
        /// The device name string and the link speed object are forwarded as given.
        /// </summary>
        public void UpdatePhysicalNicLinkSpeed(Vim25Api.ManagedObjectReference _this, string device, Vim25Api.PhysicalNicLinkInfo linkSpeed)
        {
            base.Channel.UpdatePhysicalNicLinkSpeed(_this, device, linkSpeed);
        }
        
        /// <summary>
        /// Asynchronous link speed change, paired with EndUpdatePhysicalNicLinkSpeed.
        /// </summary>
        public System.IAsyncResult BeginUpdatePhysicalNicLinkSpeed(Vim25Api.ManagedObjectReference _this, string device, Vim25Api.PhysicalNicLinkInfo linkSpeed, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdatePhysicalNicLinkSpeed(_this, device, linkSpeed, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdatePhysicalNicLinkSpeed and rethrows any failure.
        /// </summary>
        public void EndUpdatePhysicalNicLinkSpeed(System.IAsyncResult result)
        {
            base.Channel.EndUpdatePhysicalNicLinkSpeed(result);
        }
        
        /// <summary>
        /// Explicit wrapped form of the network hint query. It is reached through the interface
        /// cast in the public overload below, or through any VimPortType reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryNetworkHintResponse VimPortType.QueryNetworkHint(QueryNetworkHintRequest request)
        {
            return base.Channel.QueryNetworkHint(request);
        }
        
        /// <summary>
        /// Builds the hint request from a reference and an array of device names, then unwraps the
        /// returned hint array.
        /// </summary>
        public Vim25Api.PhysicalNicHintInfo[] QueryNetworkHint(Vim25Api.ManagedObjectReference _this, string[] device)
        {
            Vim25Api.QueryNetworkHintRequest inValue = new Vim25Api.QueryNetworkHintRequest();
            inValue._this = _this;
            // The array reference itself is stored, not a copy, so a caller that changes its
            // elements before the message is serialized would change what is sent.
            inValue.device = device;
            // The interface cast resolves to the explicit QueryNetworkHint member, since no public
            // overload accepts the request type.
            Vim25Api.QueryNetworkHintResponse retVal = ((Vim25Api.VimPortType)(this)).QueryNetworkHint(inValue);
            // Returns the hint array exactly as it was deserialized from the response.
            return retVal.returnval;
        }
        
        /// <summary>
        /// Wrapped asynchronous start. It forwards the request, callback and state to the channel
        /// and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryNetworkHint(Vim25Api.QueryNetworkHintRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQueryNetworkHint(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the same two fields as the blocking overload, then starts the call through the
        /// explicit Begin member.
        /// </summary>
        public System.IAsyncResult BeginQueryNetworkHint(Vim25Api.ManagedObjectReference _this, string[] device, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.QueryNetworkHintRequest inValue = new Vim25Api.QueryNetworkHintRequest();
            inValue._this = _this;
            inValue.device = device;
            return ((Vim25Api.VimPortType)(this)).BeginQueryNetworkHint(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wrapped completion that yields the whole QueryNetworkHintResponse. It needs the
        /// IAsyncResult from BeginQueryNetworkHint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryNetworkHintResponse VimPortType.EndQueryNetworkHint(System.IAsyncResult result)
        {
            return base.Channel.EndQueryNetworkHint(result);
        }
        
        /// <summary>
        /// Unwraps returnval so the asynchronous path returns the same hint array type as the
        /// blocking one.
        /// </summary>
        public Vim25Api.PhysicalNicHintInfo[] EndQueryNetworkHint(System.IAsyncResult result)
        {
            Vim25Api.QueryNetworkHintResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryNetworkHint(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Returns the string the service sends back for the new adapter. The End form returns the
        /// same value on the asynchronous path.
        /// </summary>
        public string AddVirtualNic(Vim25Api.ManagedObjectReference _this, string portgroup, Vim25Api.HostVirtualNicSpec nic)
        {
            return base.Channel.AddVirtualNic(_this, portgroup, nic);
        }
        
        /// <summary>
        /// Begin form taking the port group name and adapter spec in the same order as the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginAddVirtualNic(Vim25Api.ManagedObjectReference _this, string portgroup, Vim25Api.HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddVirtualNic(_this, portgroup, nic, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the string result of an AddVirtualNic call begun asynchronously.
        /// </summary>
        public string EndAddVirtualNic(System.IAsyncResult result)
        {
            return base.Channel.EndAddVirtualNic(result);
        }
        
        /// <summary>
        /// The adapter to remove is named by the device string alone.
        /// </summary>
        public void RemoveVirtualNic(Vim25Api.ManagedObjectReference _this, string device)
        {
            base.Channel.RemoveVirtualNic(_this, device);
        }
        
        /// <summary>
        /// Starts the adapter removal asynchronously.
        /// </summary>
        public System.IAsyncResult BeginRemoveVirtualNic(Vim25Api.ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveVirtualNic(_this, device, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRemoveVirtualNic.
        /// </summary>
        public void EndRemoveVirtualNic(System.IAsyncResult result)
        {
            base.Channel.EndRemoveVirtualNic(result);
        }
        
        /// <summary>
        /// device selects the adapter and nic carries its new spec. Both are passed through
        /// unchanged.
        /// </summary>
        public void UpdateVirtualNic(Vim25Api.ManagedObjectReference _this, string device, Vim25Api.HostVirtualNicSpec nic)
        {
            base.Channel.UpdateVirtualNic(_this, device, nic);
        }
        
        /// <summary>
        /// Asynchronous adapter update, paired with EndUpdateVirtualNic.
        /// </summary>
        public System.IAsyncResult BeginUpdateVirtualNic(Vim25Api.ManagedObjectReference _this, string device, Vim25Api.HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateVirtualNic(_this, device, nic, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateVirtualNic.
        /// </summary>
        public void EndUpdateVirtualNic(System.IAsyncResult result)
        {
            base.Channel.EndUpdateVirtualNic(result);
        }
        
        /// <summary>
        /// Same argument shape and string result as AddVirtualNic, but sent to a separate remote
        /// operation.
        /// </summary>
        public string AddServiceConsoleVirtualNic(Vim25Api.ManagedObjectReference _this, string portgroup, Vim25Api.HostVirtualNicSpec nic)
        {
            return base.Channel.AddServiceConsoleVirtualNic(_this, portgroup, nic);
        }
        
        /// <summary>
        /// Begin form of the service console adapter addition.
        /// </summary>
        public System.IAsyncResult BeginAddServiceConsoleVirtualNic(Vim25Api.ManagedObjectReference _this, string portgroup, Vim25Api.HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddServiceConsoleVirtualNic(_this, portgroup, nic, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string result of the asynchronous addition.
        /// </summary>
        public string EndAddServiceConsoleVirtualNic(System.IAsyncResult result)
        {
            return base.Channel.EndAddServiceConsoleVirtualNic(result);
        }
        
        /// <summary>
        /// Removes by device name, like RemoveVirtualNic, through its own channel operation.
        /// </summary>
        public void RemoveServiceConsoleVirtualNic(Vim25Api.ManagedObjectReference _this, string device)
        {
            base.Channel.RemoveServiceConsoleVirtualNic(_this, device);
        }
        
        /// <summary>
        /// Starts the removal without blocking.
        /// </summary>
        public System.IAsyncResult BeginRemoveServiceConsoleVirtualNic(Vim25Api.ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveServiceConsoleVirtualNic(_this, device, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRemoveServiceConsoleVirtualNic.
        /// </summary>
        public void EndRemoveServiceConsoleVirtualNic(System.IAsyncResult result)
        {
            base.Channel.EndRemoveServiceConsoleVirtualNic(result);
        }
        
        /// <summary>
        /// Same argument shape as UpdateVirtualNic: the device name and then the spec.
        /// </summary>
        public void UpdateServiceConsoleVirtualNic(Vim25Api.ManagedObjectReference _this, string device, Vim25Api.HostVirtualNicSpec nic)
        {
            base.Channel.UpdateServiceConsoleVirtualNic(_this, device, nic);
        }
        
        /// <summary>
        /// Asynchronous update, paired with EndUpdateServiceConsoleVirtualNic.
        /// </summary>
        public System.IAsyncResult BeginUpdateServiceConsoleVirtualNic(Vim25Api.ManagedObjectReference _this, string device, Vim25Api.HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateServiceConsoleVirtualNic(_this, device, nic, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any service fault.
        /// </summary>
        public void EndUpdateServiceConsoleVirtualNic(System.IAsyncResult result)
        {
            base.Channel.EndUpdateServiceConsoleVirtualNic(result);
        }
        
        /// <summary>
        /// Takes only the device name. Nothing comes back except a possible fault.
        /// </summary>
        public void RestartServiceConsoleVirtualNic(Vim25Api.ManagedObjectReference _this, string device)
        {
            base.Channel.RestartServiceConsoleVirtualNic(_this, device);
        }
        
        /// <summary>
        /// Starts the restart asynchronously.
        /// </summary>
        public System.IAsyncResult BeginRestartServiceConsoleVirtualNic(Vim25Api.ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRestartServiceConsoleVirtualNic(_this, device, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRestartServiceConsoleVirtualNic.
        /// </summary>
        public void EndRestartServiceConsoleVirtualNic(System.IAsyncResult result)
        {
            base.Channel.EndRestartServiceConsoleVirtualNic(result);
        }
        
        /// <summary>
        /// Needs nothing beyond the target reference; the channel call is the whole operation.
        /// </summary>
        public void RefreshNetworkSystem(Vim25Api.ManagedObjectReference _this)
        {
            base.Channel.RefreshNetworkSystem(_this);
        }
        
        /// <summary>
        /// Asynchronous refresh, carrying only the reference, the callback and the state.
        /// </summary>
        public System.IAsyncResult BeginRefreshNetworkSystem(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRefreshNetworkSystem(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRefreshNetworkSystem.
        /// </summary>
        public void EndRefreshNetworkSystem(System.IAsyncResult result)
        {
            base.Channel.EndRefreshNetworkSystem(result);
        }
        
        /// <summary>
        /// Returns the object reference the service sends back rather than a plain result value;
        /// what that reference points to is decided by the service.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateNvdimmNamespace_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.NvdimmNamespaceCreateSpec createSpec)
        {
            return base.Channel.CreateNvdimmNamespace_Task(_this, createSpec);
        }
        
        /// <summary>
        /// Begin form with the create spec, paired with EndCreateNvdimmNamespace_Task.
        /// </summary>
        public System.IAsyncResult BeginCreateNvdimmNamespace_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.NvdimmNamespaceCreateSpec createSpec, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateNvdimmNamespace_Task(_this, createSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same kind of ManagedObjectReference as the blocking form once the call
        /// completes.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndCreateNvdimmNamespace_Task(System.IAsyncResult result)
        {
            return base.Channel.EndCreateNvdimmNamespace_Task(result);
        }
        
        /// <summary>
        /// Same pattern as CreateNvdimmNamespace_Task, with a different spec type and a separate
        /// channel operation.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateNvdimmPMemNamespace_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.NvdimmPMemNamespaceCreateSpec createSpec)
        {
            return base.Channel.CreateNvdimmPMemNamespace_Task(_this, createSpec);
        }
        
        /// <summary>
        /// Asynchronous form forwarding the PMem create spec unchanged.
        /// </summary>
        public System.IAsyncResult BeginCreateNvdimmPMemNamespace_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.NvdimmPMemNamespaceCreateSpec createSpec, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateNvdimmPMemNamespace_Task(_this, createSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the reference sent back by the service.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndCreateNvdimmPMemNamespace_Task(System.IAsyncResult result)
        {
            return base.Channel.EndCreateNvdimmPMemNamespace_Task(result);
        }
        
        /// <summary>
        /// The delete spec is forwarded as one object, and the service's reference is returned as
        /// is.
        /// </summary>
        public Vim25Api.ManagedObjectReference DeleteNvdimmNamespace_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.NvdimmNamespaceDeleteSpec deleteSpec)
        {
            return base.Channel.DeleteNvdimmNamespace_Task(_this, deleteSpec);
        }
        
        /// <summary>
        /// Begin form of the namespace deletion.
        /// </summary>
        public System.IAsyncResult BeginDeleteNvdimmNamespace_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.NvdimmNamespaceDeleteSpec deleteSpec, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteNvdimmNamespace_Task(_this, deleteSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginDeleteNvdimmNamespace_Task and returns its reference.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndDeleteNvdimmNamespace_Task(System.IAsyncResult result)
        {
            return base.Channel.EndDeleteNvdimmNamespace_Task(result);
        }
        
        /// <summary>
        /// Needs no spec: only the target reference is sent, and a reference comes back.
        /// </summary>
        public Vim25Api.ManagedObjectReference DeleteNvdimmBlockNamespaces_Task(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.DeleteNvdimmBlockNamespaces_Task(_this);
        }
        
        /// <summary>
        /// Asynchronous form carrying only the target reference.
        /// </summary>
        public System.IAsyncResult BeginDeleteNvdimmBlockNamespaces_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteNvdimmBlockNamespaces_Task(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the reference produced by the service.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndDeleteNvdimmBlockNamespaces_Task(System.IAsyncResult result)
        {
            return base.Channel.EndDeleteNvdimmBlockNamespaces_Task(result);
        }
        
        /// <summary>
        /// Explicit wrapped form of the patch check. It sends a fully built
        /// CheckHostPatch_TaskRequest and returns the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckHostPatch_TaskResponse VimPortType.CheckHostPatch_Task(CheckHostPatch_TaskRequest request)
        {
            return base.Channel.CheckHostPatch_Task(request);
        }
        
        /// <summary>
        /// Packs four values into the request. metaUrls and bundleUrls are independent arrays
        /// assigned without checks, so null or empty arrays are sent as given.
        /// </summary>
        public Vim25Api.ManagedObjectReference CheckHostPatch_Task(Vim25Api.ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, Vim25Api.HostPatchManagerPatchManagerOperationSpec spec)
        {
            Vim25Api.CheckHostPatch_TaskRequest inValue = new Vim25Api.CheckHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.spec = spec;
            // Routed through the explicit member via the interface cast. The caller gets only
            // returnval from the response.
            Vim25Api.CheckHostPatch_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).CheckHostPatch_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginCheckHostPatch_Task(Vim25Api.CheckHostPatch_TaskRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCheckHostPatch_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the request exactly as the blocking overload does, then starts the call through
        /// the explicit Begin member.
        /// </summary>
        public System.IAsyncResult BeginCheckHostPatch_Task(Vim25Api.ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, Vim25Api.HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.CheckHostPatch_TaskRequest inValue = new Vim25Api.CheckHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.spec = spec;
            return ((Vim25Api.VimPortType)(this)).BeginCheckHostPatch_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wrapped completion that returns the full response. It expects the IAsyncResult from
        /// BeginCheckHostPatch_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckHostPatch_TaskResponse VimPortType.EndCheckHostPatch_Task(System.IAsyncResult result)
        {
            return base.Channel.EndCheckHostPatch_Task(result);
        }
        
        /// <summary>
        /// Unwraps returnval so the asynchronous path ends with the same reference type as the
        /// blocking call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndCheckHostPatch_Task(System.IAsyncResult result)
        {
            Vim25Api.CheckHostPatch_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndCheckHostPatch_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit wrapped form of the first scan variant, forwarding the request object to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanHostPatch_TaskResponse VimPortType.ScanHostPatch_Task(ScanHostPatch_TaskRequest request)
        {
            return base.Channel.ScanHostPatch_Task(request);
        }
        
        /// <summary>
        /// Unlike ScanHostPatchV2_Task, this scan is given a repository locator and an array of
        /// update IDs rather than URL arrays and an operation spec.
        /// </summary>
        public Vim25Api.ManagedObjectReference ScanHostPatch_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostPatchManagerLocator repository, string[] updateID)
        {
            Vim25Api.ScanHostPatch_TaskRequest inValue = new Vim25Api.ScanHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.repository = repository;
            inValue.updateID = updateID;
            // As in the other wrapped overloads, the cast reaches the explicit member, and only
            // returnval is taken from the response.
            Vim25Api.ScanHostPatch_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).ScanHostPatch_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginScanHostPatch_Task(Vim25Api.ScanHostPatch_TaskRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginScanHostPatch_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start that builds the same request fields as the blocking scan.
        /// </summary>
        public System.IAsyncResult BeginScanHostPatch_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostPatchManagerLocator repository, string[] updateID, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.ScanHostPatch_TaskRequest inValue = new Vim25Api.ScanHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.repository = repository;
            inValue.updateID = updateID;
            return ((Vim25Api.VimPortType)(this)).BeginScanHostPatch_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole scan response for an IAsyncResult produced by BeginScanHostPatch_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanHostPatch_TaskResponse VimPortType.EndScanHostPatch_Task(System.IAsyncResult result)
        {
            return base.Channel.EndScanHostPatch_Task(result);
        }
        
        /// <summary>
        /// Public completion that unwraps returnval from the scan response.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndScanHostPatch_Task(System.IAsyncResult result)
        {
            Vim25Api.ScanHostPatch_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndScanHostPatch_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit wrapped form of the second scan variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanHostPatchV2_TaskResponse VimPortType.ScanHostPatchV2_Task(ScanHostPatchV2_TaskRequest request)
        {
            return base.Channel.ScanHostPatchV2_Task(request);
        }
        
        /// <summary>
        /// Takes the same four arguments as CheckHostPatch_Task but builds a
        /// ScanHostPatchV2_TaskRequest, so the service receives a different operation.
        /// </summary>
        public Vim25Api.ManagedObjectReference ScanHostPatchV2_Task(Vim25Api.ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, Vim25Api.HostPatchManagerPatchManagerOperationSpec spec)
        {
            Vim25Api.ScanHostPatchV2_TaskRequest inValue = new Vim25Api.ScanHostPatchV2_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.spec = spec;
            Vim25Api.ScanHostPatchV2_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).ScanHostPatchV2_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginScanHostPatchV2_Task(Vim25Api.ScanHostPatchV2_TaskRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginScanHostPatchV2_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start that fills the V2 request in the same field order as the blocking
        /// overload.
        /// </summary>
        public System.IAsyncResult BeginScanHostPatchV2_Task(Vim25Api.ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, Vim25Api.HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.ScanHostPatchV2_TaskRequest inValue = new Vim25Api.ScanHostPatchV2_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.spec = spec;
            return ((Vim25Api.VimPortType)(this)).BeginScanHostPatchV2_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wrapped completion returning the full V2 scan response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanHostPatchV2_TaskResponse VimPortType.EndScanHostPatchV2_Task(System.IAsyncResult result)
        {
            return base.Channel.EndScanHostPatchV2_Task(result);
        }
        
        /// <summary>
        /// Unwraps returnval so both V2 paths return the same reference type.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndScanHostPatchV2_Task(System.IAsyncResult result)
        {
            Vim25Api.ScanHostPatchV2_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndScanHostPatchV2_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Forwards a ready-made StageHostPatch_TaskRequest and returns the whole response. Because
        /// the member is explicit, it can be called only through a VimPortType reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StageHostPatch_TaskResponse VimPortType.StageHostPatch_Task(StageHostPatch_TaskRequest request)
        {
            return base.Channel.StageHostPatch_Task(request);
        }
    }
}
