/*
 * Builds mediator bridge objects that all share the one DataLib given at construction. Each Get
 * call creates a new bridge instance, so separate calls yield separate bridges that read through
 * the same data library.
 */
using Bralerio.Shared.DataAccess;
using Bralerio.Shared.VMGold;
using Bralerio.AppServices.IBridge.VMGold;
using Bralerio.AppServices.MediatorBridge.VMGold;

namespace Bralerio.AppServices.BridgeFactory.VMGold
{
    public class CommonLibBridgeFactory
    {
        /// <summary>
        /// Set only by the constructor and passed unchanged to every bridge this factory creates.
        /// </summary>
        private DataLib dataLibrary = null;

        public CommonLibBridgeFactory(DataLib datalib)
        {
            dataLibrary = datalib;
        }

        public ICommonLibBridge GetCommonLibBridge()
        {
            ICommonLibBridge commonLibBridge = null;
            try
            {
                // If the bridge constructor throws, the exception reaches the caller and no bridge
                // is returned.
                commonLibBridge = new CommonLibMediatorBridge(dataLibrary);
            }
            catch
            {
                throw;
            }

            return commonLibBridge;
        }

        public ICommonGUIBridge GetCommonGUIdBridge(VMGoldCommonGUI vmgCommonGUI)
        {
            ICommonGUIBridge commonGUIBridge = null;
            try
            {
                commonGUIBridge = new CommonGUIMediatorBridge(dataLibrary);
            }
            catch
            {
                throw;
            }

            return commonGUIBridge;
        }

        public IConsolidatedBridge GetConsolidatedBridge(VMGoldCommonConsolidated vmgCommonConsolidatedType)
        {
            IConsolidatedBridge consolidatedBridge = null;
            try
            {
                // A new consolidated bridge per call, built on the same shared data library.
                consolidatedBridge = new ConsolidatedMediatorBridge(dataLibrary);
            }
            catch
            {
                throw;
            }

            return consolidatedBridge;
        }
    }
}
