using Rhino.Geometry;

namespace DordaTia
{
    /// <summary>
    /// Most types in this file follow the same readonly, self-typed, null-field pattern.
    /// PluginStreamTextFileHelper and ProcessContextTextFileHelper differ: each holds writable
    /// shared state.
    /// </summary>
    internal sealed class PluginResolverTextFileHelper
    {
        internal static readonly PluginResolverTextFileHelper variableCount;

    }

    internal sealed class PcitureScopeTextFileHelper
    {
        internal static readonly PcitureScopeTextFileHelper variableCount;
        /// <summary>
        /// Second self-typed field of this type. It is readonly and unassigned, so it is null.
        /// </summary>
        protected internal static readonly PcitureScopeTextFileHelper reason;
    }

    internal sealed class PluginLayoutTextFileHelper
    {
        protected internal static readonly PluginLayoutTextFileHelper variableCount;

    }

    internal sealed class PluginHelperTextFileHelper
    {
        protected internal static readonly PluginHelperTextFileHelper variableCount;

    }

    internal sealed class PluginProviderTextFileHelper
    {
        protected internal static readonly PluginProviderTextFileHelper variableCount;

    }

    internal sealed class PluginInvokerTextFileHelper
    {
        internal static readonly PluginInvokerTextFileHelper variableCount;

    }

    internal sealed class PcitureTableTextFileHelper
    {
        internal static readonly PcitureTableTextFileHelper variableCount;

    }

    internal sealed class PluginSetTextFileHelper
    {
        internal static readonly PluginSetTextFileHelper variableCount;

    }

    internal sealed class PluginQueueTextFileHelper
    {
        internal static readonly PluginQueueTextFileHelper variableCount;

    }

    internal sealed class PluginSerializerTextFileHelper
    {
        internal static readonly PluginSerializerTextFileHelper variableCount;

    }

    internal sealed class PcitureStackTextFileHelper
    {
        internal static readonly PcitureStackTextFileHelper variableCount;

    }

    internal sealed class PluginSettingsTextFileHelper
    {
        internal static readonly PluginSettingsTextFileHelper variableCount;

    }

    internal sealed class PcitureResolverTextFileHelper
    {
        protected internal static readonly PcitureResolverTextFileHelper variableCount;

    }

    internal sealed class PcitureSerializerTextFileHelper
    {
        internal static readonly PcitureSerializerTextFileHelper variableCount;

    }

    internal sealed class PcitureSetTextFileHelper
    {
        protected internal static readonly PcitureSetTextFileHelper variableCount;

    }

    internal sealed class PluginTreeTextFileHelper
    {
        internal static readonly PluginTreeTextFileHelper variableCount;

    }

    internal sealed class PluginContextTextFileHelper
    {
        internal static readonly PluginContextTextFileHelper variableCount;

    }

    internal sealed class PluginStreamTextFileHelper
    {
        /// <summary>
        /// Unlike the other fields here, this one is not readonly and holds a LineCurve. Any code
        /// in the assembly may replace it at any time, and it reads as null until something assigns
        /// it. One instance is shared by every caller in the process, with no locking. A caller
        /// that changes the curve through this reference changes it for all other readers.
        /// </summary>
        internal static LineCurve variableCount;

    }

    internal sealed class PluginCollectionTextFileHelper
    {
        internal static readonly PluginCollectionTextFileHelper variableCount;

    }

    internal sealed class ProcessDesignerTextFileHelper
    {
        protected internal static readonly ProcessDesignerTextFileHelper variableCount;

    }

    internal sealed class ProcessAttributeTextFileHelper
    {
        protected internal static readonly ProcessAttributeTextFileHelper variableCount;

    }

    internal sealed class ProcessEditorTextFileHelper
    {
        internal static readonly ProcessEditorTextFileHelper variableCount;

    }

#if UNDEFINED_TYPES
    internal sealed class ProcessContextTextFileHelper
    {
        /// <summary>
        /// This field is a writable static holding a GenericObjectX, and it stays null until
        /// something assigns it. It is one slot shared across the whole assembly: the last
        /// assignment wins, and earlier values are dropped. Readers should check for null before
        /// use.
        /// </summary>
        internal static DordaTia.Structural_Objects.GenericObjectX variableCount;

    }
#endif

    internal sealed class ProcessDictionaryTextFileHelper
    {
        internal static readonly ProcessDictionaryTextFileHelper variableCount;

    }
}
