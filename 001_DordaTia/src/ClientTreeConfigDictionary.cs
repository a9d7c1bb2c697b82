/*
 * Casts an untyped object to LongitudinalGirder with as, returning null for null or any other
 * type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ClientTreeConfigDictionary
    {
        /// <summary>
        /// Cast it as LongitudinalGirder.
        /// </summary>
        internal static LongitudinalGirder BuildActivity(object querySet)
        {
            // Instances of types derived from LongitudinalGirder also pass this cast.
            return querySet as LongitudinalGirder;
        }
    }
}
