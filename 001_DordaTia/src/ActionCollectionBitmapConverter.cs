/*
 * Declares two static read-only fields typed as this sealed class; neither has an initializer or a
 * static constructor.
 */
namespace DordaTia
{
    internal sealed class ActionCollectionBitmapConverter
    {
        protected internal static readonly ActionCollectionBitmapConverter addressAvailable;
        internal static readonly ActionCollectionBitmapConverter rootFilter;
    }
}
