/*
 * A sealed class with two static readonly fields typed as itself, optionsID and messageCount, each
 * null.
 */
namespace DordaTia
{
    internal sealed class ResourceEmulatorTree
    {
        protected internal static readonly ResourceEmulatorTree optionsID;
        internal static readonly ResourceEmulatorTree messageCount;
    }
}
