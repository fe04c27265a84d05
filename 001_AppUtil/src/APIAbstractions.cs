using System;
using System.CodeDom.Compiler;
using System.IO;
using System.ServiceModel;

namespace AppUtil
{
    // Event handler for update event
    #region Event handler delegates
    public delegate void PropertyFilterUpdateHandler(object sender,
             PropertyFilterUpdateEventArgs eventArgs);

    // Event handler for listener exception event
    public delegate void ListenerExceptionHandler(object sender,
             ListenerExceptionEventArgs eventArgs);

    // Event handler for connection event
    public delegate void ConnectionEventHandler(object sender,
                     ConnectionEventArgs e);

    public delegate TaskResult DoWorkAsync(BackupSet backupSet, VMObject4Worker vm);
    public delegate void UpdateSetHandler(object sender,
                     UpdateSetEventArgs eventArgs);
    public delegate TaskResult DoRestoreWorkAsync(EntityContent item);
    #endregion
    #region CloudWS_DLL_Testing
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "ServiceReference1.ICloudTarget")]
    public interface ICloudTarget
    {

        [OperationContract(Action = "http://tempuri.org/ICloudTarget/GetTime", ReplyAction = "http://tempuri.org/ICloudTarget/GetTimeResponse")]
        DateTime GetTime();

        [OperationContract(Action = "http://tempuri.org/ICloudTarget/GetVMDKFiles", ReplyAction = "http://tempuri.org/ICloudTarget/GetVMDKFilesResponse")]
        string[] GetVMDKFiles(string _VMName);

        [OperationContract(Action = "http://tempuri.org/ICloudTarget/GetVMDKPartitions", ReplyAction = "http://tempuri.org/ICloudTarget/GetVMDKPartitionsResponse")]
        CloudVMDKPartition[] GetVMDKPartitions(string _VMDKName);

        [OperationContract(Action = "http://tempuri.org/ICloudTarget/Login", ReplyAction = "http://tempuri.org/ICloudTarget/LoginResponse")]
        bool Login(string _UserName, string _Password);

        [OperationContract(Action = "http://tempuri.org/ICloudTarget/GetVMS", ReplyAction = "http://tempuri.org/ICloudTarget/GetVMSResponse")]
        string[] GetVMS(string _UserName, string _Password);

        [OperationContract(Action = "http://tempuri.org/ICloudTarget/GetDirectories", ReplyAction = "http://tempuri.org/ICloudTarget/GetDirectoriesResponse")]
        CloudDiscDirectory[] GetDirectories(
                                CloudVMDKPartition partition,
                                string path = "/",
                                SearchOption options = SearchOption.TopDirectoryOnly
                                );

        [OperationContract(Action = "http://tempuri.org/ICloudTarget/GetFiles", ReplyAction = "http://tempuri.org/ICloudTarget/GetFilesResponse")]
        CloudFile[] GetFiles(
                                CloudVMDKPartition partition,
                                string path = "/",
                                SearchOption options = SearchOption.TopDirectoryOnly
                         );

        [OperationContract(Action = "http://tempuri.org/ICloudTarget/GetFile", ReplyAction = "http://tempuri.org/ICloudTarget/GetFileResponse")]
        Stream GetFile(
                                CloudVMDKPartition partition,
                                string filepath
                         );

        [OperationContract(Action = "http://tempuri.org/ICloudTarget/CreateVMDK", ReplyAction = "http://tempuri.org/ICloudTarget/CreateVMDKResponse")]
        bool CreateVMDK(string path, DiscUtils.Vmdk.DiskParameters parameters);

        [OperationContract(Action = "http://tempuri.org/ICloudTarget/OpenVMDK", ReplyAction = "http://tempuri.org/ICloudTarget/OpenVMDKResponse")]
        bool OpenVMDK(string path);

        [OperationContract(Action = "http://tempuri.org/ICloudTarget/CloseVMDK", ReplyAction = "http://tempuri.org/ICloudTarget/CloseVMDKResponse")]
        bool CloseVMDK(string path);
    }
    #endregion
}
