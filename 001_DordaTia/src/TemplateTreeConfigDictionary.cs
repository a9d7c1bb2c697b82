/*
 * Converts an object to ShellPS with "as", returning null on a mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TemplateTreeConfigDictionary
    {
        internal static ShellPS BuildActivity(object querySet)
        {
            return querySet as ShellPS;
        }
    }
}
