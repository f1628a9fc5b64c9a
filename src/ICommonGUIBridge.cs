/*
 * Declares ICommonGUIBridge with no members, so any class can implement it.
 */
namespace Bralerio.AppServices.IBridge.VMGold
{
    public interface ICommonGUIBridge
    {
    }
}
