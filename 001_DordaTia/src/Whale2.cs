using System.Collections.Generic;

namespace DordaTia
{
    /// <summary>
    /// This class is sealed and has no constructor or static constructor, so nothing shown ever
    /// assigns its readonly slots. Both of them stay null for the life of the process.
    /// </summary>
    internal sealed class PartitionEventArgsCommandManager
    {
        /// <summary>
        /// Because the class is sealed, no subclass can exist, so the protected part of protected
        /// internal adds nothing. This slot is reachable exactly as widely as an internal one.
        /// </summary>
        protected internal static readonly PartitionEventArgsCommandManager firstFont;

        /// <summary>
        /// This readonly slot has no initializer and nothing in the class assigns it, so it is
        /// always null.
        /// </summary>
        internal static readonly PartitionEventArgsCommandManager firstKeywords;
    }

    internal sealed class PartitionEventArgsEditorList
    {
        protected internal static readonly PartitionEventArgsEditorList firstFont;
    }

    /// <summary>
    /// Like the other holders here, this class has two readonly self-typed slots, and neither is
    /// ever assigned, so both read as null.
    /// </summary>
    internal sealed class PartitionEventArgsFileInfo
    {
        internal static readonly PartitionEventArgsFileInfo firstFont;

        protected internal static readonly PartitionEventArgsFileInfo firstKeywords;
    }

    internal sealed class PartitionEventArgsPartitionFactory
    {
        protected internal static readonly PartitionEventArgsPartitionFactory firstFont;
    }

    internal sealed class PartitionFactoryAssemblyFactory
    {
        internal static readonly PartitionFactoryAssemblyFactory firstFont;
    }

    internal sealed class PartitionFactoryCommandManager
    {
        internal static readonly PartitionFactoryCommandManager firstFont;
    }

    internal sealed class PartitionFactoryEditorList
    {
        protected internal static readonly PartitionFactoryEditorList firstFont;
    }

    internal sealed class PartitionFactoryFileInfo
    {
        protected internal static readonly PartitionFactoryFileInfo firstFont;
    }

    internal sealed class PartitionFactoryPartitionFactory
    {
        protected internal static readonly PartitionFactoryPartitionFactory firstFont;
    }

    /// <summary>
    /// Every holder from here on follows one pattern. It is a sealed class with one static readonly
    /// slot of its own type, with no initializer and no static constructor, so the slot is always
    /// null. Changing a slot to a non-null value needs an initializer or a static constructor in
    /// that class, because readonly static fields cannot be set from outside it.
    /// </summary>
    internal sealed class PartitionFileInfo
    {
        protected internal static readonly PartitionFileInfo firstFont;
    }

    internal sealed class PartitionHelperAssemblyFactory
    {
        internal static readonly PartitionHelperAssemblyFactory firstFont;
    }

    /// <summary>
    /// This class has two readonly slots, and like the rest, neither one is ever assigned.
    /// </summary>
    internal sealed class PartitionHelperCommandManager
    {
        protected internal static readonly PartitionHelperCommandManager firstFont;

        internal static readonly PartitionHelperCommandManager firstKeywords;
    }

    internal sealed class PartitionHelperEditorList
    {
        protected internal static readonly PartitionHelperEditorList firstFont;
    }

    internal sealed class PartitionHelperFileInfo
    {
        protected internal static readonly PartitionHelperFileInfo firstFont;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike its neighbours, this holder keeps a mutable slot of a different type instead of a
    /// readonly self-typed one.
    /// </summary>
    internal sealed class PartitionHelperPartitionFactory
    {
        /// <summary>
        /// This slot is not readonly, so any code in the assembly can replace the table at any
        /// time. It starts as null, and every reader sees the same single instance for the whole
        /// process, so readers should check for null before use.
        /// </summary>
        internal static VolumeReportTable firstFont;
    }
#endif

    internal sealed class PartitionInfoAssemblyFactory
    {
        protected internal static readonly PartitionInfoAssemblyFactory firstFont;
    }

    internal sealed class PartitionInfoCommandManager
    {
        internal static readonly PartitionInfoCommandManager firstFont;
    }

    internal sealed class PartitionInfoEditorList
    {
        protected internal static readonly PartitionInfoEditorList firstFont;
    }

    internal sealed class PartitionInfoFileInfo
    {
        internal static readonly PartitionInfoFileInfo firstFont;
    }

    internal sealed class PartitionInfoPartitionFactory
    {
        protected internal static readonly PartitionInfoPartitionFactory firstFont;
    }

    internal sealed class PartitionInvokerCommandManager
    {
        internal static readonly PartitionInvokerCommandManager firstFont;
    }

