/*
 * Declares IConsolidatedBridge with no members, so any class can implement it.
 */
namespace Bralerio.AppServices.IBridge.VMGold
{
    public interface IConsolidatedBridge
    {
    }
}
