/*
 * Returns the argument as a BulkheadsTransverseSubgroup through an as-cast; null or any other type
 * yields null without an exception.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class XmlFileEventArgsDeviceHelper
    {
        internal static BulkheadsTransverseSubgroup OpenWindow(object addressAvailable)
        {
            return addressAvailable as BulkheadsTransverseSubgroup;
        }
    }
}