    internal sealed class PartitionInvokerEditorList
    {
        protected internal static readonly PartitionInvokerEditorList firstFont;
    }

    internal sealed class PartitionInvokerFileInfo
    {
        protected internal static readonly PartitionInvokerFileInfo firstFont;
    }

    internal sealed class PartitionInvokerPartitionFactory
    {
        internal static readonly PartitionInvokerPartitionFactory firstFont;
    }

    internal sealed class PartitionLayoutAssemblyFactory
    {
        internal static readonly PartitionLayoutAssemblyFactory firstFont;
    }

    internal sealed class PartitionLayoutCommandManager
    {
        internal static readonly PartitionLayoutCommandManager firstFont;
    }

    internal sealed class PartitionLayoutEditorList
    {
        protected internal static readonly PartitionLayoutEditorList firstFont;
    }

    internal sealed class PartitionLayoutFileInfo
    {
        internal static readonly PartitionLayoutFileInfo firstFont;
    }

    internal sealed class PartitionLayoutPartitionFactory
    {
        internal static readonly PartitionLayoutPartitionFactory firstFont;
    }

    internal sealed class PartitionListAssemblyFactory
    {
        internal static readonly PartitionListAssemblyFactory firstFont;
    }

    internal sealed class PartitionListCommandManager
    {
        internal static readonly PartitionListCommandManager firstFont;
    }

    internal sealed class PartitionListEditorList
    {
        internal static readonly PartitionListEditorList firstFont;
    }

    internal sealed class PartitionListFileInfo
    {
        internal static readonly PartitionListFileInfo firstFont;
    }

    internal sealed class PartitionListPartitionFactory
    {
        internal static readonly PartitionListPartitionFactory firstFont;
    }

    internal sealed class PartitionLoaderAssemblyFactory
    {
        internal static readonly PartitionLoaderAssemblyFactory firstFont;
    }

    internal sealed class PartitionLoaderCommandManager
    {
        internal static readonly PartitionLoaderCommandManager firstFont;
    }

    internal sealed class PartitionLoaderEditorList
    {
        internal static readonly PartitionLoaderEditorList firstFont;
    }

    internal sealed class PartitionLoaderFileInfo
    {
        protected internal static readonly PartitionLoaderFileInfo firstFont;
    }

    internal sealed class PartitionManagerAssemblyFactory
    {
        protected internal static readonly PartitionManagerAssemblyFactory firstFont;
    }

    internal sealed class PartitionManagerCommandManager
    {
        protected internal static readonly PartitionManagerCommandManager firstFont;
    }

    internal sealed class PartitionManagerEditorList
    {
        protected internal static readonly PartitionManagerEditorList firstFont;
    }

    internal sealed class PartitionManagerFileInfo
    {
        protected internal static readonly PartitionManagerFileInfo firstFont;
    }

    internal sealed class PartitionManagerPartitionFactory
    {
        internal static readonly PartitionManagerPartitionFactory firstFont;
    }

    internal sealed class PartitionOptionsAssemblyFactory
    {
        internal static readonly PartitionOptionsAssemblyFactory firstFont;
    }

    internal sealed class PartitionOptionsCommandManager
    {
        protected internal static readonly PartitionOptionsCommandManager firstFont;
    }

    internal sealed class PartitionOptionsEditorList
    {
        internal static readonly PartitionOptionsEditorList firstFont;
    }

    internal sealed class PartitionOptionsFileInfo
    {
        internal static readonly PartitionOptionsFileInfo firstFont;
    }

    internal sealed class PartitionOptionsPartitionFactory
    {
        internal static readonly PartitionOptionsPartitionFactory firstFont;
    }

    internal sealed class PartitionPartitionFactory
    {
        protected internal static readonly PartitionPartitionFactory firstFont;
    }

    internal sealed class PartitionProviderAssemblyFactory
    {
        internal static readonly PartitionProviderAssemblyFactory firstFont;
    }

    internal sealed class PartitionProviderCommandManager
    {
        internal static readonly PartitionProviderCommandManager firstFont;
    }

    internal sealed class PartitionProviderEditorList
    {
        protected internal static readonly PartitionProviderEditorList firstFont;
    }

    internal sealed class PartitionProviderFileInfo
    {
        protected internal static readonly PartitionProviderFileInfo firstFont;
    }

    /// <summary>
    /// Unlike its neighbours, this holder keeps a mutable curve array instead of a readonly
    /// self-typed slot.
    /// </summary>
    internal sealed class PartitionProviderPartitionFactory
    {
        /// <summary>
        /// This is a writable static array of Rhino curves and starts as null. Replacing the array
        /// changes what every later reader sees. Writing into its elements changes it in place for
        /// any code that already holds the same array.
        /// </summary>
        internal static Rhino.Geometry.Curve[] firstFont;
    }

