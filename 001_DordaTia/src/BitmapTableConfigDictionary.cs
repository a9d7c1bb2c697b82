using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class BitmapTableConfigDictionary
    {
        /// <summary>
        /// Convert from one object to another.
        /// </summary>
        internal static TextBoxBase BuildActivity(object querySet)
        {
            return querySet as TextBoxBase;
        }
    }
}
