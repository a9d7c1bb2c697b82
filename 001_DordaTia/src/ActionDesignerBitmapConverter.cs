/*
 * Declares two static read-only fields typed as this sealed class; the class assigns neither,
 * having no initializer or static constructor.
 */
namespace DordaTia
{
    internal sealed class ActionDesignerBitmapConverter
    {
        protected internal static readonly ActionDesignerBitmapConverter addressAvailable;
        internal static readonly ActionDesignerBitmapConverter rootFilter;
    }
}