    internal sealed class PartitionQueueAssemblyFactory
    {
        internal static readonly PartitionQueueAssemblyFactory firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PartitionQueueCommandManager
    {
        internal static readonly PartitionQueueCommandManager firstFont;

        protected internal static readonly PartitionQueueCommandManager firstKeywords;
    }

    internal sealed class PartitionQueueEditorList
    {
        protected internal static readonly PartitionQueueEditorList firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PartitionQueueFileInfo
    {
        protected internal static readonly PartitionQueueFileInfo firstFont;

        internal static readonly PartitionQueueFileInfo firstKeywords;
    }

    internal sealed class PartitionQueuePartitionFactory
    {
        internal static readonly PartitionQueuePartitionFactory firstFont;
    }

    internal sealed class PartitionResolverAssemblyFactory
    {
        internal static readonly PartitionResolverAssemblyFactory firstFont;
    }

    internal sealed class PartitionResolverCommandManager
    {
        protected internal static readonly PartitionResolverCommandManager firstFont;
    }

    internal sealed class PartitionResolverEditorList
    {
        internal static readonly PartitionResolverEditorList firstFont;
    }

    internal sealed class PartitionResolverFileInfo
    {
        internal static readonly PartitionResolverFileInfo firstFont;
    }

    /// <summary>
    /// Unlike its neighbours, this holder keeps a mutable data table instead of a readonly
    /// self-typed slot.
    /// </summary>
    internal sealed class PartitionResolverPartitionFactory
    {
        /// <summary>
        /// This is a writable static DataTable and starts as null. One instance is shared by every
        /// caller, so rows or columns added by one user are visible to all later readers until the
        /// slot is reassigned.
        /// </summary>
        internal static System.Data.DataTable firstFont;
    }

    internal sealed class PartitionScopeAssemblyFactory
    {
        protected internal static readonly PartitionScopeAssemblyFactory firstFont;
    }

    internal sealed class PartitionScopeCommandManager
    {
        internal static readonly PartitionScopeCommandManager firstFont;
    }

    internal sealed class PartitionScopeEditorList
    {
        protected internal static readonly PartitionScopeEditorList firstFont;
    }

    internal sealed class PartitionScopeFileInfo
    {
        internal static readonly PartitionScopeFileInfo firstFont;
    }

    internal sealed class PartitionScopePartitionFactory
    {
        internal static readonly PartitionScopePartitionFactory firstFont;
    }

    internal sealed class PartitionSerializerAssemblyFactory
    {
        internal static readonly PartitionSerializerAssemblyFactory firstFont;
    }

    internal sealed class PartitionSerializerCommandManager
    {
        protected internal static readonly PartitionSerializerCommandManager firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PartitionSerializerEditorList
    {
        internal static readonly PartitionSerializerEditorList firstFont;

        protected internal static readonly PartitionSerializerEditorList firstKeywords;
    }

    internal sealed class PartitionSerializerFileInfo
    {
        internal static readonly PartitionSerializerFileInfo firstFont;
    }

    internal sealed class PartitionSerializerPartitionFactory
    {
        protected internal static readonly PartitionSerializerPartitionFactory firstFont;
    }

    internal sealed class PartitionServiceAssemblyFactory
    {
        protected internal static readonly PartitionServiceAssemblyFactory firstFont;
    }

    internal sealed class PartitionServiceCommandManager
    {
        internal static readonly PartitionServiceCommandManager firstFont;
    }

    internal sealed class PartitionServiceEditorList
    {
        internal static readonly PartitionServiceEditorList firstFont;
    }

    internal sealed class PartitionServiceFileInfo
    {
        protected internal static readonly PartitionServiceFileInfo firstFont;
    }

    internal sealed class PartitionSetAssemblyFactory
    {
        internal static readonly PartitionSetAssemblyFactory firstFont;
    }

    internal sealed class PartitionSetCommandManager
    {
        internal static readonly PartitionSetCommandManager firstFont;
    }

    internal sealed class PartitionSetEditorList
    {
        internal static readonly PartitionSetEditorList firstFont;
    }

    internal sealed class PartitionSetFileInfo
    {
        protected internal static readonly PartitionSetFileInfo firstFont;
    }

    internal sealed class PartitionSetPartitionFactory
    {
        protected internal static readonly PartitionSetPartitionFactory firstFont;
    }

    internal sealed class PartitionSettingsAssemblyFactory
    {
        internal static readonly PartitionSettingsAssemblyFactory firstFont;
    }

    internal sealed class PartitionSettingsCommandManager
    {
        internal static readonly PartitionSettingsCommandManager firstFont;
    }

