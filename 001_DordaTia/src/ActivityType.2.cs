/*
 * Declares four sealed classes holding null static readonly fields typed as themselves;
 * ActivityTypeTextFileInfo adds rootFilter.
 */
namespace DordaTia
{
internal sealed class ActivityTypeBitmapConverter : object
{
    internal static readonly ActivityTypeBitmapConverter addressAvailable = null;
}
internal sealed class ActivityTypeComponentFactory : object
{
    protected internal static readonly ActivityTypeComponentFactory addressAvailable = null;
}
internal sealed class ActivityTypeServerLayout : object
{
    internal static readonly ActivityTypeServerLayout addressAvailable = null;
}
internal sealed class ActivityTypeTextFileInfo : object
{
    protected internal static readonly ActivityTypeTextFileInfo addressAvailable = null;
    /// <summary>
    /// Readers get null from rootFilter as from addressAvailable; neither can be reassigned outside
    /// an initializer or static constructor.
    /// </summary>
    internal static readonly ActivityTypeTextFileInfo rootFilter = null;
}
}
