/*
 * Five sealed classes whose members are static readonly fields typed as their own class;
 * RegistryManagerResourceQueue declares both optionsID and messageCount. No class sets its fields,
 * so every one reads null.
 */
namespace DordaTia
{
    internal sealed class RegistryManagerEmulatorTree
    {
        protected internal static readonly RegistryManagerEmulatorTree optionsID;
    }
    internal sealed class RegistryManagerPaneResolver
    {
        protected internal static readonly RegistryManagerPaneResolver optionsID;
    }
    internal sealed class RegistryManagerResourceQueue
    {
        internal static readonly RegistryManagerResourceQueue optionsID;
        /// <summary>
        /// Null, the same as optionsID. Protected internal adds no reach here because the class is
        /// sealed.
        /// </summary>
        protected internal static readonly RegistryManagerResourceQueue messageCount;
    }
    internal sealed class RegistryManagerTemplateOptions
    {
        internal static readonly RegistryManagerTemplateOptions optionsID;
    }
    internal sealed class RegistryManagerToolbarDesigner
    {
        internal static readonly RegistryManagerToolbarDesigner optionsID;
    }
}
