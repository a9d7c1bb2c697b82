/*
 * Declares a COM-visible enum of item property ids, numbered 0 to 3 in declaration order.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("CF7016C4-B152-433F-AECC-839FD9025242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PIL_PilItemPropertyId
    {
        Stock,
        System,
        UserAttributeByName,
        PLACEHOLDER,
    }
}
