/*
 * Allocates querySet TangibleVolumeRegion list slots, each null until assigned; zero gives empty,
 * negative throws OverflowException.
 */
using DordaTia.Structural_Objects;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class PcitureServiceConfigDictionary
    {
        internal static List<TangibleVolumeRegion>[] BuildActivity(int querySet)
        {
            return new List<TangibleVolumeRegion>[querySet];
        }
    }
}
