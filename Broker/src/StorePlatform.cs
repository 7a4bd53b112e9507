/*
 * Two values with no explicit numbers, so IAI is 0 and rakuten is 1.
 */
namespace SOLVONIX_Broker
{
    public enum StorePlatform
    {
        IAI,
        rakuten
    }
}
