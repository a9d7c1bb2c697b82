/*
 * Declares sealed internal classes that hold nothing but static readonly fields typed as their own
 * class. There are no initializers and no static constructors, so each field keeps the null
 * default. The classes call nothing and share no state, so no data moves between them and no call
 * order applies. Every read returns null.
 */
namespace DordaTia
{
    internal sealed class PluginManagerTreeNodeTree
    {

        /// <summary>
        /// Sealing makes protected internal equal to internal, since no derived class can exist to
        /// use the protected half.
        /// </summary>
        protected internal static readonly PluginManagerTreeNodeTree namesInstance;
    }

    internal sealed class PluginTreeTreeNodeTree
    {

        /// <summary>
        /// Readonly limits writes to an initializer or static constructor inside this class, and
        /// neither exists, so the value is fixed at null.
        /// </summary>
        protected internal static readonly PluginTreeTreeNodeTree namesInstance;
    }

    internal sealed class PluginOptionsTreeNodeTree
    {

        protected internal static readonly PluginOptionsTreeNodeTree namesInstance;
    }

    internal sealed class PluginProviderTreeNodeTree
    {

        /// <summary>
        /// Dereferencing this field, as in namesInstance.ToString(), throws NullReferenceException,
        /// while namesInstance?.ToString() returns null.
        /// </summary>
        internal static readonly PluginProviderTreeNodeTree namesInstance;
    }

    internal sealed class PluginQueueTreeNodeTree
    {

        internal static readonly PluginQueueTreeNodeTree namesInstance;
    }

    internal sealed class PluginResolverTreeNodeTree
    {
        protected internal static readonly PluginResolverTreeNodeTree namesInstance;
    }

    internal sealed class PluginScopeTreeNodeTree
    {

        internal static readonly PluginScopeTreeNodeTree namesInstance;
    }

    internal sealed class PluginSerializerTreeNodeTree
    {

        protected internal static readonly PluginSerializerTreeNodeTree namesInstance;
    }

    internal sealed class PluginServiceTreeNodeTree
    {

        internal static readonly PluginServiceTreeNodeTree namesInstance;
    }

    internal sealed class PluginSetTreeNodeTree
    {

        internal static readonly PluginSetTreeNodeTree namesInstance;
    }

    internal sealed class PluginSettingsTreeNodeTree
    {

        internal static readonly PluginSettingsTreeNodeTree namesInstance;
    }

    internal sealed class PluginSiteTreeNodeTree
    {

        internal static readonly PluginSiteTreeNodeTree namesInstance;
    }

    internal sealed class PluginStackTreeNodeTree
    {
        /// <summary>
        /// A test such as namesInstance is PluginStackTreeNodeTree is false, because a null
        /// reference fails every type pattern.
        /// </summary>
        protected internal static readonly PluginStackTreeNodeTree namesInstance;
    }

    internal sealed class PluginStreamTreeNodeTree
    {

        internal static readonly PluginStreamTreeNodeTree namesInstance;
    }

    internal sealed class PluginTableTreeNodeTree
    {

        internal static readonly PluginTableTreeNodeTree namesInstance;
    }

    internal sealed class PluginTokenTreeNodeTree
    {

        internal static readonly PluginTokenTreeNodeTree namesInstance;
    }

    internal sealed class PluginTreeNodeTree
    {

        /// <summary>
        /// new PluginTreeNodeTree() compiles through the implicit constructor and yields an object
        /// without fields. Nothing stores it in namesInstance.
        /// </summary>
        internal static readonly PluginTreeNodeTree namesInstance;
    }

    internal sealed class PluginTypeTreeNodeTree
    {
        internal static readonly PluginTypeTreeNodeTree namesInstance;
    }

    internal sealed class ProcessAttributeTreeNodeTree
    {
        protected internal static readonly ProcessAttributeTreeNodeTree namesInstance;
    }

    internal sealed class ProcessCollectionTreeNodeTree
    {

        protected internal static readonly ProcessCollectionTreeNodeTree namesInstance;
    }

    internal sealed class ProcessContextTreeNodeTree
    {
        /// <summary>
        /// Reading the field runs no initializer code, because the class has no static constructor.
        /// </summary>
        protected internal static readonly ProcessContextTreeNodeTree namesInstance;
    }

    internal sealed class ProcessConverterTreeNodeTree
    {
        internal static readonly ProcessConverterTreeNodeTree namesInstance;
    }

    internal sealed class ProcessDesignerTreeNodeTree
    {

        internal static readonly ProcessDesignerTreeNodeTree namesInstance;
    }

    internal sealed class ProcessDictionaryTreeNodeTree
    {

