/*
 * Checks the concrete bridge type each CommonLibBridgeFactory method returns, and that
 * GetCommonLibBridge builds a new object on every call.
 */
using Bralerio.Shared.DataAccess;
using Bralerio.AppServices.BridgeFactory.VMGold;
using Bralerio.AppServices.MediatorBridge.VMGold;
using Xunit;

namespace Bralerio.AppServices.Tests
{
    public class CommonLibBridgeFactoryTests
    {
        /// <summary>
        /// xUnit creates a new instance of the test class for each test, so every test gets its own
        /// factory.
        /// </summary>
        private CommonLibBridgeFactory factory = new CommonLibBridgeFactory(new DataLib());

        [Fact]
        public void GetCommonLibBridgeGivesANewBridgeEachCall()
        {
            CommonLibMediatorBridge commonLibBridge = Assert.IsType<CommonLibMediatorBridge>(factory.GetCommonLibBridge());
            // NotSame compares references, so returning one cached instance twice fails this test.
            Assert.NotSame(commonLibBridge, factory.GetCommonLibBridge());
        }

        [Fact]
        public void GetCommonGUIdBridgeGivesACommonGUIMediatorBridge()
        {
            // IsType requires the exact type, so a subclass fails; default passes the parameter
            // type's default value.
            Assert.IsType<CommonGUIMediatorBridge>(factory.GetCommonGUIdBridge(default));
        }

        [Fact]
        public void GetConsolidatedBridgeGivesAConsolidatedMediatorBridge()
        {
            Assert.IsType<ConsolidatedMediatorBridge>(factory.GetConsolidatedBridge(default));
        }
    }
}
