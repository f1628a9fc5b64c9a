/*
 * Keeps a DataLib passed to the constructor behind ICommonLibBridge, which declares no members to
 * implement.
 */
using Bralerio.Shared.DataAccess;
using Bralerio.AppServices.IBridge.VMGold;

namespace Bralerio.AppServices.MediatorBridge.VMGold
{
    public class CommonLibMediatorBridge : ICommonLibBridge
    {
        private DataLib dataLibrary = null;

        public CommonLibMediatorBridge(DataLib datalib)
        {
            // The argument is stored without checks, null included.
            dataLibrary = datalib;
        }
    }
}
