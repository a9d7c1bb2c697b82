using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class BitmapLayoutConfigDictionary
    {
        /// <summary>
        /// Wrapper for the object.
        /// </summary>
        internal static TextBox BuildActivity(object querySet)
        {
            return (TextBox)querySet;
        }
    }
}
