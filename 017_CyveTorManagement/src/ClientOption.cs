/*
 * Static pass-through to MData.ClientOption, scoped to the client ID given. Reading returns the
 * data object's GetClientOption property, and writing forwards the model to SetClientOption.
 */
using DBData = ObraBex.Management;
using Models = ObraBex.Management.Models;
using MData = CyveTor.Management.Data;
using Ad = ObraBex.Management;

#region Using LANRELIX (System Integration Class Library)
using LANRELIX;
#endregion
namespace CyveTor.Management
{
    public class ClientOption
    {
        #region Public Methods
        public static Models.ClientOption GetClientOption(int pClientID)
        {
            MData.ClientOption dataClientOption = new MData.ClientOption(pClientID);
            // GetClientOption is a property on the data object, so it is read without parentheses.
            return dataClientOption.GetClientOption;
        }

        public static Models.ClientOption SetClientOption(Models.ClientOption pClientOption, int pClientID = 0)
        {
            MData.ClientOption dataClientOption = new MData.ClientOption(pClientID);
            return dataClientOption.SetClientOption(pClientOption);
        }
        #endregion
    }
}
