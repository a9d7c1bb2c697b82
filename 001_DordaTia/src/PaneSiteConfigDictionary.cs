/*
 * Allocates querySet dictionary slots, each null until assigned; a negative count throws
 * OverflowException.
 */
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class PaneSiteConfigDictionary
    {
        internal static Dictionary<string, List<string>>[] BuildActivity(int querySet)
        {
            return new Dictionary<string, List<string>>[querySet];
        }
    }
}