    internal sealed class PartitionSettingsEditorList
    {
        internal static readonly PartitionSettingsEditorList firstFont;
    }

    internal sealed class PartitionSettingsFileInfo
    {
        protected internal static readonly PartitionSettingsFileInfo firstFont;
    }

    internal sealed class PartitionSettingsPartitionFactory
    {
        protected internal static readonly PartitionSettingsPartitionFactory firstFont;
    }

    internal sealed class PartitionSiteAssemblyFactory
    {
        internal static readonly PartitionSiteAssemblyFactory firstFont;
    }

    internal sealed class PartitionSiteCommandManager
    {
        internal static readonly PartitionSiteCommandManager firstFont;
    }

    internal sealed class PartitionSiteEditorList
    {
        protected internal static readonly PartitionSiteEditorList firstFont;
    }

    internal sealed class PartitionSiteFileInfo
    {
        internal static readonly PartitionSiteFileInfo firstFont;
    }

    internal sealed class PartitionSitePartitionFactory
    {
        internal static readonly PartitionSitePartitionFactory firstFont;
    }

    internal sealed class PartitionStackAssemblyFactory
    {
        internal static readonly PartitionStackAssemblyFactory firstFont;
    }

    internal sealed class PartitionStackCommandManager
    {
        protected internal static readonly PartitionStackCommandManager firstFont;
    }

    internal sealed class PartitionStackEditorList
    {
        internal static readonly PartitionStackEditorList firstFont;
    }

    internal sealed class PartitionStackFileInfo
    {
        internal static readonly PartitionStackFileInfo firstFont;
    }

    /// <summary>
    /// Unlike its neighbours, this holder keeps a mutable tree node instead of a readonly
    /// self-typed slot.
    /// </summary>
    internal sealed class PartitionStackPartitionFactory
    {
        /// <summary>
        /// This is a writable static Windows Forms TreeNode and starts as null. Only one node can
        /// be held at a time, and assigning another replaces it for every reader. A TreeNode
        /// belongs to at most one tree, so the same node cannot be added under a second parent
        /// while it is still attached.
        /// </summary>
        internal static System.Windows.Forms.TreeNode firstFont;
    }

    internal sealed class PartitionStreamAssemblyFactory
    {
        internal static readonly PartitionStreamAssemblyFactory firstFont;
    }

    internal sealed class PartitionStreamCommandManager
    {
        internal static readonly PartitionStreamCommandManager firstFont;
    }

    internal sealed class PartitionStreamEditorList
    {
        internal static readonly PartitionStreamEditorList firstFont;
    }

    internal sealed class PartitionStreamFileInfo
    {
        protected internal static readonly PartitionStreamFileInfo firstFont;
    }

    internal sealed class PartitionTableAssemblyFactory
    {
        internal static readonly PartitionTableAssemblyFactory firstFont;
    }

    internal sealed class PartitionTableCommandManager
    {
        protected internal static readonly PartitionTableCommandManager firstFont;
    }

    internal sealed class PartitionTableEditorList
    {
        internal static readonly PartitionTableEditorList firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PartitionTableFileInfo
    {
        protected internal static readonly PartitionTableFileInfo firstFont;

        internal static readonly PartitionTableFileInfo firstKeywords;
    }

    internal sealed class PartitionTablePartitionFactory
    {
        protected internal static readonly PartitionTablePartitionFactory firstFont;
    }

    internal sealed class PartitionTokenAssemblyFactory
    {
        internal static readonly PartitionTokenAssemblyFactory firstFont;
    }

    internal sealed class PartitionTokenCommandManager
    {
        internal static readonly PartitionTokenCommandManager firstFont;
    }

    internal sealed class PartitionTokenEditorList
    {
        internal static readonly PartitionTokenEditorList firstFont;
    }

    internal sealed class PartitionTokenFileInfo
    {
        internal static readonly PartitionTokenFileInfo firstFont;
    }

    internal sealed class PartitionTokenPartitionFactory
    {
        internal static readonly PartitionTokenPartitionFactory firstFont;
    }

    internal sealed class PartitionTreeAssemblyFactory
    {
        internal static readonly PartitionTreeAssemblyFactory firstFont;
    }

    internal sealed class PartitionTreeCommandManager
    {
        protected internal static readonly PartitionTreeCommandManager firstFont;
    }

    internal sealed class PartitionTreeEditorList
    {
        internal static readonly PartitionTreeEditorList firstFont;
    }

    internal sealed class PartitionTreeFileInfo
    {
        protected internal static readonly PartitionTreeFileInfo firstFont;
    }

    internal sealed class PartitionTreePartitionFactory
    {
        protected internal static readonly PartitionTreePartitionFactory firstFont;
    }

