namespace DordaTia
{
    /// <summary>
    /// This type has no initializer or static constructor, so namesInstance is null throughout.
    /// Only code inside this class could ever set a readonly static.
    /// </summary>
    internal sealed class PluginLoaderMenuItem
    {
        internal static readonly PluginLoaderMenuItem namesInstance;
    }

    /// <summary>
    /// The class is sealed, so protected internal here gives the same reach as internal.
    /// </summary>
    internal sealed class PluginMenuItem
    {
        protected internal static readonly PluginMenuItem namesInstance;
    }

    internal sealed class PluginProviderMenuItem
    {
        protected internal static readonly PluginProviderMenuItem namesInstance;
    }

    internal sealed class PluginQueueMenuItem
    {
        protected internal static readonly PluginQueueMenuItem namesInstance;
    }

    internal sealed class PluginResolverMenuItem
    {

        internal static readonly PluginResolverMenuItem namesInstance;
    }

    internal sealed class PluginScopeMenuItem
    {

        internal static readonly PluginScopeMenuItem namesInstance;
    }

    /// <summary>
    /// This type stores a Windows Forms control rather than an instance of itself.
    /// </summary>
    internal sealed class PluginSerializerMenuItem
    {

        /// <summary>
        /// This field is not readonly, so any code in the assembly can replace it, and it is null
        /// until then. Touch the control only on the thread that created it. While this static
        /// refers to it, the box stays reachable even after its form closes. Members that need the
        /// window handle can throw ObjectDisposedException once it is disposed.
        /// </summary>
        internal static System.Windows.Forms.ComboBox namesInstance;
    }

    internal sealed class PluginServiceMenuItem
    {

        internal static readonly PluginServiceMenuItem namesInstance;
    }

    internal sealed class PluginSetMenuItem
    {

        internal static readonly PluginSetMenuItem namesInstance;
    }

    internal sealed class PluginSettingsMenuItem
    {

        internal static readonly PluginSettingsMenuItem namesInstance;
    }

    internal sealed class PluginSiteMenuItem
    {

        internal static readonly PluginSiteMenuItem namesInstance;
    }

    internal sealed class PluginStackMenuItem
    {

        internal static readonly PluginStackMenuItem namesInstance;
    }

    internal sealed class PluginStreamMenuItem
    {

        internal static readonly PluginStreamMenuItem namesInstance;
    }

    internal sealed class PluginTokenMenuItem
    {

        internal static readonly PluginTokenMenuItem namesInstance;
    }

    internal sealed class PluginTreeMenuItem
    {
        protected internal static readonly PluginTreeMenuItem namesInstance;
    }

    internal sealed class PluginTypeMenuItem
    {

        internal static readonly PluginTypeMenuItem namesInstance;
    }

    internal sealed class ProcessContextMenuItem
    {

        protected internal static readonly ProcessContextMenuItem namesInstance;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// The list is null until some code assigns it, so calling Add before that throws
    /// NullReferenceException.
    /// </summary>
    internal sealed class ProcessConverterMenuItem
    {
        /// <summary>
        /// List&lt;T&gt; does not support concurrent writers, so all adds must come from one
        /// thread. Each tuple's items can't be replaced, but the Brep inside a tuple can still be
        /// changed.
        /// </summary>
        internal static System.Collections.Generic.List<System.Tuple<Rhino.Geometry.Brep, DordaTia.Structural_Objects.FaceplateData>> namesInstance;
    }
#endif

    internal sealed class ProcessDesignerMenuItem
    {
        internal static readonly ProcessDesignerMenuItem namesInstance;
    }

    internal sealed class ProcessDictionaryMenuItem
    {

        internal static readonly ProcessDictionaryMenuItem namesInstance;
    }

    internal sealed class ProcessEventArgsMenuItem
    {
        protected internal static readonly ProcessEventArgsMenuItem namesInstance;
    }

    internal sealed class ProcessFactoryMenuItem
    {
        internal static readonly ProcessFactoryMenuItem namesInstance;
    }

    internal sealed class ProcessHelperMenuItem
    {

        internal static readonly ProcessHelperMenuItem namesInstance;
    }

    internal sealed class ProcessInvokerMenuItem
    {

        internal static readonly ProcessInvokerMenuItem namesInstance;
    }

    internal sealed class ProcessLayoutMenuItem
    {
        protected internal static readonly ProcessLayoutMenuItem namesInstance;
    }

    internal sealed class ProcessListMenuItem
    {

        protected internal static readonly ProcessListMenuItem namesInstance;
    }

    internal sealed class ProcessLoaderMenuItem
    {

        protected internal static readonly ProcessLoaderMenuItem namesInstance;
    }

    internal sealed class ProcessManagerMenuItem
    {
        protected internal static readonly ProcessManagerMenuItem namesInstance;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// The ShellPS value is static, so there is one shared value across every open document until
    /// it is reassigned.
    /// </summary>
    internal sealed class ProcessOptionsMenuItem
    {
        /// <summary>
        /// This field is writable and null until set. Readers must check for null.
        /// </summary>
        internal static DordaTia.Structural_Objects.ShellPS namesInstance;
    }
#endif

    internal sealed class ProcessQueueMenuItem
    {
        internal static readonly ProcessQueueMenuItem namesInstance;
    }

    internal sealed class ProcessScopeMenuItem
    {
        internal static readonly ProcessScopeMenuItem namesInstance;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// The field holds volume report graphics, not an instance of this type.
    /// </summary>
    internal sealed class ProcessSerializerMenuItem
    {

        /// <summary>
        /// A single static slot means a new assignment drops the previous graphics object. Whatever
        /// that object referenced is no longer reachable through here.
        /// </summary>
        internal static DordaTia.Reports.VolumeReport.VolumeReportGraphics namesInstance;
    }
#endif

    internal sealed class ProcessServiceMenuItem
    {
        protected internal static readonly ProcessServiceMenuItem namesInstance;
    }

    internal sealed class ProcessSetMenuItem
    {

        internal static readonly ProcessSetMenuItem namesInstance;
    }

    internal sealed class ProcessSettingsMenuItem
    {
        internal static readonly ProcessSettingsMenuItem namesInstance;
    }

    internal sealed class ProcessSiteMenuItem
    {
        internal static readonly ProcessSiteMenuItem namesInstance;
    }

    internal sealed class ProcessStreamMenuItem
    {

        protected internal static readonly ProcessStreamMenuItem namesInstance;
    }

    internal sealed class ProcessTreeMenuItem
    {

        internal static readonly ProcessTreeMenuItem namesInstance;
    }

    internal sealed class ProcessTypeMenuItem
    {

        protected internal static readonly ProcessTypeMenuItem namesInstance;
    }
}
