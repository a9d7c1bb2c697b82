/*
 * Pulls a Tuple<string, VolumeRegion> out of an untyped object, giving null for null or any other
 * type.
 */
using System;
using System.Linq;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AssemblyLoaderConfigDictionary
    {
        /// <summary>
        /// Covert from one object to another.
        /// </summary>
        internal static Tuple<string, VolumeRegion> BuildActivity(Object querySet)
        {
            // Tuple classes are not covariant, so a tuple whose second element type derives from
            // VolumeRegion fails this test.
            if (querySet is Tuple<string, VolumeRegion>)
                return querySet as Tuple<string, VolumeRegion>;
            else
                return null;
        }
    }
}
