/*
 * Forwards two groups of remote operations to the WCF channel that ClientBase provides. The first
 * group works inside a virtual machine's guest: moving files, creating temporary files and
 * directories, listing files, changing attributes, starting file transfers, starting, listing and
 * terminating processes, reading environment variables, and managing registry keys and values. The
 * second group is host-side virtual storage object work: create, register, extend, inflate,
 * rename, delete, retrieve, list, clone and relocate. Most operations come as a blocking method
 * plus a Begin/End pair, where the caller passes the IAsyncResult from Begin to the matching End.
 * Most methods hand their arguments straight to base.Channel. Operations whose contract uses
 * request and response message objects instead get an explicit interface member that talks to the
 * channel, and a public overload that packs loose arguments into a new request, calls through the
 * interface and returns the response's returnval.
 */
namespace Vim25Api
{
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType
    {
        /// <summary>
        /// Blocking form: the thread waits until the channel returns, and because the result is
        /// void a failed move can only show up as an exception from the channel. No argument is
        /// checked here, so null references, empty paths or identical source and destination paths
        /// reach the service exactly as given, and overwrite is sent unchanged.
        /// </summary>
        public void MoveFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite)
        {
            base.Channel.MoveFileInGuest(_this, vm, auth, srcFilePath, dstFilePath, overwrite);
        }

        /// <summary>
        /// Starts the same move without blocking, following the Begin/End asynchronous pattern. The
        /// callback runs once the reply is ready, and asyncState comes back through the
        /// IAsyncResult's AsyncState property so the callback can recover its own context.
        /// </summary>
        public System.IAsyncResult BeginMoveFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveFileInGuest(_this, vm, auth, srcFilePath, dstFilePath, overwrite, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginMoveFileInGuest on this same client and blocks if the
        /// reply has not arrived yet. Any failure of the call surfaces here rather than in Begin,
        /// so an asynchronous caller that never calls End never sees the error.
        /// </summary>
        public void EndMoveFileInGuest(System.IAsyncResult result)
        {
            base.Channel.EndMoveFileInGuest(result);
        }

        /// <summary>
        /// Sends prefix, suffix and directoryPath unchanged and returns the service's string
        /// untouched; this side does not build or check any path text. A null or empty prefix or
        /// suffix is passed through as it is.
        /// </summary>
        public string CreateTemporaryFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath)
        {
            return base.Channel.CreateTemporaryFileInGuest(_this, vm, auth, prefix, suffix, directoryPath);
        }

