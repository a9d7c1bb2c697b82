using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ActivitySerializerConfigDictionary
    {
        /// <summary>
        /// Cast the object to a Pillar.
        /// </summary>
        /// <param name="querySet">The original object.</param>
        /// <returns>The converted object as Pillar.</returns>
        internal static Pillar BuildActivity(object querySet)
        {
            return querySet as Pillar;
        }
    }
}
