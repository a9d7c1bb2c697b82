/*
 * Five sealed classes of static readonly fields typed as the declaring class;
 * ResourceInvokerTemplateOptions carries both optionsID and messageCount. All fields are null
 * because none has an initializer.
 */
namespace DordaTia
{
    internal sealed class ResourceInvokerEmulatorTree
    {
        internal static readonly ResourceInvokerEmulatorTree optionsID;
    }
    internal sealed class ResourceInvokerPaneResolver
    {
        internal static readonly ResourceInvokerPaneResolver optionsID;
    }
    internal sealed class ResourceInvokerResourceQueue
    {
        protected internal static readonly ResourceInvokerResourceQueue optionsID;
    }
    internal sealed class ResourceInvokerTemplateOptions
    {
        protected internal static readonly ResourceInvokerTemplateOptions optionsID;
        /// <summary>
        /// Null like optionsID above, so code that reads either field must expect null.
        /// </summary>
        internal static readonly ResourceInvokerTemplateOptions messageCount;
    }
    internal sealed class ResourceInvokerToolbarDesigner
    {
        protected internal static readonly ResourceInvokerToolbarDesigner optionsID;
    }
}