        /// <summary>
        /// Asynchronous start of the temporary-file call. It must be paired with
        /// EndCreateTemporaryFileInGuest, which is where the created name is obtained.
        /// </summary>
        public System.IAsyncResult BeginCreateTemporaryFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateTemporaryFileInGuest(_this, vm, auth, prefix, suffix, directoryPath, callback, asyncState);
        }

        /// <summary>
        /// Returns the same string the blocking form would have returned, once the reply for the
        /// given IAsyncResult is available.
        /// </summary>
        public string EndCreateTemporaryFileInGuest(System.IAsyncResult result)
        {
            return base.Channel.EndCreateTemporaryFileInGuest(result);
        }

        /// <summary>
        /// Same parameter list and return type as CreateTemporaryFileInGuest; only the channel
        /// operation invoked differs, so a maintainer editing one should check whether the other
        /// needs the same change.
        /// </summary>
        public string CreateTemporaryDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath)
        {
            return base.Channel.CreateTemporaryDirectoryInGuest(_this, vm, auth, prefix, suffix, directoryPath);
        }

        /// <summary>
        /// Asynchronous start of the temporary-directory call; the resulting string is read through
        /// EndCreateTemporaryDirectoryInGuest.
        /// </summary>
        public System.IAsyncResult BeginCreateTemporaryDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateTemporaryDirectoryInGuest(_this, vm, auth, prefix, suffix, directoryPath, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the directory call for this IAsyncResult finishes and passes its string
        /// result through.
        /// </summary>
        public string EndCreateTemporaryDirectoryInGuest(System.IAsyncResult result)
        {
            return base.Channel.EndCreateTemporaryDirectoryInGuest(result);
        }

        /// <summary>
        /// index and maxResults are plain ints with no range check on this side. For example, index
        /// -1 or maxResults 0 goes to the service as written, and matchPattern is not parsed here.
        /// The GuestListFileInfo the channel returns is handed back without inspection.
        /// </summary>
        public GuestListFileInfo ListFilesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, int maxResults, string matchPattern)
        {
            return base.Channel.ListFilesInGuest(_this, vm, auth, filePath, index, maxResults, matchPattern);
        }

        /// <summary>
        /// Asynchronous start of the listing call with the same unchecked index, maxResults and
        /// matchPattern values.
        /// </summary>
        public System.IAsyncResult BeginListFilesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, int maxResults, string matchPattern, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginListFilesInGuest(_this, vm, auth, filePath, index, maxResults, matchPattern, callback, asyncState);
        }

        /// <summary>
        /// Completes the listing started by BeginListFilesInGuest and returns its
        /// GuestListFileInfo.
        /// </summary>
        public GuestListFileInfo EndListFilesInGuest(System.IAsyncResult result)
        {
            return base.Channel.EndListFilesInGuest(result);
        }

        /// <summary>
        /// Void call, so the only outcome a caller can observe is normal return or an exception.
        /// The GuestFileAttributes object is passed by reference to the channel without being
        /// copied or validated.
        /// </summary>
        public void ChangeFileAttributesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes)
        {
            base.Channel.ChangeFileAttributesInGuest(_this, vm, auth, guestFilePath, fileAttributes);
        }

        /// <summary>
        /// Asynchronous start of the attribute change; completion and errors are observed through
        /// EndChangeFileAttributesInGuest.
        /// </summary>
        public System.IAsyncResult BeginChangeFileAttributesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginChangeFileAttributesInGuest(_this, vm, auth, guestFilePath, fileAttributes, callback, asyncState);
        }

        /// <summary>
        /// Ends the attribute change and rethrows any failure the channel reports for it.
        /// </summary>
        public void EndChangeFileAttributesInGuest(System.IAsyncResult result)
        {
            base.Channel.EndChangeFileAttributesInGuest(result);
        }

        /// <summary>
        /// Returns the FileTransferInformation object the service sends back. Reading the file's
        /// data is not done here; callers use whatever that object carries.
        /// </summary>
        public FileTransferInformation InitiateFileTransferFromGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath)
        {
            return base.Channel.InitiateFileTransferFromGuest(_this, vm, auth, guestFilePath);
        }

        /// <summary>
        /// Asynchronous start of the transfer-from-guest request.
        /// </summary>
        public System.IAsyncResult BeginInitiateFileTransferFromGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInitiateFileTransferFromGuest(_this, vm, auth, guestFilePath, callback, asyncState);
        }

        /// <summary>
        /// Completes the request started by BeginInitiateFileTransferFromGuest and returns its
        /// FileTransferInformation.
        /// </summary>
        public FileTransferInformation EndInitiateFileTransferFromGuest(System.IAsyncResult result)
        {
            return base.Channel.EndInitiateFileTransferFromGuest(result);
        }

        /// <summary>
        /// fileSize is a long and is sent without checks, so 0 or a negative number reaches the
        /// service unchanged. The string result is returned untouched, and this method transfers no
        /// file content itself.
        /// </summary>
        public string InitiateFileTransferToGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite)
        {
            return base.Channel.InitiateFileTransferToGuest(_this, vm, auth, guestFilePath, fileAttributes, fileSize, overwrite);
        }

        /// <summary>
        /// Asynchronous start of the transfer-to-guest request, carrying the same attributes, size
        /// and overwrite flag.
        /// </summary>
        public System.IAsyncResult BeginInitiateFileTransferToGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInitiateFileTransferToGuest(_this, vm, auth, guestFilePath, fileAttributes, fileSize, overwrite, callback, asyncState);
        }

        /// <summary>
        /// Returns the string the service replied with for the matching
        /// BeginInitiateFileTransferToGuest call.
        /// </summary>
        public string EndInitiateFileTransferToGuest(System.IAsyncResult result)
        {
            return base.Channel.EndInitiateFileTransferToGuest(result);
        }

        /// <summary>
        /// Returns the service's long result unchanged. Its type matches the long pid arguments of
        /// TerminateProcessInGuest and ListProcessesInGuest, so it can be passed to those without
        /// conversion.
        /// </summary>
        public long StartProgramInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec)
        {
            return base.Channel.StartProgramInGuest(_this, vm, auth, spec);
        }

        /// <summary>
        /// Asynchronous start of the program-start call; the long result is read through
        /// EndStartProgramInGuest.
        /// </summary>
        public System.IAsyncResult BeginStartProgramInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartProgramInGuest(_this, vm, auth, spec, callback, asyncState);
        }

        /// <summary>
        /// Completes the program-start call and returns its long value.
        /// </summary>
        public long EndStartProgramInGuest(System.IAsyncResult result)
        {
            return base.Channel.EndStartProgramInGuest(result);
        }

        /// <summary>
        /// Explicit interface member for the message-contract form: it takes a whole request object
        /// and returns the whole response wrapper. EditorBrowsable Advanced hides it from default
        /// IntelliSense lists, and because it is explicit it can be called only through a
        /// VimPortType reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListProcessesInGuestResponse VimPortType.ListProcessesInGuest(ListProcessesInGuestRequest request)
        {
            return base.Channel.ListProcessesInGuest(request);
        }

        /// <summary>
        /// Convenience overload that hides the request and response wrappers. It copies the four
        /// arguments into a fresh request, sends it through the explicit member above, and returns
        /// just the array from the response.
        /// </summary>
        public GuestProcessInfo[] ListProcessesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long[] pids)
        {
            // A new request object per call, so concurrent calls on this client never share or
            // overwrite each other's request fields.
            ListProcessesInGuestRequest inValue = new ListProcessesInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            // Assigns the array reference itself, not a copy. For example, passing pids {12, 40}
            // and then changing the caller's array before the message is serialized would change
            // what is sent.
            inValue.pids = pids;
            // The cast to VimPortType is what makes the explicit member reachable; without it the
            // compiler finds no public method taking a ListProcessesInGuestRequest.
            ListProcessesInGuestResponse retVal = ((VimPortType)(this)).ListProcessesInGuest(inValue);
            // Only returnval is passed back; any other content of the response wrapper is dropped
            // at this point.
            return retVal.returnval;
        }

        /// <summary>
        /// Explicit asynchronous start for the message form, forwarding the prepared request object
        /// to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListProcessesInGuest(ListProcessesInGuestRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginListProcessesInGuest(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same request as the blocking overload and starts it through the explicit
        /// Begin member, so both Begin forms end in one channel call.
        /// </summary>
        public System.IAsyncResult BeginListProcessesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long[] pids, System.AsyncCallback callback, object asyncState)
        {
            ListProcessesInGuestRequest inValue = new ListProcessesInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.pids = pids;
            // The cast is needed here for the same reason as in the blocking overload: the
            // explicit Begin member is not visible through this.
            return ((VimPortType)(this)).BeginListProcessesInGuest(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End for the message form; it returns the full response wrapper for the
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListProcessesInGuestResponse VimPortType.EndListProcessesInGuest(System.IAsyncResult result)
        {
            return base.Channel.EndListProcessesInGuest(result);
        }

        /// <summary>
        /// Accepts the IAsyncResult from either BeginListProcessesInGuest overload, because both
        /// lead to the same channel Begin call, and returns only the GuestProcessInfo array.
        /// </summary>
        public GuestProcessInfo[] EndListProcessesInGuest(System.IAsyncResult result)
        {
            ListProcessesInGuestResponse retVal = ((VimPortType)(this)).EndListProcessesInGuest(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Sends one pid as a long. No check is made that it came from StartProgramInGuest or a
        /// process listing, and the void result means failure shows only as an exception.
        /// </summary>
        public void TerminateProcessInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid)
        {
            base.Channel.TerminateProcessInGuest(_this, vm, auth, pid);
        }

        /// <summary>
        /// Asynchronous start of the terminate call for the given pid.
        /// </summary>
        public System.IAsyncResult BeginTerminateProcessInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTerminateProcessInGuest(_this, vm, auth, pid, callback, asyncState);
        }

        /// <summary>
        /// Completes the terminate call and rethrows any failure the channel reports.
        /// </summary>
        public void EndTerminateProcessInGuest(System.IAsyncResult result)
        {
            base.Channel.EndTerminateProcessInGuest(result);
        }

        /// <summary>
        /// Explicit message-form member for reading environment variables, passing the whole
        /// request and response through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadEnvironmentVariableInGuestResponse VimPortType.ReadEnvironmentVariableInGuest(ReadEnvironmentVariableInGuestRequest request)
        {
            return base.Channel.ReadEnvironmentVariableInGuest(request);
        }

        /// <summary>
        /// Wraps names into a new request and returns the string array from returnval. The names
        /// array is sent by reference, and this code does not compare the length of the returned
        /// array with the length of names.
        /// </summary>
        public string[] ReadEnvironmentVariableInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string[] names)
        {
            ReadEnvironmentVariableInGuestRequest inValue = new ReadEnvironmentVariableInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.names = names;
            // Routed through the interface cast so that the explicit member above performs the
            // actual channel call.
            ReadEnvironmentVariableInGuestResponse retVal = ((VimPortType)(this)).ReadEnvironmentVariableInGuest(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Explicit asynchronous start that forwards a prepared environment-variable request
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginReadEnvironmentVariableInGuest(ReadEnvironmentVariableInGuestRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadEnvironmentVariableInGuest(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the request exactly like the blocking overload, then starts it through the
        /// explicit Begin member.
        /// </summary>
        public System.IAsyncResult BeginReadEnvironmentVariableInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string[] names, System.AsyncCallback callback, object asyncState)
        {
            ReadEnvironmentVariableInGuestRequest inValue = new ReadEnvironmentVariableInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.names = names;
            return ((VimPortType)(this)).BeginReadEnvironmentVariableInGuest(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End returning the full response wrapper for the environment-variable read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadEnvironmentVariableInGuestResponse VimPortType.EndReadEnvironmentVariableInGuest(System.IAsyncResult result)
        {
            return base.Channel.EndReadEnvironmentVariableInGuest(result);
        }

        /// <summary>
        /// Works with an IAsyncResult from either Begin overload and unwraps the string array from
        /// the response.
        /// </summary>
        public string[] EndReadEnvironmentVariableInGuest(System.IAsyncResult result)
        {
            ReadEnvironmentVariableInGuestResponse retVal = ((VimPortType)(this)).EndReadEnvironmentVariableInGuest(result);
            return retVal.returnval;
        }

        /// <summary>
        /// isVolatile and classType are forwarded without interpretation, and a null classType
        /// reaches the service as null. The key is described entirely by the GuestRegKeyNameSpec
        /// object passed in.
        /// </summary>
        public void CreateRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool isVolatile, string classType)
        {
            base.Channel.CreateRegistryKeyInGuest(_this, vm, auth, keyName, isVolatile, classType);
        }

        /// <summary>
        /// Asynchronous start of the registry key creation with the same unchecked arguments.
        /// </summary>
        public System.IAsyncResult BeginCreateRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool isVolatile, string classType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateRegistryKeyInGuest(_this, vm, auth, keyName, isVolatile, classType, callback, asyncState);
        }

        /// <summary>
        /// Completes the key creation; failures appear here as exceptions.
        /// </summary>
        public void EndCreateRegistryKeyInGuest(System.IAsyncResult result)
        {
            base.Channel.EndCreateRegistryKeyInGuest(result);
        }

        /// <summary>
        /// Explicit message-form member for listing registry keys, forwarding the request object to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRegistryKeysInGuestResponse VimPortType.ListRegistryKeysInGuest(ListRegistryKeysInGuestRequest request)
        {
            return base.Channel.ListRegistryKeysInGuest(request);
        }

        /// <summary>
        /// Packs the key name, recursive flag and matchPattern into a new request and returns only
        /// the GuestRegKeyRecordSpec array from the response.
        /// </summary>
        public GuestRegKeyRecordSpec[] ListRegistryKeysInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, string matchPattern)
        {
            ListRegistryKeysInGuestRequest inValue = new ListRegistryKeysInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.keyName = keyName;
            inValue.recursive = recursive;
            inValue.matchPattern = matchPattern;
            // Goes through the interface cast to reach the explicit member, which is the only
            // place the channel is called for this blocking form.
            ListRegistryKeysInGuestResponse retVal = ((VimPortType)(this)).ListRegistryKeysInGuest(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Explicit asynchronous start forwarding a prepared registry-key listing request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListRegistryKeysInGuest(ListRegistryKeysInGuestRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginListRegistryKeysInGuest(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same six-field request as the blocking overload before starting it through
        /// the explicit Begin member.
        /// </summary>
        public System.IAsyncResult BeginListRegistryKeysInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, string matchPattern, System.AsyncCallback callback, object asyncState)
        {
            ListRegistryKeysInGuestRequest inValue = new ListRegistryKeysInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.keyName = keyName;
            inValue.recursive = recursive;
            inValue.matchPattern = matchPattern;
            return ((VimPortType)(this)).BeginListRegistryKeysInGuest(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End returning the full response wrapper for the key listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRegistryKeysInGuestResponse VimPortType.EndListRegistryKeysInGuest(System.IAsyncResult result)
        {
            return base.Channel.EndListRegistryKeysInGuest(result);
        }

        /// <summary>
        /// Unwraps returnval from the key-listing response for an IAsyncResult from either Begin
        /// form.
        /// </summary>
        public GuestRegKeyRecordSpec[] EndListRegistryKeysInGuest(System.IAsyncResult result)
        {
            ListRegistryKeysInGuestResponse retVal = ((VimPortType)(this)).EndListRegistryKeysInGuest(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Forwards keyName and the recursive flag unchanged. Whether a key that still has subkeys
        /// can be deleted without recursive is decided by the service, not checked here.
        /// </summary>
        public void DeleteRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive)
        {
            base.Channel.DeleteRegistryKeyInGuest(_this, vm, auth, keyName, recursive);
        }

        /// <summary>
        /// Asynchronous start of the key deletion.
        /// </summary>
        public System.IAsyncResult BeginDeleteRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteRegistryKeyInGuest(_this, vm, auth, keyName, recursive, callback, asyncState);
        }

        /// <summary>
        /// Completes the key deletion and surfaces any error from the channel.
        /// </summary>
        public void EndDeleteRegistryKeyInGuest(System.IAsyncResult result)
        {
            base.Channel.EndDeleteRegistryKeyInGuest(result);
        }

        /// <summary>
        /// The parameter named value is an ordinary parameter here, since value is a contextual
        /// keyword only inside accessors. The GuestRegValueSpec is passed through without
        /// inspection.
        /// </summary>
        public void SetRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueSpec value)
        {
            base.Channel.SetRegistryValueInGuest(_this, vm, auth, value);
        }

        /// <summary>
        /// Asynchronous start of setting a registry value.
        /// </summary>
        public System.IAsyncResult BeginSetRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueSpec value, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetRegistryValueInGuest(_this, vm, auth, value, callback, asyncState);
        }

        /// <summary>
        /// Completes the set-value call; failures appear here.
        /// </summary>
        public void EndSetRegistryValueInGuest(System.IAsyncResult result)
        {
            base.Channel.EndSetRegistryValueInGuest(result);
        }

        /// <summary>
        /// Explicit message-form member for listing registry values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRegistryValuesInGuestResponse VimPortType.ListRegistryValuesInGuest(ListRegistryValuesInGuestRequest request)
        {
            return base.Channel.ListRegistryValuesInGuest(request);
        }

        /// <summary>
        /// Copies keyName, expandStrings and matchPattern into a new request and returns the
        /// GuestRegValueSpec array from returnval. Its element type matches the argument of
        /// SetRegistryValueInGuest.
        /// </summary>
        public GuestRegValueSpec[] ListRegistryValuesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool expandStrings, string matchPattern)
        {
            ListRegistryValuesInGuestRequest inValue = new ListRegistryValuesInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.keyName = keyName;
            inValue.expandStrings = expandStrings;
            inValue.matchPattern = matchPattern;
            // Uses the interface cast to reach the explicit member, which sends the request
            // through the channel.
            ListRegistryValuesInGuestResponse retVal = ((VimPortType)(this)).ListRegistryValuesInGuest(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Explicit asynchronous start forwarding a prepared registry-value listing request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListRegistryValuesInGuest(ListRegistryValuesInGuestRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginListRegistryValuesInGuest(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same request as the blocking overload, then starts it through the explicit
        /// Begin member.
        /// </summary>
        public System.IAsyncResult BeginListRegistryValuesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool expandStrings, string matchPattern, System.AsyncCallback callback, object asyncState)
        {
            ListRegistryValuesInGuestRequest inValue = new ListRegistryValuesInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.keyName = keyName;
            inValue.expandStrings = expandStrings;
            inValue.matchPattern = matchPattern;
            return ((VimPortType)(this)).BeginListRegistryValuesInGuest(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End returning the full response wrapper for the value listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRegistryValuesInGuestResponse VimPortType.EndListRegistryValuesInGuest(System.IAsyncResult result)
        {
            return base.Channel.EndListRegistryValuesInGuest(result);
        }

        /// <summary>
        /// Unwraps the GuestRegValueSpec array for an IAsyncResult from either Begin form.
        /// </summary>
        public GuestRegValueSpec[] EndListRegistryValuesInGuest(System.IAsyncResult result)
        {
            ListRegistryValuesInGuestResponse retVal = ((VimPortType)(this)).EndListRegistryValuesInGuest(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Deletes by GuestRegValueNameSpec, a different type from the GuestRegValueSpec used when
        /// setting or listing values, so a listed entry is not passed here directly.
        /// </summary>
        public void DeleteRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueNameSpec valueName)
        {
            base.Channel.DeleteRegistryValueInGuest(_this, vm, auth, valueName);
        }

        /// <summary>
        /// Asynchronous start of the value deletion.
        /// </summary>
        public System.IAsyncResult BeginDeleteRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueNameSpec valueName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteRegistryValueInGuest(_this, vm, auth, valueName, callback, asyncState);
        }

        /// <summary>
        /// Completes the value deletion and rethrows any channel failure.
        /// </summary>
        public void EndDeleteRegistryValueInGuest(System.IAsyncResult result)
        {
            base.Channel.EndDeleteRegistryValueInGuest(result);
        }

        /// <summary>
        /// From here on, operations take _this plus storage arguments and no vm or auth. This one
        /// returns the ManagedObjectReference sent back by the service without looking at it.
        /// </summary>
        public ManagedObjectReference HostCreateDisk_Task(ManagedObjectReference _this, VslmCreateSpec spec)
        {
            return base.Channel.HostCreateDisk_Task(_this, spec);
        }

        /// <summary>
        /// Asynchronous start of the disk creation; the returned reference is read through
        /// EndHostCreateDisk_Task.
        /// </summary>
        public System.IAsyncResult BeginHostCreateDisk_Task(ManagedObjectReference _this, VslmCreateSpec spec, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostCreateDisk_Task(_this, spec, callback, asyncState);
        }

        /// <summary>
        /// Returns the ManagedObjectReference from the reply for this IAsyncResult.
        /// </summary>
        public ManagedObjectReference EndHostCreateDisk_Task(System.IAsyncResult result)
        {
            return base.Channel.EndHostCreateDisk_Task(result);
        }

        /// <summary>
        /// Sends path and name unchanged and returns the VStorageObject the service replies with.
        /// </summary>
        public VStorageObject HostRegisterDisk(ManagedObjectReference _this, string path, string name)
        {
            return base.Channel.HostRegisterDisk(_this, path, name);
        }

        /// <summary>
        /// Asynchronous start of the disk registration.
        /// </summary>
        public System.IAsyncResult BeginHostRegisterDisk(ManagedObjectReference _this, string path, string name, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostRegisterDisk(_this, path, name, callback, asyncState);
        }

        /// <summary>
        /// Completes the registration and returns its VStorageObject.
        /// </summary>
        public VStorageObject EndHostRegisterDisk(System.IAsyncResult result)
        {
            return base.Channel.EndHostRegisterDisk(result);
        }

        /// <summary>
        /// newCapacityInMB is a long sent without range checks, so 0 or a value below the current
        /// size goes to the service exactly as given.
        /// </summary>
        public ManagedObjectReference HostExtendDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB)
        {
            return base.Channel.HostExtendDisk_Task(_this, id, datastore, newCapacityInMB);
        }

        /// <summary>
        /// Asynchronous start of the extend call with the same unchecked capacity.
        /// </summary>
        public System.IAsyncResult BeginHostExtendDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostExtendDisk_Task(_this, id, datastore, newCapacityInMB, callback, asyncState);
        }

        /// <summary>
        /// Returns the reference from the extend reply.
        /// </summary>
        public ManagedObjectReference EndHostExtendDisk_Task(System.IAsyncResult result)
        {
            return base.Channel.EndHostExtendDisk_Task(result);
        }

        /// <summary>
        /// Identifies the object by id and datastore, the same pair used by most storage calls
        /// below, and returns the service's reference unchanged.
        /// </summary>
        public ManagedObjectReference HostInflateDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore)
        {
            return base.Channel.HostInflateDisk_Task(_this, id, datastore);
        }

        /// <summary>
        /// Asynchronous start of the inflate call.
        /// </summary>
        public System.IAsyncResult BeginHostInflateDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostInflateDisk_Task(_this, id, datastore, callback, asyncState);
        }

        /// <summary>
        /// Completes the inflate call and returns its reference.
        /// </summary>
        public ManagedObjectReference EndHostInflateDisk_Task(System.IAsyncResult result)
        {
            return base.Channel.EndHostInflateDisk_Task(result);
        }

        /// <summary>
        /// Void rename: a caller sees success only as a normal return, and name is not checked for
        /// emptiness here.
        /// </summary>
        public void HostRenameVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string name)
        {
            base.Channel.HostRenameVStorageObject(_this, id, datastore, name);
        }

        /// <summary>
        /// Asynchronous start of the rename.
        /// </summary>
        public System.IAsyncResult BeginHostRenameVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string name, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostRenameVStorageObject(_this, id, datastore, name, callback, asyncState);
        }

        /// <summary>
        /// Completes the rename; errors surface here.
        /// </summary>
        public void EndHostRenameVStorageObject(System.IAsyncResult result)
        {
            base.Channel.EndHostRenameVStorageObject(result);
        }

        /// <summary>
        /// Explicit message-form member for retrieving infrastructure object policies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HostRetrieveVStorageInfrastructureObjectPolicyResponse VimPortType.HostRetrieveVStorageInfrastructureObjectPolicy(HostRetrieveVStorageInfrastructureObjectPolicyRequest request)
        {
            return base.Channel.HostRetrieveVStorageInfrastructureObjectPolicy(request);
        }

        /// <summary>
        /// Wraps only _this and datastore in a new request and returns the
        /// vslmInfrastructureObjectPolicy array from returnval.
        /// </summary>
        public vslmInfrastructureObjectPolicy[] HostRetrieveVStorageInfrastructureObjectPolicy(ManagedObjectReference _this, ManagedObjectReference datastore)
        {
            HostRetrieveVStorageInfrastructureObjectPolicyRequest inValue = new HostRetrieveVStorageInfrastructureObjectPolicyRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            // Routed through the interface cast so that the explicit member above performs the
            // channel call.
            HostRetrieveVStorageInfrastructureObjectPolicyResponse retVal = ((VimPortType)(this)).HostRetrieveVStorageInfrastructureObjectPolicy(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Explicit asynchronous start forwarding a prepared policy request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginHostRetrieveVStorageInfrastructureObjectPolicy(HostRetrieveVStorageInfrastructureObjectPolicyRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostRetrieveVStorageInfrastructureObjectPolicy(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the two-field request as the blocking overload does and starts it through the
        /// explicit Begin member.
        /// </summary>
        public System.IAsyncResult BeginHostRetrieveVStorageInfrastructureObjectPolicy(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState)
        {
            HostRetrieveVStorageInfrastructureObjectPolicyRequest inValue = new HostRetrieveVStorageInfrastructureObjectPolicyRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).BeginHostRetrieveVStorageInfrastructureObjectPolicy(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End returning the full policy response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HostRetrieveVStorageInfrastructureObjectPolicyResponse VimPortType.EndHostRetrieveVStorageInfrastructureObjectPolicy(System.IAsyncResult result)
        {
            return base.Channel.EndHostRetrieveVStorageInfrastructureObjectPolicy(result);
        }

        /// <summary>
        /// Unwraps the policy array for an IAsyncResult from either Begin form.
        /// </summary>
        public vslmInfrastructureObjectPolicy[] EndHostRetrieveVStorageInfrastructureObjectPolicy(System.IAsyncResult result)
        {
            HostRetrieveVStorageInfrastructureObjectPolicyResponse retVal = ((VimPortType)(this)).EndHostRetrieveVStorageInfrastructureObjectPolicy(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Returns the service's ManagedObjectReference for the delete request unchanged.
        /// </summary>
        public ManagedObjectReference HostDeleteVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore)
        {
            return base.Channel.HostDeleteVStorageObject_Task(_this, id, datastore);
        }

        /// <summary>
        /// Asynchronous start of the delete.
        /// </summary>
        public System.IAsyncResult BeginHostDeleteVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostDeleteVStorageObject_Task(_this, id, datastore, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete and returns its reference.
        /// </summary>
        public ManagedObjectReference EndHostDeleteVStorageObject_Task(System.IAsyncResult result)
        {
            return base.Channel.EndHostDeleteVStorageObject_Task(result);
        }

        /// <summary>
        /// Returns the VStorageObject for the given id and datastore exactly as the channel
        /// delivers it.
        /// </summary>
        public VStorageObject HostRetrieveVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore)
        {
            return base.Channel.HostRetrieveVStorageObject(_this, id, datastore);
        }

        /// <summary>
        /// Asynchronous start of the retrieval.
        /// </summary>
        public System.IAsyncResult BeginHostRetrieveVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostRetrieveVStorageObject(_this, id, datastore, callback, asyncState);
        }

        /// <summary>
        /// Completes the retrieval and returns its VStorageObject.
        /// </summary>
        public VStorageObject EndHostRetrieveVStorageObject(System.IAsyncResult result)
        {
            return base.Channel.EndHostRetrieveVStorageObject(result);
        }

        /// <summary>
        /// Returns a VStorageObjectStateInfo, a different result type from
        /// HostRetrieveVStorageObject for the same id and datastore arguments.
        /// </summary>
        public VStorageObjectStateInfo HostRetrieveVStorageObjectState(ManagedObjectReference _this, ID id, ManagedObjectReference datastore)
        {
            return base.Channel.HostRetrieveVStorageObjectState(_this, id, datastore);
        }

        /// <summary>
        /// Asynchronous start of the state retrieval.
        /// </summary>
        public System.IAsyncResult BeginHostRetrieveVStorageObjectState(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostRetrieveVStorageObjectState(_this, id, datastore, callback, asyncState);
        }

        /// <summary>
        /// Completes the state retrieval and returns its info object.
        /// </summary>
        public VStorageObjectStateInfo EndHostRetrieveVStorageObjectState(System.IAsyncResult result)
        {
            return base.Channel.EndHostRetrieveVStorageObjectState(result);
        }

        /// <summary>
        /// Explicit message-form member for listing storage objects on a datastore.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HostListVStorageObjectResponse VimPortType.HostListVStorageObject(HostListVStorageObjectRequest request)
        {
            return base.Channel.HostListVStorageObject(request);
        }

        /// <summary>
        /// Builds a request from _this and datastore and returns the ID array from returnval. Its
        /// elements have the type taken as id by the retrieve, rename, clone and relocate calls.
        /// </summary>
        public ID[] HostListVStorageObject(ManagedObjectReference _this, ManagedObjectReference datastore)
        {
            HostListVStorageObjectRequest inValue = new HostListVStorageObjectRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            // Uses the interface cast to reach the explicit member.
            HostListVStorageObjectResponse retVal = ((VimPortType)(this)).HostListVStorageObject(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Explicit asynchronous start forwarding a prepared listing request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginHostListVStorageObject(HostListVStorageObjectRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostListVStorageObject(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the request like the blocking overload and starts it through the explicit Begin
        /// member.
        /// </summary>
        public System.IAsyncResult BeginHostListVStorageObject(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState)
        {
            HostListVStorageObjectRequest inValue = new HostListVStorageObjectRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).BeginHostListVStorageObject(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End returning the full listing response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HostListVStorageObjectResponse VimPortType.EndHostListVStorageObject(System.IAsyncResult result)
        {
            return base.Channel.EndHostListVStorageObject(result);
        }

        /// <summary>
        /// Unwraps the ID array for an IAsyncResult from either Begin form.
        /// </summary>
        public ID[] EndHostListVStorageObject(System.IAsyncResult result)
        {
            HostListVStorageObjectResponse retVal = ((VimPortType)(this)).EndHostListVStorageObject(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Forwards the VslmCloneSpec by reference, without copying it, and returns the service's
        /// reference unchanged.
        /// </summary>
        public ManagedObjectReference HostCloneVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec)
        {
            return base.Channel.HostCloneVStorageObject_Task(_this, id, datastore, spec);
        }

        /// <summary>
        /// Asynchronous start of the clone.
        /// </summary>
        public System.IAsyncResult BeginHostCloneVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostCloneVStorageObject_Task(_this, id, datastore, spec, callback, asyncState);
        }

        /// <summary>
        /// Completes the clone and returns its reference.
        /// </summary>
        public ManagedObjectReference EndHostCloneVStorageObject_Task(System.IAsyncResult result)
        {
            return base.Channel.EndHostCloneVStorageObject_Task(result);
        }

        /// <summary>
        /// Same argument shape as the clone call but with a VslmRelocateSpec, and the result is
        /// returned unchanged.
        /// </summary>
        public ManagedObjectReference HostRelocateVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec)
        {
            return base.Channel.HostRelocateVStorageObject_Task(_this, id, datastore, spec);
        }

        /// <summary>
        /// Asynchronous start of the relocation.
        /// </summary>
        public System.IAsyncResult BeginHostRelocateVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostRelocateVStorageObject_Task(_this, id, datastore, spec, callback, asyncState);
        }

        /// <summary>
        /// Completes the relocation and returns its reference.
        /// </summary>
        public ManagedObjectReference EndHostRelocateVStorageObject_Task(System.IAsyncResult result)
        {
            return base.Channel.EndHostRelocateVStorageObject_Task(result);
        }

        /// <summary>
        /// Explicit message-form member for setting control flags: the request object goes to the
        /// channel unchanged and the full response wrapper comes back, reachable only through a
        /// VimPortType reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HostSetVStorageObjectControlFlagsResponse VimPortType.HostSetVStorageObjectControlFlags(HostSetVStorageObjectControlFlagsRequest request)
        {
            return base.Channel.HostSetVStorageObjectControlFlags(request);
        }
    }
}
