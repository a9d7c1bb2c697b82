using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActivitySiteConfigDictionary
    {
        /// <summary>
        /// Convert from one object to another.
        /// </summary>
        internal static NumericUpDown BuildActivity(object querySet)
        {
            return querySet as NumericUpDown;
        }
    }
}
