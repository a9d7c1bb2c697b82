/*
 * Four sealed classes each hold one instance of themselves in a static readonly field created at
 * type initialisation.
 */
namespace DordaTia
{
    internal sealed class TextFileInvokerContext
    {
        /// <summary>
        /// Fixed after initialisation; the object has no members, so only its reference matters.
        /// </summary>
        internal static readonly TextFileInvokerContext querySet = new TextFileInvokerContext();
    }

    internal sealed class TextFileInvokerMenuItemDictionary
    {
        internal static readonly TextFileInvokerMenuItemDictionary querySet = new TextFileInvokerMenuItemDictionary();
    }
            
    internal sealed class TextFileInvokerPackageDesigner
    {
        /// <summary>
        /// Protected is inert because the class is sealed.
        /// </summary>
        protected internal static readonly TextFileInvokerPackageDesigner querySet = new TextFileInvokerPackageDesigner();
    }
            
    internal sealed class TextFileInvokerRegistryInfo
    {
        protected internal static readonly TextFileInvokerRegistryInfo querySet = new TextFileInvokerRegistryInfo();
    }
}
