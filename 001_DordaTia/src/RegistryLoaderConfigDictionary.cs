/*
 * Converts an object to TextBox with "as", returning null on a mismatch.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class RegistryLoaderConfigDictionary
    {
        internal static TextBox BuildActivity(object querySet)
        {
            return querySet as TextBox;
        }
    }
}
