/*
 * Five sealed classes carrying static readonly fields typed as themselves;
 * RegistryTableEmulatorTree declares both optionsID and messageCount. All of them stay null
 * because nothing assigns them.
 */
namespace DordaTia
{
    internal sealed class RegistryTableEmulatorTree
    {
        protected internal static readonly RegistryTableEmulatorTree optionsID;
        /// <summary>
        /// Internal, while optionsID is protected internal. Both reach the same code, and both are
        /// null.
        /// </summary>
        internal static readonly RegistryTableEmulatorTree messageCount;
    }
    internal sealed class RegistryTablePaneResolver
    {
        protected internal static readonly RegistryTablePaneResolver optionsID;
    }
    internal sealed class RegistryTableResourceQueue
    {
        internal static readonly RegistryTableResourceQueue optionsID;
    }
    internal sealed class RegistryTableTemplateOptions
    {
        internal static readonly RegistryTableTemplateOptions optionsID;
    }
    internal sealed class RegistryTableToolbarDesigner
    {
        internal static readonly RegistryTableToolbarDesigner optionsID;
    }
}
