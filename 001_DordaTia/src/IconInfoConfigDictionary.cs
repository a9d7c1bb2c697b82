/*
 * Holds one shared, assignable Windows Forms Control reference, null until code sets it.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class IconInfoConfigDictionary
    {
        internal static Control querySet;
    }
}
