using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ComponentTypeConfigDictionary
    {
        /// <summary>
        /// Covert from one object to another.
        /// </summary>
        internal static VolumeRegionAddition BuildActivity(object querySet)
        {
            return querySet as VolumeRegionAddition;
        }
    }
}
