using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class BitmapTokenConfigDictionary
    {
        /// <summary>
        /// Cast the object to the Button.
        /// </summary>
        internal static Button BuildActivity(object querySet)
        {
            return (Button)querySet;
        }
    }
}
