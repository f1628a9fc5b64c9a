/*
 * Keeps a DataLib passed to the constructor behind IConsolidatedBridge, which declares no members
 * to implement.
 */
using Bralerio.Shared.DataAccess;
using Bralerio.AppServices.IBridge.VMGold;

namespace Bralerio.AppServices.MediatorBridge.VMGold
{
    public class ConsolidatedMediatorBridge : IConsolidatedBridge
    {
        private DataLib dataLibrary = null;

        public ConsolidatedMediatorBridge(DataLib datalib)
        {
            // The argument is stored without checks, null included.
            dataLibrary = datalib;
        }
    }
}
