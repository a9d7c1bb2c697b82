/*
 * Declares two static read-only fields of this sealed class type, with no initializers.
 */
namespace DordaTia
{
    internal sealed class ActionConverterServerLayout
    {
        protected internal static readonly ActionConverterServerLayout addressAvailable;
        internal static readonly ActionConverterServerLayout rootFilter;
    }
}
