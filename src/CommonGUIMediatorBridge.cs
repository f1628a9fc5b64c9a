/*
 * Keeps a DataLib passed to the constructor behind ICommonGUIBridge, which declares no members to
 * implement.
 */
using Bralerio.Shared.DataAccess;
using Bralerio.AppServices.IBridge.VMGold;

namespace Bralerio.AppServices.MediatorBridge.VMGold
{
    public class CommonGUIMediatorBridge : ICommonGUIBridge
    {
        private DataLib dataLibrary = null;

        public CommonGUIMediatorBridge(DataLib datalib)
        {
            // The argument is stored without checks, null included.
            dataLibrary = datalib;
        }
    }
}
