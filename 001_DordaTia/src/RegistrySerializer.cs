/*
 * Five sealed classes, each with a single static readonly optionsID typed as the class itself.
 * Each field is null, because the language lets a readonly static be set only in its own class,
 * and none of these classes sets it.
 */
namespace DordaTia
{
    internal sealed class RegistrySerializerEmulatorTree
    {
        internal static readonly RegistrySerializerEmulatorTree optionsID;
    }
    internal sealed class RegistrySerializerPaneResolver
    {
        protected internal static readonly RegistrySerializerPaneResolver optionsID;
    }
    internal sealed class RegistrySerializerResourceQueue
    {
        protected internal static readonly RegistrySerializerResourceQueue optionsID;
    }
    internal sealed class RegistrySerializerTemplateOptions
    {
        internal static readonly RegistrySerializerTemplateOptions optionsID;
    }
    internal sealed class RegistrySerializerToolbarDesigner
    {
        protected internal static readonly RegistrySerializerToolbarDesigner optionsID;
    }
}
