/*
 * Five sealed classes of static readonly fields typed as themselves;
 * ResourceSerializerTemplateOptions declares two and the others one each. Nothing assigns any
 * field, so every one holds null.
 */
namespace DordaTia
{
    internal sealed class ResourceSerializerEmulatorTree
    {
        protected internal static readonly ResourceSerializerEmulatorTree optionsID;
    }
    internal sealed class ResourceSerializerPaneResolver
    {
        protected internal static readonly ResourceSerializerPaneResolver optionsID;
    }
    internal sealed class ResourceSerializerResourceQueue
    {
        protected internal static readonly ResourceSerializerResourceQueue optionsID;
    }
    internal sealed class ResourceSerializerTemplateOptions
    {
        internal static readonly ResourceSerializerTemplateOptions optionsID;
        /// <summary>
        /// Null, matching optionsID. On a sealed class, protected internal reaches the same callers
        /// as internal.
        /// </summary>
        protected internal static readonly ResourceSerializerTemplateOptions messageCount;
    }
    internal sealed class ResourceSerializerToolbarDesigner
    {
        protected internal static readonly ResourceSerializerToolbarDesigner optionsID;
    }
}
