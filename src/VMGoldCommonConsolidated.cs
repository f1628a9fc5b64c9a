/*
 * Declares an enumeration with no named members, so only casts produce values.
 */
namespace Bralerio.Shared.VMGold
{
    public enum VMGoldCommonConsolidated
    {
    }
}
