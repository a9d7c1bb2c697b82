/*
 * Declares two static read-only self-typed fields; the class has no initializer or static
 * constructor.
 */
namespace DordaTia
{
    internal sealed class ActionSiteBitmapConverter
    {
        protected internal static readonly ActionSiteBitmapConverter addressAvailable;
        internal static readonly ActionSiteBitmapConverter rootFilter;
    }
}