    internal sealed class PartitionTypeAssemblyFactory
    {
        internal static readonly PartitionTypeAssemblyFactory firstFont;
    }

    internal sealed class PartitionTypeCommandManager
    {
        protected internal static readonly PartitionTypeCommandManager firstFont;
    }

    internal sealed class PartitionTypeEditorList
    {
        protected internal static readonly PartitionTypeEditorList firstFont;
    }

    internal sealed class PartitionTypeFileInfo
    {
        protected internal static readonly PartitionTypeFileInfo firstFont;
    }

    internal sealed class PathAssemblyFactory
    {
        internal static readonly PathAssemblyFactory firstFont;
    }

    internal sealed class PathAttributeAssemblyFactory
    {
        protected internal static readonly PathAttributeAssemblyFactory firstFont;
    }

    internal sealed class PathAttributeCommandManager
    {
        protected internal static readonly PathAttributeCommandManager firstFont;
    }

    internal sealed class PathAttributeEditorList
    {
        protected internal static readonly PathAttributeEditorList firstFont;
    }

    internal sealed class PathAttributeFileInfo
    {
        internal static readonly PathAttributeFileInfo firstFont;
    }

    internal sealed class PathAttributePartitionFactory
    {
        protected internal static readonly PathAttributePartitionFactory firstFont;
    }

    internal sealed class PathCollectionAssemblyFactory
    {
        internal static readonly PathCollectionAssemblyFactory firstFont;
    }

    internal sealed class PathCollectionCommandManager
    {
        protected internal static readonly PathCollectionCommandManager firstFont;
    }

    internal sealed class PathCollectionEditorList
    {
        protected internal static readonly PathCollectionEditorList firstFont;
    }

    internal sealed class PathCollectionFileInfo
    {
        internal static readonly PathCollectionFileInfo firstFont;
    }

    internal sealed class PathCollectionPartitionFactory
    {
        internal static readonly PathCollectionPartitionFactory firstFont;
    }

    internal sealed class PathCommandManager
    {
        internal static readonly PathCommandManager firstFont;
    }

    internal sealed class PathContextAssemblyFactory
    {
        internal static readonly PathContextAssemblyFactory firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PathContextCommandManager
    {
        protected internal static readonly PathContextCommandManager firstFont;

        internal static readonly PathContextCommandManager firstKeywords;
    }

    internal sealed class PathContextEditorList
    {
        internal static readonly PathContextEditorList firstFont;
    }

    internal sealed class PathContextFileInfo
    {
        protected internal static readonly PathContextFileInfo firstFont;
    }

    internal sealed class PathContextPartitionFactory
    {
        internal static readonly PathContextPartitionFactory firstFont;
    }

    internal sealed class PathConverterAssemblyFactory
    {
        internal static readonly PathConverterAssemblyFactory firstFont;
    }

    internal sealed class PathConverterCommandManager
    {
        internal static readonly PathConverterCommandManager firstFont;
    }

    internal sealed class PathConverterEditorList
    {
        internal static readonly PathConverterEditorList firstFont;
    }

    internal sealed class PathConverterFileInfo
    {
        internal static readonly PathConverterFileInfo firstFont;
    }

    internal sealed class PathConverterPartitionFactory
    {
        protected internal static readonly PathConverterPartitionFactory firstFont;
    }

    internal sealed class PathDesignerAssemblyFactory
    {
        protected internal static readonly PathDesignerAssemblyFactory firstFont;
    }

    internal sealed class PathDesignerCommandManager
    {
        protected internal static readonly PathDesignerCommandManager firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PathDesignerEditorList
    {
        internal static readonly PathDesignerEditorList firstFont;

        protected internal static readonly PathDesignerEditorList firstKeywords;
    }

    internal sealed class PathDesignerFileInfo
    {
        internal static readonly PathDesignerFileInfo firstFont;
    }

    internal sealed class PathDesignerPartitionFactory
    {
        internal static readonly PathDesignerPartitionFactory firstFont;
    }

    internal sealed class PathDictionaryAssemblyFactory
    {
        internal static readonly PathDictionaryAssemblyFactory firstFont;
    }

    internal sealed class PathDictionaryCommandManager
    {
        protected internal static readonly PathDictionaryCommandManager firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PathDictionaryEditorList
    {
        internal static readonly PathDictionaryEditorList firstFont;

        protected internal static readonly PathDictionaryEditorList firstKeywords;
    }

    internal sealed class PathDictionaryFileInfo
    {
        internal static readonly PathDictionaryFileInfo firstFont;
    }

    internal sealed class PathDictionaryPartitionFactory
    {
        internal static readonly PathDictionaryPartitionFactory firstFont;
    }