        protected internal static readonly ProcessDictionaryTreeNodeTree namesInstance;
        /// <summary>
        /// ProcessDictionaryTreeNodeTree is the only class in this group with a second static. Both
        /// fields are null, so namesInstance == previousColor is true.
        /// </summary>
        internal static readonly ProcessDictionaryTreeNodeTree previousColor;
    }

    internal sealed class ProcessEditorTreeNodeTree
    {

        protected internal static readonly ProcessEditorTreeNodeTree namesInstance;
    }

    internal sealed class ProcessEventArgsTreeNodeTree
    {

        internal static readonly ProcessEventArgsTreeNodeTree namesInstance;
    }

    internal sealed class ProcessFactoryTreeNodeTree
    {

        internal static readonly ProcessFactoryTreeNodeTree namesInstance;
    }

    internal sealed class ProcessHelperTreeNodeTree
    {
        internal static readonly ProcessHelperTreeNodeTree namesInstance;
    }

    internal sealed class ProcessInfoTreeNodeTree
    {

        internal static readonly ProcessInfoTreeNodeTree namesInstance;
    }

    internal sealed class ProcessInvokerTreeNodeTree
    {

        internal static readonly ProcessInvokerTreeNodeTree namesInstance;
    }

    internal sealed class ProcessLayoutTreeNodeTree
    {

        internal static readonly ProcessLayoutTreeNodeTree namesInstance;
    }

    internal sealed class ProcessListTreeNodeTree
    {

        internal static readonly ProcessListTreeNodeTree namesInstance;
    }

    internal sealed class ProcessLoaderTreeNodeTree
    {
        protected internal static readonly ProcessLoaderTreeNodeTree namesInstance;
    }

    internal sealed class ProcessManagerTreeNodeTree
    {

        internal static readonly ProcessManagerTreeNodeTree namesInstance;
    }

    internal sealed class ProcessOptionsTreeNodeTree
    {
        protected internal static readonly ProcessOptionsTreeNodeTree namesInstance;
    }

    internal sealed class ProcessProviderTreeNodeTree
    {

        internal static readonly ProcessProviderTreeNodeTree namesInstance;
    }

    internal sealed class ProcessQueueTreeNodeTree
    {
        /// <summary>
        /// Adding this field to a Dictionary as a key throws ArgumentNullException, because a null
        /// key is rejected.
        /// </summary>
        protected internal static readonly ProcessQueueTreeNodeTree namesInstance;
    }

    internal sealed class ProcessResolverTreeNodeTree
    {
        protected internal static readonly ProcessResolverTreeNodeTree namesInstance;
    }

    internal sealed class ProcessScopeTreeNodeTree
    {
        internal static readonly ProcessScopeTreeNodeTree namesInstance;
    }

    internal sealed class ProcessSerializerTreeNodeTree
    {

        protected internal static readonly ProcessSerializerTreeNodeTree namesInstance;
    }

    internal sealed class ProcessServiceTreeNodeTree
    {
        internal static readonly ProcessServiceTreeNodeTree namesInstance;
    }

    internal sealed class ProcessSetTreeNodeTree
    {

        internal static readonly ProcessSetTreeNodeTree namesInstance;
    }

    internal sealed class ProcessSettingsTreeNodeTree
    {
        protected internal static readonly ProcessSettingsTreeNodeTree namesInstance;
    }

    internal sealed class ProcessStackTreeNodeTree
    {
        /// <summary>
        /// object.Equals(namesInstance, null) returns true, and it stays that way because the
        /// readonly field cannot be set from any other type.
        /// </summary>
        protected internal static readonly ProcessStackTreeNodeTree namesInstance;
    }

    internal sealed class ProcessStreamTreeNodeTree
    {

        internal static readonly ProcessStreamTreeNodeTree namesInstance;
    }

    internal sealed class ProcessTableTreeNodeTree
    {

        internal static readonly ProcessTableTreeNodeTree namesInstance;
    }

    internal sealed class ProcessTokenTreeNodeTree
    {

        protected internal static readonly ProcessTokenTreeNodeTree namesInstance;
    }

    internal sealed class ProcessTreeNodeTree
    {
        /// <summary>
        /// A lock on this field throws ArgumentNullException from Monitor.Enter, because the field
        /// is null.
        /// </summary>
        protected internal static readonly ProcessTreeNodeTree namesInstance;
    }

    internal sealed class ProcessTreeTreeNodeTree
    {

        /// <summary>
        /// Like the rest of the group, this class is reachable only within its assembly, and its
        /// field stays null unless this class itself initializes it.
        /// </summary>
        internal static readonly ProcessTreeTreeNodeTree namesInstance;
    }
}
