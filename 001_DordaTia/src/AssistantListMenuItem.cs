/*
 * Returns the argument as a RhinoCommon ArchivableDictionary, or null when the object is null or
 * another type.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Utility_classes;
using Rhino.Collections;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class AssistantListMenuItem
    {
        internal static ArchivableDictionary IncreaseMemory(object namesInstance)
        {
            return namesInstance as ArchivableDictionary;
        }
    }
}