    internal sealed class PathEditorAssemblyFactory
    {
        protected internal static readonly PathEditorAssemblyFactory firstFont;
    }

    internal sealed class PathEditorCommandManager
    {
        internal static readonly PathEditorCommandManager firstFont;
    }

    internal sealed class PathEditorEditorList
    {
        internal static readonly PathEditorEditorList firstFont;
    }

    internal sealed class PathEditorFileInfo
    {
        internal static readonly PathEditorFileInfo firstFont;
    }

    internal sealed class PathEditorList
    {
        protected internal static readonly PathEditorList firstFont;
    }

    internal sealed class PathEditorPartitionFactory
    {
        internal static readonly PathEditorPartitionFactory firstFont;
    }

    internal sealed class PathEventArgsAssemblyFactory
    {
        protected internal static readonly PathEventArgsAssemblyFactory firstFont;
    }

    internal sealed class PathEventArgsCommandManager
    {
        internal static readonly PathEventArgsCommandManager firstFont;
    }

    internal sealed class PathEventArgsEditorList
    {
        protected internal static readonly PathEventArgsEditorList firstFont;
    }

    internal sealed class PathEventArgsFileInfo
    {
        internal static readonly PathEventArgsFileInfo firstFont;
    }

    internal sealed class PathEventArgsPartitionFactory
    {
        internal static readonly PathEventArgsPartitionFactory firstFont;
    }

    internal sealed class PathFactoryAssemblyFactory
    {
        protected internal static readonly PathFactoryAssemblyFactory firstFont;
    }

    internal sealed class PathFactoryCommandManager
    {
        internal static readonly PathFactoryCommandManager firstFont;
    }

    internal sealed class PathFactoryEditorList
    {
        internal static readonly PathFactoryEditorList firstFont;
    }

    internal sealed class PathFactoryFileInfo
    {
        internal static readonly PathFactoryFileInfo firstFont;
    }

    internal sealed class PathFactoryPartitionFactory
    {
        protected internal static readonly PathFactoryPartitionFactory firstFont;
    }

    internal sealed class PathFileInfo
    {
        protected internal static readonly PathFileInfo firstFont;
    }

    internal sealed class PathHelperAssemblyFactory
    {
        protected internal static readonly PathHelperAssemblyFactory firstFont;
    }

    internal sealed class PathHelperCommandManager
    {
        internal static readonly PathHelperCommandManager firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PathHelperEditorList
    {
        internal static readonly PathHelperEditorList firstFont;

        protected internal static readonly PathHelperEditorList firstKeywords;
    }

    internal sealed class PathHelperPartitionFactory
    {
        internal static readonly PathHelperPartitionFactory firstFont;
    }

    internal sealed class PathInfoAssemblyFactory
    {
        internal static readonly PathInfoAssemblyFactory firstFont;
    }

    internal sealed class PathInfoCommandManager
    {
        internal static readonly PathInfoCommandManager firstFont;
    }

    internal sealed class PathInfoEditorList
    {
        protected internal static readonly PathInfoEditorList firstFont;
    }

    internal sealed class PathInfoFileInfo
    {
        protected internal static readonly PathInfoFileInfo firstFont;
    }

    internal sealed class PathInvokerAssemblyFactory
    {
        internal static readonly PathInvokerAssemblyFactory firstFont;
    }

    internal sealed class PathInvokerCommandManager
    {
        internal static readonly PathInvokerCommandManager firstFont;
    }

    internal sealed class PathInvokerEditorList
    {
        protected internal static readonly PathInvokerEditorList firstFont;
    }

    internal sealed class PathInvokerFileInfo
    {
        internal static readonly PathInvokerFileInfo firstFont;
    }

    internal sealed class PathInvokerPartitionFactory
    {
        internal static readonly PathInvokerPartitionFactory firstFont;
    }

    internal sealed class PathLayoutAssemblyFactory
    {
        protected internal static readonly PathLayoutAssemblyFactory firstFont;
    }

    internal sealed class PathLayoutCommandManager
    {
        protected internal static readonly PathLayoutCommandManager firstFont;
    }

    internal sealed class PathLayoutEditorList
    {
        protected internal static readonly PathLayoutEditorList firstFont;
    }

    internal sealed class PathLayoutFileInfo
    {
        protected internal static readonly PathLayoutFileInfo firstFont;
    }

    internal sealed class PathLayoutPartitionFactory
    {
        protected internal static readonly PathLayoutPartitionFactory firstFont;
    }

    internal sealed class PathListAssemblyFactory
    {
        internal static readonly PathListAssemblyFactory firstFont;
    }

