#pragma warning disable 1591

namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <remarks/>
        public System.Threading.Tasks.Task AddGuestAliasAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, bool mapCert, string base64Cert, GuestAuthAliasInfo aliasInfo) {
            return base.Channel.AddGuestAliasAsync(_this, vm, auth, username, mapCert, base64Cert, aliasInfo);
        }
        
        /// <remarks/>
        public void RemoveGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, GuestAuthSubject subject) {
            base.Channel.RemoveGuestAlias(_this, vm, auth, username, base64Cert, subject);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task RemoveGuestAliasAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, GuestAuthSubject subject) {
            return base.Channel.RemoveGuestAliasAsync(_this, vm, auth, username, base64Cert, subject);
        }
        
        /// <remarks/>
        public void RemoveGuestAliasByCert(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert) {
            base.Channel.RemoveGuestAliasByCert(_this, vm, auth, username, base64Cert);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task RemoveGuestAliasByCertAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert) {
            return base.Channel.RemoveGuestAliasByCertAsync(_this, vm, auth, username, base64Cert);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ListGuestAliasesResponse VimPortType.ListGuestAliases(ListGuestAliasesRequest request) {
            return base.Channel.ListGuestAliases(request);
        }
        
        /// <remarks/>
        public GuestAliases[] ListGuestAliases(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username) {
            ListGuestAliasesRequest inValue = new ListGuestAliasesRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.username = username;
            ListGuestAliasesResponse retVal = ((VimPortType)(this)).ListGuestAliases(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListGuestAliasesResponse> VimPortType.ListGuestAliasesAsync(ListGuestAliasesRequest request) {
            return base.Channel.ListGuestAliasesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ListGuestAliasesResponse> ListGuestAliasesAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username) {
            ListGuestAliasesRequest inValue = new ListGuestAliasesRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.username = username;
            return ((VimPortType)(this)).ListGuestAliasesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ListGuestMappedAliasesResponse VimPortType.ListGuestMappedAliases(ListGuestMappedAliasesRequest request) {
            return base.Channel.ListGuestMappedAliases(request);
        }
        
        /// <remarks/>
        public GuestMappedAliases[] ListGuestMappedAliases(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            ListGuestMappedAliasesRequest inValue = new ListGuestMappedAliasesRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            ListGuestMappedAliasesResponse retVal = ((VimPortType)(this)).ListGuestMappedAliases(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListGuestMappedAliasesResponse> VimPortType.ListGuestMappedAliasesAsync(ListGuestMappedAliasesRequest request) {
            return base.Channel.ListGuestMappedAliasesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ListGuestMappedAliasesResponse> ListGuestMappedAliasesAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            ListGuestMappedAliasesRequest inValue = new ListGuestMappedAliasesRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            return ((VimPortType)(this)).ListGuestMappedAliasesAsync(inValue);
        }
        
        /// <remarks/>
        public void ValidateCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            base.Channel.ValidateCredentialsInGuest(_this, vm, auth);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task ValidateCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            return base.Channel.ValidateCredentialsInGuestAsync(_this, vm, auth);
        }
        
        /// <remarks/>
        public GuestAuthentication AcquireCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, System.Int64 sessionID) {
            return base.Channel.AcquireCredentialsInGuest(_this, vm, requestedAuth, sessionID);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GuestAuthentication> AcquireCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, System.Int64 sessionID) {
            return base.Channel.AcquireCredentialsInGuestAsync(_this, vm, requestedAuth, sessionID);
        }
        
        /// <remarks/>
        public void ReleaseCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            base.Channel.ReleaseCredentialsInGuest(_this, vm, auth);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task ReleaseCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            return base.Channel.ReleaseCredentialsInGuestAsync(_this, vm, auth);
        }
        
        /// <remarks/>
        public void MakeDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories) {
            base.Channel.MakeDirectoryInGuest(_this, vm, auth, directoryPath, createParentDirectories);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task MakeDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories) {
            return base.Channel.MakeDirectoryInGuestAsync(_this, vm, auth, directoryPath, createParentDirectories);
        }
        
        /// <remarks/>
        public void DeleteFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath) {
            base.Channel.DeleteFileInGuest(_this, vm, auth, filePath);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task DeleteFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath) {
            return base.Channel.DeleteFileInGuestAsync(_this, vm, auth, filePath);
        }
        
        /// <remarks/>
        public void DeleteDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive) {
            base.Channel.DeleteDirectoryInGuest(_this, vm, auth, directoryPath, recursive);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task DeleteDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive) {
            return base.Channel.DeleteDirectoryInGuestAsync(_this, vm, auth, directoryPath, recursive);
        }
        
        /// <remarks/>
        public void MoveDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath) {
            base.Channel.MoveDirectoryInGuest(_this, vm, auth, srcDirectoryPath, dstDirectoryPath);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task MoveDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath) {
            return base.Channel.MoveDirectoryInGuestAsync(_this, vm, auth, srcDirectoryPath, dstDirectoryPath);
        }
        
        /// <remarks/>
        public void MoveFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite) {
            base.Channel.MoveFileInGuest(_this, vm, auth, srcFilePath, dstFilePath, overwrite);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task MoveFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite) {
            return base.Channel.MoveFileInGuestAsync(_this, vm, auth, srcFilePath, dstFilePath, overwrite);
        }
        
        /// <remarks/>
        public string CreateTemporaryFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath) {
            return base.Channel.CreateTemporaryFileInGuest(_this, vm, auth, prefix, suffix, directoryPath);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> CreateTemporaryFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath) {
            return base.Channel.CreateTemporaryFileInGuestAsync(_this, vm, auth, prefix, suffix, directoryPath);
        }
        
        /// <remarks/>
        public string CreateTemporaryDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath) {
            return base.Channel.CreateTemporaryDirectoryInGuest(_this, vm, auth, prefix, suffix, directoryPath);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> CreateTemporaryDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath) {
            return base.Channel.CreateTemporaryDirectoryInGuestAsync(_this, vm, auth, prefix, suffix, directoryPath);
        }
        
        /// <remarks/>
        public GuestListFileInfo ListFilesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, int maxResults, string matchPattern) {
            return base.Channel.ListFilesInGuest(_this, vm, auth, filePath, index, maxResults, matchPattern);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GuestListFileInfo> ListFilesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, int maxResults, string matchPattern) {
            return base.Channel.ListFilesInGuestAsync(_this, vm, auth, filePath, index, maxResults, matchPattern);
        }
        
        /// <remarks/>
        public void ChangeFileAttributesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes) {
            base.Channel.ChangeFileAttributesInGuest(_this, vm, auth, guestFilePath, fileAttributes);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task ChangeFileAttributesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes) {
            return base.Channel.ChangeFileAttributesInGuestAsync(_this, vm, auth, guestFilePath, fileAttributes);
        }
        
        /// <remarks/>
        public FileTransferInformation InitiateFileTransferFromGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath) {
            return base.Channel.InitiateFileTransferFromGuest(_this, vm, auth, guestFilePath);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<FileTransferInformation> InitiateFileTransferFromGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath) {
            return base.Channel.InitiateFileTransferFromGuestAsync(_this, vm, auth, guestFilePath);
        }
        
        /// <remarks/>
        public string InitiateFileTransferToGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite) {
            return base.Channel.InitiateFileTransferToGuest(_this, vm, auth, guestFilePath, fileAttributes, fileSize, overwrite);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> InitiateFileTransferToGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite) {
            return base.Channel.InitiateFileTransferToGuestAsync(_this, vm, auth, guestFilePath, fileAttributes, fileSize, overwrite);
        }
        
        /// <remarks/>
        public long StartProgramInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec) {
            return base.Channel.StartProgramInGuest(_this, vm, auth, spec);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<long> StartProgramInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec) {
            return base.Channel.StartProgramInGuestAsync(_this, vm, auth, spec);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ListProcessesInGuestResponse VimPortType.ListProcessesInGuest(ListProcessesInGuestRequest request) {
            return base.Channel.ListProcessesInGuest(request);
        }
        
        /// <remarks/>
        public GuestProcessInfo[] ListProcessesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long[] pids) {
            ListProcessesInGuestRequest inValue = new ListProcessesInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.pids = pids;
            ListProcessesInGuestResponse retVal = ((VimPortType)(this)).ListProcessesInGuest(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListProcessesInGuestResponse> VimPortType.ListProcessesInGuestAsync(ListProcessesInGuestRequest request) {
            return base.Channel.ListProcessesInGuestAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ListProcessesInGuestResponse> ListProcessesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long[] pids) {
            ListProcessesInGuestRequest inValue = new ListProcessesInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.pids = pids;
            return ((VimPortType)(this)).ListProcessesInGuestAsync(inValue);
        }
        
        /// <remarks/>
        public void TerminateProcessInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid) {
            base.Channel.TerminateProcessInGuest(_this, vm, auth, pid);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task TerminateProcessInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid) {
            return base.Channel.TerminateProcessInGuestAsync(_this, vm, auth, pid);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ReadEnvironmentVariableInGuestResponse VimPortType.ReadEnvironmentVariableInGuest(ReadEnvironmentVariableInGuestRequest request) {
            return base.Channel.ReadEnvironmentVariableInGuest(request);
        }
        
        /// <remarks/>
        public string[] ReadEnvironmentVariableInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string[] names) {
            ReadEnvironmentVariableInGuestRequest inValue = new ReadEnvironmentVariableInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.names = names;
            ReadEnvironmentVariableInGuestResponse retVal = ((VimPortType)(this)).ReadEnvironmentVariableInGuest(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReadEnvironmentVariableInGuestResponse> VimPortType.ReadEnvironmentVariableInGuestAsync(ReadEnvironmentVariableInGuestRequest request) {
            return base.Channel.ReadEnvironmentVariableInGuestAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ReadEnvironmentVariableInGuestResponse> ReadEnvironmentVariableInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string[] names) {
            ReadEnvironmentVariableInGuestRequest inValue = new ReadEnvironmentVariableInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.names = names;
            return ((VimPortType)(this)).ReadEnvironmentVariableInGuestAsync(inValue);
        }
        
        /// <remarks/>
        public void CreateRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool isVolatile, string classType) {
            base.Channel.CreateRegistryKeyInGuest(_this, vm, auth, keyName, isVolatile, classType);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task CreateRegistryKeyInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool isVolatile, string classType) {
            return base.Channel.CreateRegistryKeyInGuestAsync(_this, vm, auth, keyName, isVolatile, classType);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ListRegistryKeysInGuestResponse VimPortType.ListRegistryKeysInGuest(ListRegistryKeysInGuestRequest request) {
            return base.Channel.ListRegistryKeysInGuest(request);
        }
        
        /// <remarks/>
        public GuestRegKeyRecordSpec[] ListRegistryKeysInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, string matchPattern) {
            ListRegistryKeysInGuestRequest inValue = new ListRegistryKeysInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.keyName = keyName;
            inValue.recursive = recursive;
            inValue.matchPattern = matchPattern;
            ListRegistryKeysInGuestResponse retVal = ((VimPortType)(this)).ListRegistryKeysInGuest(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListRegistryKeysInGuestResponse> VimPortType.ListRegistryKeysInGuestAsync(ListRegistryKeysInGuestRequest request) {
            return base.Channel.ListRegistryKeysInGuestAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ListRegistryKeysInGuestResponse> ListRegistryKeysInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, string matchPattern) {
            ListRegistryKeysInGuestRequest inValue = new ListRegistryKeysInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.keyName = keyName;
            inValue.recursive = recursive;
            inValue.matchPattern = matchPattern;
            return ((VimPortType)(this)).ListRegistryKeysInGuestAsync(inValue);
        }
        
        /// <remarks/>
        public void DeleteRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive) {
            base.Channel.DeleteRegistryKeyInGuest(_this, vm, auth, keyName, recursive);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task DeleteRegistryKeyInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive) {
            return base.Channel.DeleteRegistryKeyInGuestAsync(_this, vm, auth, keyName, recursive);
        }
        
        /// <remarks/>
        public void SetRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueSpec value) {
            base.Channel.SetRegistryValueInGuest(_this, vm, auth, value);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task SetRegistryValueInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueSpec value) {
            return base.Channel.SetRegistryValueInGuestAsync(_this, vm, auth, value);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ListRegistryValuesInGuestResponse VimPortType.ListRegistryValuesInGuest(ListRegistryValuesInGuestRequest request) {
            return base.Channel.ListRegistryValuesInGuest(request);
        }
        
        /// <remarks/>
        public GuestRegValueSpec[] ListRegistryValuesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool expandStrings, string matchPattern) {
            ListRegistryValuesInGuestRequest inValue = new ListRegistryValuesInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.keyName = keyName;
            inValue.expandStrings = expandStrings;
            inValue.matchPattern = matchPattern;
            ListRegistryValuesInGuestResponse retVal = ((VimPortType)(this)).ListRegistryValuesInGuest(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListRegistryValuesInGuestResponse> VimPortType.ListRegistryValuesInGuestAsync(ListRegistryValuesInGuestRequest request) {
            return base.Channel.ListRegistryValuesInGuestAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ListRegistryValuesInGuestResponse> ListRegistryValuesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool expandStrings, string matchPattern) {
            ListRegistryValuesInGuestRequest inValue = new ListRegistryValuesInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.keyName = keyName;
            inValue.expandStrings = expandStrings;
            inValue.matchPattern = matchPattern;
            return ((VimPortType)(this)).ListRegistryValuesInGuestAsync(inValue);
        }
        
        /// <remarks/>
        public void DeleteRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueNameSpec valueName) {
            base.Channel.DeleteRegistryValueInGuest(_this, vm, auth, valueName);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task DeleteRegistryValueInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueNameSpec valueName) {
            return base.Channel.DeleteRegistryValueInGuestAsync(_this, vm, auth, valueName);
        }
        
        /// <remarks/>
        public ManagedObjectReference HostCreateDisk_Task(ManagedObjectReference _this, VslmCreateSpec spec) {
            return base.Channel.HostCreateDisk_Task(_this, spec);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ManagedObjectReference> HostCreateDisk_TaskAsync(ManagedObjectReference _this, VslmCreateSpec spec) {
            return base.Channel.HostCreateDisk_TaskAsync(_this, spec);
        }
        
        /// <remarks/>
        public VStorageObject HostRegisterDisk(ManagedObjectReference _this, string path, string name) {
            return base.Channel.HostRegisterDisk(_this, path, name);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VStorageObject> HostRegisterDiskAsync(ManagedObjectReference _this, string path, string name) {
            return base.Channel.HostRegisterDiskAsync(_this, path, name);
        }
        
        /// <remarks/>
        public ManagedObjectReference HostExtendDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB) {
            return base.Channel.HostExtendDisk_Task(_this, id, datastore, newCapacityInMB);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ManagedObjectReference> HostExtendDisk_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB) {
            return base.Channel.HostExtendDisk_TaskAsync(_this, id, datastore, newCapacityInMB);
        }
        
        /// <remarks/>
        public ManagedObjectReference HostInflateDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.HostInflateDisk_Task(_this, id, datastore);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ManagedObjectReference> HostInflateDisk_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.HostInflateDisk_TaskAsync(_this, id, datastore);
        }
        
        /// <remarks/>
        public void HostRenameVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string name) {
            base.Channel.HostRenameVStorageObject(_this, id, datastore, name);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task HostRenameVStorageObjectAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string name) {
            return base.Channel.HostRenameVStorageObjectAsync(_this, id, datastore, name);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        HostRetrieveVStorageInfrastructureObjectPolicyResponse VimPortType.HostRetrieveVStorageInfrastructureObjectPolicy(HostRetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.HostRetrieveVStorageInfrastructureObjectPolicy(request);
        }
        
        /// <remarks/>
        public vslmInfrastructureObjectPolicy[] HostRetrieveVStorageInfrastructureObjectPolicy(ManagedObjectReference _this, ManagedObjectReference datastore) {
            HostRetrieveVStorageInfrastructureObjectPolicyRequest inValue = new HostRetrieveVStorageInfrastructureObjectPolicyRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            HostRetrieveVStorageInfrastructureObjectPolicyResponse retVal = ((VimPortType)(this)).HostRetrieveVStorageInfrastructureObjectPolicy(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HostRetrieveVStorageInfrastructureObjectPolicyResponse> VimPortType.HostRetrieveVStorageInfrastructureObjectPolicyAsync(HostRetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.HostRetrieveVStorageInfrastructureObjectPolicyAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HostRetrieveVStorageInfrastructureObjectPolicyResponse> HostRetrieveVStorageInfrastructureObjectPolicyAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            HostRetrieveVStorageInfrastructureObjectPolicyRequest inValue = new HostRetrieveVStorageInfrastructureObjectPolicyRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).HostRetrieveVStorageInfrastructureObjectPolicyAsync(inValue);
        }
        
        /// <remarks/>
        public ManagedObjectReference HostDeleteVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.HostDeleteVStorageObject_Task(_this, id, datastore);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ManagedObjectReference> HostDeleteVStorageObject_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.HostDeleteVStorageObject_TaskAsync(_this, id, datastore);
        }
        
        /// <remarks/>
        public VStorageObject HostRetrieveVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.HostRetrieveVStorageObject(_this, id, datastore);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VStorageObject> HostRetrieveVStorageObjectAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.HostRetrieveVStorageObjectAsync(_this, id, datastore);
        }
        
        /// <remarks/>
        public VStorageObjectStateInfo HostRetrieveVStorageObjectState(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.HostRetrieveVStorageObjectState(_this, id, datastore);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VStorageObjectStateInfo> HostRetrieveVStorageObjectStateAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.HostRetrieveVStorageObjectStateAsync(_this, id, datastore);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        HostListVStorageObjectResponse VimPortType.HostListVStorageObject(HostListVStorageObjectRequest request) {
            return base.Channel.HostListVStorageObject(request);
        }
        
        /// <remarks/>
        public ID[] HostListVStorageObject(ManagedObjectReference _this, ManagedObjectReference datastore) {
            HostListVStorageObjectRequest inValue = new HostListVStorageObjectRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            HostListVStorageObjectResponse retVal = ((VimPortType)(this)).HostListVStorageObject(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HostListVStorageObjectResponse> VimPortType.HostListVStorageObjectAsync(HostListVStorageObjectRequest request) {
            return base.Channel.HostListVStorageObjectAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HostListVStorageObjectResponse> HostListVStorageObjectAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            HostListVStorageObjectRequest inValue = new HostListVStorageObjectRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).HostListVStorageObjectAsync(inValue);
        }
        
        /// <remarks/>
        public ManagedObjectReference HostCloneVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec) {
            return base.Channel.HostCloneVStorageObject_Task(_this, id, datastore, spec);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ManagedObjectReference> HostCloneVStorageObject_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec) {
            return base.Channel.HostCloneVStorageObject_TaskAsync(_this, id, datastore, spec);
        }
        
        /// <remarks/>
        public ManagedObjectReference HostRelocateVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec) {
            return base.Channel.HostRelocateVStorageObject_Task(_this, id, datastore, spec);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ManagedObjectReference> HostRelocateVStorageObject_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec) {
            return base.Channel.HostRelocateVStorageObject_TaskAsync(_this, id, datastore, spec);
        }
    }
}
#pragma warning restore 1591
