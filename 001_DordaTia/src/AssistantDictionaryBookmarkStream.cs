/*
 * Casts querySet to GenericObject with as, so null or unrelated types give null.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AssistantDictionaryBookmarkStream
    {
        internal static GenericObject BuildActivity(Object querySet)
        {
            return querySet as GenericObject;
        }
    }
}
