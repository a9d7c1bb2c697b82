/*
 * One sealed class exposing a static readonly field of its own type that stays null.
 */
namespace DordaTia
{
internal sealed class ActivityTextFileInfo : object
{
    internal static readonly ActivityTextFileInfo addressAvailable = null;
}
}