    internal sealed class PathListCommandManager
    {
        protected internal static readonly PathListCommandManager firstFont;
    }

    internal sealed class PathListEditorList
    {
        internal static readonly PathListEditorList firstFont;
    }

    internal sealed class PathListFileInfo
    {
        protected internal static readonly PathListFileInfo firstFont;
    }

    internal sealed class PathListPartitionFactory
    {
        protected internal static readonly PathListPartitionFactory firstFont;
    }

    internal sealed class PathLoaderAssemblyFactory
    {
        protected internal static readonly PathLoaderAssemblyFactory firstFont;
    }

    internal sealed class PathLoaderCommandManager
    {
        internal static readonly PathLoaderCommandManager firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PathLoaderEditorList
    {
        internal static readonly PathLoaderEditorList firstFont;

        protected internal static readonly PathLoaderEditorList firstKeywords;
    }

    internal sealed class PathLoaderFileInfo
    {
        protected internal static readonly PathLoaderFileInfo firstFont;
    }

    internal sealed class PathLoaderPartitionFactory
    {
        internal static readonly PathLoaderPartitionFactory firstFont;
    }

    internal sealed class PathManagerAssemblyFactory
    {
        internal static readonly PathManagerAssemblyFactory firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PathManagerCommandManager
    {
        internal static readonly PathManagerCommandManager firstFont;

        protected internal static readonly PathManagerCommandManager firstKeywords;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PathManagerEditorList
    {
        protected internal static readonly PathManagerEditorList firstFont;

        internal static readonly PathManagerEditorList firstKeywords;
    }

    internal sealed class PathManagerFileInfo
    {
        internal static readonly PathManagerFileInfo firstFont;
    }

    internal sealed class PathManagerPartitionFactory
    {
        internal static readonly PathManagerPartitionFactory firstFont;
    }

    internal sealed class PathOptionsAssemblyFactory
    {
        protected internal static readonly PathOptionsAssemblyFactory firstFont;
    }

    internal sealed class PathOptionsCommandManager
    {
        protected internal static readonly PathOptionsCommandManager firstFont;
    }

    internal sealed class PathOptionsEditorList
    {
        internal static readonly PathOptionsEditorList firstFont;
    }

    internal sealed class PathOptionsFileInfo
    {
        internal static readonly PathOptionsFileInfo firstFont;
    }

    internal sealed class PathOptionsPartitionFactory
    {
        internal static readonly PathOptionsPartitionFactory firstFont;
    }

    internal sealed class PathPartitionFactory
    {
        internal static readonly PathPartitionFactory firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PathProviderAssemblyFactory
    {
        protected internal static readonly PathProviderAssemblyFactory firstFont;

        internal static readonly PathProviderAssemblyFactory firstKeywords;
    }

    internal sealed class PathProviderCommandManager
    {
        protected internal static readonly PathProviderCommandManager firstFont;
    }

    internal sealed class PathProviderEditorList
    {
        protected internal static readonly PathProviderEditorList firstFont;
    }

    internal sealed class PathProviderFileInfo
    {
        internal static readonly PathProviderFileInfo firstFont;
    }

    internal sealed class PathProviderPartitionFactory
    {
        internal static readonly PathProviderPartitionFactory firstFont;
    }

    internal sealed class PathQueueAssemblyFactory
    {
        protected internal static readonly PathQueueAssemblyFactory firstFont;
    }

    internal sealed class PathQueueCommandManager
    {
        internal static readonly PathQueueCommandManager firstFont;
    }

    internal sealed class PathQueueEditorList
    {
        protected internal static readonly PathQueueEditorList firstFont;
    }

    internal sealed class PathQueueFileInfo
    {
        protected internal static readonly PathQueueFileInfo firstFont;
    }

    internal sealed class PathResolverAssemblyFactory
    {
        internal static readonly PathResolverAssemblyFactory firstFont;
    }

    internal sealed class PathResolverCommandManager
    {
        internal static readonly PathResolverCommandManager firstFont;
    }

    internal sealed class PathResolverEditorList
    {
        internal static readonly PathResolverEditorList firstFont;
    }

    internal sealed class PathResolverFileInfo
    {
        internal static readonly PathResolverFileInfo firstFont;
    }

    internal sealed class PathResolverPartitionFactory
    {
        protected internal static readonly PathResolverPartitionFactory firstFont;
    }

    internal sealed class PathScopeAssemblyFactory
    {
        protected internal static readonly PathScopeAssemblyFactory firstFont;
    }

    internal sealed class PathScopeCommandManager
    {
        protected internal static readonly PathScopeCommandManager firstFont;
    }

    internal sealed class PathScopeEditorList
    {
        protected internal static readonly PathScopeEditorList firstFont;
    }

    internal sealed class PathScopeFileInfo
    {
        internal static readonly PathScopeFileInfo firstFont;
    }

    internal sealed class PathScopePartitionFactory
    {
        internal static readonly PathScopePartitionFactory firstFont;
    }

    internal sealed class PathSerializerAssemblyFactory
    {
        internal static readonly PathSerializerAssemblyFactory firstFont;
    }

    internal sealed class PathSerializerCommandManager
    {
        protected internal static readonly PathSerializerCommandManager firstFont;
    }

    internal sealed class PathSerializerEditorList
    {
        internal static readonly PathSerializerEditorList firstFont;
    }

    internal sealed class PathSerializerFileInfo
    {
        internal static readonly PathSerializerFileInfo firstFont;
    }

    internal sealed class PathSerializerPartitionFactory
    {
        internal static readonly PathSerializerPartitionFactory firstFont;
    }

    internal sealed class PathServiceAssemblyFactory
    {
        internal static readonly PathServiceAssemblyFactory firstFont;
    }

    internal sealed class PathServiceCommandManager
    {
        internal static readonly PathServiceCommandManager firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PathServiceEditorList
    {
        protected internal static readonly PathServiceEditorList firstFont;

        internal static readonly PathServiceEditorList firstKeywords;
    }

    internal sealed class PathServiceFileInfo
    {
        protected internal static readonly PathServiceFileInfo firstFont;
    }

    internal sealed class PathServicePartitionFactory
    {
        protected internal static readonly PathServicePartitionFactory firstFont;
    }

    internal sealed class PathSetAssemblyFactory
    {
        internal static readonly PathSetAssemblyFactory firstFont;
    }

    internal sealed class PathSetCommandManager
    {
        internal static readonly PathSetCommandManager firstFont;
    }

    internal sealed class PathSetEditorList
    {
        internal static readonly PathSetEditorList firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PathSetFileInfo
    {
        protected internal static readonly PathSetFileInfo firstFont;

        internal static readonly PathSetFileInfo firstKeywords;
    }

    /// <summary>
    /// Unlike its neighbours, this holder keeps a mutable set of names instead of a readonly
    /// self-typed slot.
    /// </summary>
    internal sealed class PathSetPartitionFactory
    {
        /// <summary>
        /// This is a writable static set of names and starts as null. HashSet&lt;string&gt; uses
        /// the default ordinal, case-sensitive comparer here, so names that differ only in case are
        /// kept as separate entries. Adding a name that is already present leaves the set
        /// unchanged.
        /// </summary>
        internal static HashSet<string> firstFont;
    }

    internal sealed class PathSettingsAssemblyFactory
    {
        protected internal static readonly PathSettingsAssemblyFactory firstFont;
    }

    internal sealed class PathSettingsCommandManager
    {
        protected internal static readonly PathSettingsCommandManager firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PathSettingsEditorList
    {
        protected internal static readonly PathSettingsEditorList firstFont;

        internal static readonly PathSettingsEditorList firstKeywords;
    }

    internal sealed class PathSettingsFileInfo
    {
        internal static readonly PathSettingsFileInfo firstFont;
    }

    internal sealed class PathSettingsPartitionFactory
    {
        protected internal static readonly PathSettingsPartitionFactory firstFont;
    }

    internal sealed class PathSiteAssemblyFactory
    {
        protected internal static readonly PathSiteAssemblyFactory firstFont;
    }

    internal sealed class PathSiteCommandManager
    {
        internal static readonly PathSiteCommandManager firstFont;
    }

    /// <summary>
    /// Both slots in this class are readonly and never assigned, so both always read as null.
    /// </summary>
    internal sealed class PathSiteEditorList
    {
        internal static readonly PathSiteEditorList firstFont;

        protected internal static readonly PathSiteEditorList firstKeywords;
    }

    internal sealed class PathSiteFileInfo
    {
        protected internal static readonly PathSiteFileInfo firstFont;
    }

    internal sealed class PathSitePartitionFactory
    {
        internal static readonly PathSitePartitionFactory firstFont;
    }

    internal sealed class PathStackAssemblyFactory
    {
        internal static readonly PathStackAssemblyFactory firstFont;
    }

    internal sealed class PathStackCommandManager
    {
        internal static readonly PathStackCommandManager firstFont;
    }

    internal sealed class PathStackEditorList
    {
        protected internal static readonly PathStackEditorList firstFont;
    }

    internal sealed class PathStackFileInfo
    {
        internal static readonly PathStackFileInfo firstFont;
    }

    internal sealed class PathStackPartitionFactory
    {
        internal static readonly PathStackPartitionFactory firstFont;
    }
}
