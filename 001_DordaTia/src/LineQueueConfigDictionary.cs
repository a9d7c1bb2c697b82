/*
 * Casts querySet to GroupBox; other types throw InvalidCastException, and null passes through.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class LineQueueConfigDictionary
    {
        internal static GroupBox BuildActivity(object querySet)
        {
            return (GroupBox)querySet;

        }
    }
}
