using System;
using System.ServiceModel;

namespace AppUtil
{
    /// <summary>
    /// A target behind the cloud-target web service (ICloudTarget): TargetPath is the service
    /// address, Username and Password its login. The service creates the VMDK files on its side.
    /// </summary>
    [Serializable]
    public class VertigoWSTarget : Target
    {
        public VertigoWSTarget()
        {
            Type = TargetTypes.VertigoWS;
        }

        public bool CreateVMDK(string path, DiscUtils.Vmdk.DiskParameters parameters)
        {
            ChannelFactory<ICloudTarget> factory = new ChannelFactory<ICloudTarget>(new BasicHttpBinding(), new EndpointAddress(TargetPath));
            try
            {
                ICloudTarget service = factory.CreateChannel();
                if (!service.Login(Username, Password))
                    throw new UnauthorizedAccessException(string.Format("Login to {0} refused.", TargetPath));
                return service.CreateVMDK(path, parameters);
            }
            finally
            {
                factory.Abort();
            }
        }
    }
}
