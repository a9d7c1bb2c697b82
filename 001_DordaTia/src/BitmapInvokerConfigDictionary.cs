using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class BitmapInvokerConfigDictionary
    {
        /// <summary>
        /// Covert from one object to another, if it is a StiffenerStockSettings, return it as so.
        /// </summary>
        internal static StiffenerStockSettings BuildActivity(object querySet)
        {
            if (querySet is StiffenerStockSettings)
                return querySet as StiffenerStockSettings;

            return null;
        }
    }
}
