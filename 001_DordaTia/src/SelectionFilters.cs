namespace DordaTia
{
    /// <summary>
    /// Each type in this file is sealed and declares no constructor, so the compiler supplies a
    /// parameterless one. None of the static readonly fields has an initializer, and no static
    /// constructor exists, so every one of them is null and can never change. Reading any member
    /// through one of these fields throws NullReferenceException.
    /// </summary>
    internal sealed class EmulatorEventArgsCommandManager
    {
        /// <summary>
        /// This field is readonly with no initializer, so it is always null. It can only be
        /// assigned in a static constructor of this class, and the class has none.
        /// </summary>
        internal static readonly EmulatorEventArgsCommandManager firstFont;
    }
    internal sealed class EmulatorEventArgsEditorList
    {
        internal static readonly EmulatorEventArgsEditorList firstFont;
    }
    internal sealed class EmulatorEventArgsFileInfo
    {
        internal static readonly EmulatorEventArgsFileInfo firstFont;
    }
    internal sealed class EmulatorEventArgsPartitionFactory
    {
        internal static readonly EmulatorEventArgsPartitionFactory firstFont;
    }
    internal sealed class EmulatorFactoryAssemblyFactory
    {
        internal static readonly EmulatorFactoryAssemblyFactory firstFont;
    }
    internal sealed class EmulatorFactoryCommandManager
    {
        internal static readonly EmulatorFactoryCommandManager firstFont;
    }
    internal sealed class EmulatorFactoryEditorList
    {
        /// <summary>
        /// The class is sealed, so no type can derive from it. That means protected internal here
        /// gives exactly the same access as internal.
        /// </summary>
        protected internal static readonly EmulatorFactoryEditorList firstFont;
        /// <summary>
        /// This is a second self-typed field, separate from firstFont and also always null. The two
        /// fields never refer to the same non-null instance.
        /// </summary>
        internal static readonly EmulatorFactoryEditorList firstKeywords;
    }
    internal sealed class EmulatorFactoryFileInfo
    {
        internal static readonly EmulatorFactoryFileInfo firstFont;
    }
    internal sealed class EmulatorFactoryPartitionFactory
    {
        internal static readonly EmulatorFactoryPartitionFactory firstFont;
    }
    internal sealed class EmulatorFileInfo
    {
        internal static readonly EmulatorFileInfo firstFont;
    }
    internal sealed class EmulatorHelperAssemblyFactory
    {
        protected internal static readonly EmulatorHelperAssemblyFactory firstFont;
    }
    internal sealed class EmulatorHelperCommandManager
    {
        internal static readonly EmulatorHelperCommandManager firstFont;
    }
    internal sealed class EmulatorHelperEditorList
    {
        protected internal static readonly EmulatorHelperEditorList firstFont;
    }
    internal sealed class EmulatorHelperFileInfo
    {
        internal static readonly EmulatorHelperFileInfo firstFont;
    }
    internal sealed class EmulatorHelperPartitionFactory
    {
        protected internal static readonly EmulatorHelperPartitionFactory firstFont;
    }
    internal sealed class EmulatorInfoAssemblyFactory
    {
        protected internal static readonly EmulatorInfoAssemblyFactory firstFont;
    }
    internal sealed class EmulatorInfoCommandManager
    {
        internal static readonly EmulatorInfoCommandManager firstFont;
    }
    internal sealed class EmulatorInfoEditorList
    {
        internal static readonly EmulatorInfoEditorList firstFont;
        /// <summary>
        /// The field is always null. Its protected part adds no access, because a sealed class
        /// cannot have subclasses.
        /// </summary>
        protected internal static readonly EmulatorInfoEditorList firstKeywords;
    }
    internal sealed class EmulatorInfoFileInfo
    {
        internal static readonly EmulatorInfoFileInfo firstFont;
    }
    internal sealed class EmulatorInfoPartitionFactory
    {
        internal static readonly EmulatorInfoPartitionFactory firstFont;
    }
    internal sealed class EmulatorInvokerAssemblyFactory
    {
        internal static readonly EmulatorInvokerAssemblyFactory firstFont;
    }
    internal sealed class EmulatorInvokerCommandManager
    {
        internal static readonly EmulatorInvokerCommandManager firstFont;
        /// <summary>
        /// This field stays null, like firstFont. Changing that would need a static constructor,
        /// because readonly static fields cannot be assigned anywhere else.
        /// </summary>
        protected internal static readonly EmulatorInvokerCommandManager firstKeywords;
    }
    internal sealed class EmulatorInvokerEditorList
    {
        internal static readonly EmulatorInvokerEditorList firstFont;
    }
    internal sealed class EmulatorInvokerFileInfo
    {
        protected internal static readonly EmulatorInvokerFileInfo firstFont;
    }
    internal sealed class EmulatorInvokerPartitionFactory
    {
        internal static readonly EmulatorInvokerPartitionFactory firstFont;
    }
    internal sealed class EmulatorLayoutAssemblyFactory
    {
        protected internal static readonly EmulatorLayoutAssemblyFactory firstFont;
    }
    internal sealed class EmulatorLayoutCommandManager
    {
        protected internal static readonly EmulatorLayoutCommandManager firstFont;
    }
    internal sealed class EmulatorLayoutEditorList
    {
        internal static readonly EmulatorLayoutEditorList firstFont;
    }
    internal sealed class EmulatorLayoutFileInfo
    {
        internal static readonly EmulatorLayoutFileInfo firstFont;
    }
    internal sealed class EmulatorLayoutPartitionFactory
    {
        internal static readonly EmulatorLayoutPartitionFactory firstFont;
    }
    internal sealed class EmulatorListAssemblyFactory
    {
        internal static readonly EmulatorListAssemblyFactory firstFont;
    }
    internal sealed class EmulatorListCommandManager
    {
        internal static readonly EmulatorListCommandManager firstFont;
    }
    internal sealed class EmulatorListEditorList
    {
        internal static readonly EmulatorListEditorList firstFont;
    }
    internal sealed class EmulatorListFileInfo
    {
        internal static readonly EmulatorListFileInfo firstFont;
    }
    internal sealed class EmulatorListPartitionFactory
    {
        internal static readonly EmulatorListPartitionFactory firstFont;
    }
    internal sealed class EmulatorLoaderAssemblyFactory
    {
        internal static readonly EmulatorLoaderAssemblyFactory firstFont;
    }
    internal sealed class EmulatorLoaderCommandManager
    {
        protected internal static readonly EmulatorLoaderCommandManager firstFont;
    }
    internal sealed class EmulatorLoaderEditorList
    {
        protected internal static readonly EmulatorLoaderEditorList firstFont;
    }
    internal sealed class EmulatorLoaderFileInfo
    {
        internal static readonly EmulatorLoaderFileInfo firstFont;
    }
    internal sealed class EmulatorLoaderPartitionFactory
    {
        protected internal static readonly EmulatorLoaderPartitionFactory firstFont;
    }
    internal sealed class EmulatorManagerAssemblyFactory
    {
        internal static readonly EmulatorManagerAssemblyFactory firstFont;
    }
    internal sealed class EmulatorManagerCommandManager
    {
        protected internal static readonly EmulatorManagerCommandManager firstFont;
    }
    internal sealed class EmulatorManagerEditorList
    {
        protected internal static readonly EmulatorManagerEditorList firstFont;
    }
    internal sealed class EmulatorManagerFileInfo
    {
        internal static readonly EmulatorManagerFileInfo firstFont;
    }
    internal sealed class EmulatorManagerPartitionFactory
    {
        internal static readonly EmulatorManagerPartitionFactory firstFont;
    }
    internal sealed class EmulatorOptionsAssemblyFactory
    {
        protected internal static readonly EmulatorOptionsAssemblyFactory firstFont;
    }
    internal sealed class EmulatorOptionsCommandManager
    {
        protected internal static readonly EmulatorOptionsCommandManager firstFont;
    }
    internal sealed class EmulatorOptionsEditorList
    {
        internal static readonly EmulatorOptionsEditorList firstFont;
    }
    internal sealed class EmulatorOptionsFileInfo
    {
        internal static readonly EmulatorOptionsFileInfo firstFont;
    }
    internal sealed class EmulatorOptionsPartitionFactory
    {
        protected internal static readonly EmulatorOptionsPartitionFactory firstFont;
    }
    internal sealed class EmulatorPartitionFactory
    {
        protected internal static readonly EmulatorPartitionFactory firstFont;
    }
    internal sealed class EmulatorProviderAssemblyFactory
    {
        protected internal static readonly EmulatorProviderAssemblyFactory firstFont;
    }
    internal sealed class EmulatorProviderCommandManager
    {
        internal static readonly EmulatorProviderCommandManager firstFont;
    }
    internal sealed class EmulatorProviderEditorList
    {
        internal static readonly EmulatorProviderEditorList firstFont;
    }
    internal sealed class EmulatorProviderFileInfo
    {
        internal static readonly EmulatorProviderFileInfo firstFont;
    }
    internal sealed class EmulatorQueueAssemblyFactory
    {
        internal static readonly EmulatorQueueAssemblyFactory firstFont;
    }
    internal sealed class EmulatorQueueCommandManager
    {
        internal static readonly EmulatorQueueCommandManager firstFont;
        /// <summary>
        /// This field is always null. protected internal in a sealed type gives the same access as
        /// internal.
        /// </summary>
        protected internal static readonly EmulatorQueueCommandManager firstKeywords;
    }
    internal sealed class EmulatorQueueEditorList
    {
        protected internal static readonly EmulatorQueueEditorList firstFont;
    }
    internal sealed class EmulatorQueueFileInfo
    {
        internal static readonly EmulatorQueueFileInfo firstFont;
    }
    internal sealed class EmulatorResolverAssemblyFactory
    {
        protected internal static readonly EmulatorResolverAssemblyFactory firstFont;
    }
    internal sealed class EmulatorResolverCommandManager
    {
        internal static readonly EmulatorResolverCommandManager firstFont;
    }
    internal sealed class EmulatorResolverEditorList
    {
        protected internal static readonly EmulatorResolverEditorList firstFont;
        internal static readonly EmulatorResolverEditorList firstKeywords;
    }
    internal sealed class EmulatorResolverFileInfo
    {
        internal static readonly EmulatorResolverFileInfo firstFont;
    }
    internal sealed class EmulatorResolverPartitionFactory
    {
        internal static readonly EmulatorResolverPartitionFactory firstFont;
    }
    internal sealed class EmulatorScopeAssemblyFactory
    {
        internal static readonly EmulatorScopeAssemblyFactory firstFont;
    }
    internal sealed class EmulatorScopeCommandManager
    {
        internal static readonly EmulatorScopeCommandManager firstFont;
        protected internal static readonly EmulatorScopeCommandManager firstKeywords;
    }
    internal sealed class EmulatorScopeEditorList
    {
        internal static readonly EmulatorScopeEditorList firstFont;
    }
    internal sealed class EmulatorScopeFileInfo
    {
        internal static readonly EmulatorScopeFileInfo firstFont;
    }
    internal sealed class EmulatorScopePartitionFactory
    {
        internal static readonly EmulatorScopePartitionFactory firstFont;
    }
    internal sealed class EmulatorSerializerAssemblyFactory
    {
        protected internal static readonly EmulatorSerializerAssemblyFactory firstFont;
    }
    internal sealed class EmulatorSerializerCommandManager
    {
        protected internal static readonly EmulatorSerializerCommandManager firstFont;
    }
    internal sealed class EmulatorSerializerEditorList
    {
        internal static readonly EmulatorSerializerEditorList firstFont;
    }
    internal sealed class EmulatorSerializerFileInfo
    {
        internal static readonly EmulatorSerializerFileInfo firstFont;
    }
    internal sealed class EmulatorSerializerPartitionFactory
    {
        protected internal static readonly EmulatorSerializerPartitionFactory firstFont;
    }
    internal sealed class EmulatorServiceAssemblyFactory
    {
        internal static readonly EmulatorServiceAssemblyFactory firstFont;
    }
    internal sealed class EmulatorServiceCommandManager
    {
        internal static readonly EmulatorServiceCommandManager firstFont;
    }
    internal sealed class EmulatorServiceEditorList
    {
        internal static readonly EmulatorServiceEditorList firstFont;
    }
    internal sealed class EmulatorServiceFileInfo
    {
        protected internal static readonly EmulatorServiceFileInfo firstFont;
    }
    internal sealed class EmulatorServicePartitionFactory
    {
        protected internal static readonly EmulatorServicePartitionFactory firstFont;
    }
    internal sealed class EmulatorSetAssemblyFactory
    {
        internal static readonly EmulatorSetAssemblyFactory firstFont;
    }
    internal sealed class EmulatorSetCommandManager
    {
        internal static readonly EmulatorSetCommandManager firstFont;
    }
    internal sealed class EmulatorSetEditorList
    {
        internal static readonly EmulatorSetEditorList firstFont;
    }
    internal sealed class EmulatorSetFileInfo
    {
        protected internal static readonly EmulatorSetFileInfo firstFont;
    }
    internal sealed class EmulatorSettingsAssemblyFactory
    {
        protected internal static readonly EmulatorSettingsAssemblyFactory firstFont;
    }
    internal sealed class EmulatorSettingsCommandManager
    {
        internal static readonly EmulatorSettingsCommandManager firstFont;
    }
    internal sealed class EmulatorSettingsEditorList
    {
        internal static readonly EmulatorSettingsEditorList firstFont;
    }
    internal sealed class EmulatorSettingsFileInfo
    {
        protected internal static readonly EmulatorSettingsFileInfo firstFont;
    }
    internal sealed class EmulatorSiteAssemblyFactory
    {
        internal static readonly EmulatorSiteAssemblyFactory firstFont;
    }
    internal sealed class EmulatorSiteCommandManager
    {
        internal static readonly EmulatorSiteCommandManager firstFont;
    }
    internal sealed class EmulatorSiteEditorList
    {
        internal static readonly EmulatorSiteEditorList firstFont;
    }
    internal sealed class EmulatorSiteFileInfo
    {
        protected internal static readonly EmulatorSiteFileInfo firstFont;
    }
    internal sealed class EmulatorSitePartitionFactory
    {
        internal static readonly EmulatorSitePartitionFactory firstFont;
    }
    internal sealed class EmulatorStackAssemblyFactory
    {
        protected internal static readonly EmulatorStackAssemblyFactory firstFont;
    }
    internal sealed class EmulatorStackCommandManager
    {
        protected internal static readonly EmulatorStackCommandManager firstFont;
    }
    internal sealed class EmulatorStackEditorList
    {
        protected internal static readonly EmulatorStackEditorList firstFont;
        internal static readonly EmulatorStackEditorList firstKeywords;
    }
    internal sealed class EmulatorStackFileInfo
    {
        internal static readonly EmulatorStackFileInfo firstFont;
    }
    internal sealed class EmulatorStackPartitionFactory
    {
        internal static readonly EmulatorStackPartitionFactory firstFont;
    }
    internal sealed class EmulatorStreamAssemblyFactory
    {
        internal static readonly EmulatorStreamAssemblyFactory firstFont;
    }
    internal sealed class EmulatorStreamCommandManager
    {
        internal static readonly EmulatorStreamCommandManager firstFont;
    }
    internal sealed class EmulatorStreamEditorList
    {
        protected internal static readonly EmulatorStreamEditorList firstFont;
    }
    internal sealed class EmulatorStreamFileInfo
    {
        internal static readonly EmulatorStreamFileInfo firstFont;
    }
    internal sealed class EmulatorStreamPartitionFactory
    {
        internal static readonly EmulatorStreamPartitionFactory firstFont;
    }
    internal sealed class EmulatorTableAssemblyFactory
    {
        protected internal static readonly EmulatorTableAssemblyFactory firstFont;
    }
    internal sealed class EmulatorTableCommandManager
    {
        protected internal static readonly EmulatorTableCommandManager firstFont;
    }
    internal sealed class EmulatorTableEditorList
    {
        internal static readonly EmulatorTableEditorList firstFont;
        protected internal static readonly EmulatorTableEditorList firstKeywords;
    }
    internal sealed class EmulatorTableFileInfo
    {
        internal static readonly EmulatorTableFileInfo firstFont;
        protected internal static readonly EmulatorTableFileInfo firstKeywords;
    }
    internal sealed class EmulatorTablePartitionFactory
    {
        internal static readonly EmulatorTablePartitionFactory firstFont;
    }
    internal sealed class EmulatorTokenAssemblyFactory
    {
        internal static readonly EmulatorTokenAssemblyFactory firstFont;
    }
    internal sealed class EmulatorTokenCommandManager
    {
        internal static readonly EmulatorTokenCommandManager firstFont;
    }
    internal sealed class EmulatorTokenEditorList
    {
        protected internal static readonly EmulatorTokenEditorList firstFont;
    }
    internal sealed class EmulatorTokenFileInfo
    {
        internal static readonly EmulatorTokenFileInfo firstFont;
    }
    internal sealed class EmulatorTreeAssemblyFactory
    {
        internal static readonly EmulatorTreeAssemblyFactory firstFont;
    }
    internal sealed class EmulatorTreeCommandManager
    {
        internal static readonly EmulatorTreeCommandManager firstFont;
    }
    internal sealed class EmulatorTreeEditorList
    {
        protected internal static readonly EmulatorTreeEditorList firstFont;
        internal static readonly EmulatorTreeEditorList firstKeywords;
    }
    internal sealed class EmulatorTreeFileInfo
    {
        internal static readonly EmulatorTreeFileInfo firstFont;
    }
    internal sealed class EmulatorTreePartitionFactory
    {
        protected internal static readonly EmulatorTreePartitionFactory firstFont;
    }
    internal sealed class EmulatorTypeAssemblyFactory
    {
        internal static readonly EmulatorTypeAssemblyFactory firstFont;
    }
    internal sealed class EmulatorTypeCommandManager
    {
        protected internal static readonly EmulatorTypeCommandManager firstFont;
    }
    internal sealed class EmulatorTypeEditorList
    {
        internal static readonly EmulatorTypeEditorList firstFont;
    }
    internal sealed class EmulatorTypeFileInfo
    {
        internal static readonly EmulatorTypeFileInfo firstFont;
    }
    internal sealed class EmulatorTypePartitionFactory
    {
        internal static readonly EmulatorTypePartitionFactory firstFont;
    }
    /// <summary>
    /// The File* types follow the same pattern as the Emulator* types. Each holds a static readonly
    /// reference to its own type that is never initialized and therefore always null.
    /// </summary>
    internal sealed class FileAssemblyFactory
    {
        internal static readonly FileAssemblyFactory firstFont;
    }
    internal sealed class FileAttributeAssemblyFactory
    {
        protected internal static readonly FileAttributeAssemblyFactory firstFont;
    }
    internal sealed class FileAttributeCommandManager
    {
        protected internal static readonly FileAttributeCommandManager firstFont;
    }
    internal sealed class FileAttributeEditorList
    {
        protected internal static readonly FileAttributeEditorList firstFont;
        internal static readonly FileAttributeEditorList firstKeywords;
    }
    internal sealed class FileAttributeFileInfo
    {
        protected internal static readonly FileAttributeFileInfo firstFont;
    }
    internal sealed class FileAttributePartitionFactory
    {
        internal static readonly FileAttributePartitionFactory firstFont;
    }
    internal sealed class FileCollectionAssemblyFactory
    {
        internal static readonly FileCollectionAssemblyFactory firstFont;
    }
    internal sealed class FileCollectionCommandManager
    {
        protected internal static readonly FileCollectionCommandManager firstFont;
    }
    internal sealed class FileCollectionEditorList
    {
        protected internal static readonly FileCollectionEditorList firstFont;
    }
    internal sealed class FileCollectionFileInfo
    {
        internal static readonly FileCollectionFileInfo firstFont;
    }
    internal sealed class FileCollectionPartitionFactory
    {
        protected internal static readonly FileCollectionPartitionFactory firstFont;
    }
    internal sealed class FileCommandManager
    {
        internal static readonly FileCommandManager firstFont;
    }
    internal sealed class FileContextAssemblyFactory
    {
        protected internal static readonly FileContextAssemblyFactory firstFont;
    }
    internal sealed class FileContextCommandManager
    {
        internal static readonly FileContextCommandManager firstFont;
    }
    internal sealed class FileContextEditorList
    {
        protected internal static readonly FileContextEditorList firstFont;
        internal static readonly FileContextEditorList firstKeywords;
    }
    internal sealed class FileContextFileInfo
    {
        protected internal static readonly FileContextFileInfo firstFont;
        internal static readonly FileContextFileInfo firstKeywords;
    }
    internal sealed class FileContextPartitionFactory
    {
        internal static readonly FileContextPartitionFactory firstFont;
    }
    internal sealed class FileConverterAssemblyFactory
    {
        internal static readonly FileConverterAssemblyFactory firstFont;
    }
    internal sealed class FileConverterCommandManager
    {
        internal static readonly FileConverterCommandManager firstFont;
    }
    internal sealed class FileConverterEditorList
    {
        protected internal static readonly FileConverterEditorList firstFont;
    }
    internal sealed class FileConverterFileInfo
    {
        internal static readonly FileConverterFileInfo firstFont;
    }
    internal sealed class FileConverterPartitionFactory
    {
        protected internal static readonly FileConverterPartitionFactory firstFont;
    }
    internal sealed class FileDesignerAssemblyFactory
    {
        internal static readonly FileDesignerAssemblyFactory firstFont;
    }
    internal sealed class FileDesignerCommandManager
    {
        protected internal static readonly FileDesignerCommandManager firstFont;
    }
    internal sealed class FileDesignerEditorList
    {
        protected internal static readonly FileDesignerEditorList firstFont;
    }
    internal sealed class FileDesignerFileInfo
    {
        protected internal static readonly FileDesignerFileInfo firstFont;
    }
    internal sealed class FileDesignerPartitionFactory
    {
        protected internal static readonly FileDesignerPartitionFactory firstFont;
    }
    internal sealed class FileDictionaryAssemblyFactory
    {
        internal static readonly FileDictionaryAssemblyFactory firstFont;
    }
    internal sealed class FileDictionaryCommandManager
    {
        protected internal static readonly FileDictionaryCommandManager firstFont;
    }
    internal sealed class FileDictionaryEditorList
    {
        protected internal static readonly FileDictionaryEditorList firstFont;
        internal static readonly FileDictionaryEditorList firstKeywords;
    }
    internal sealed class FileDictionaryFileInfo
    {
        protected internal static readonly FileDictionaryFileInfo firstFont;
    }
    internal sealed class FileDictionaryPartitionFactory
    {
        protected internal static readonly FileDictionaryPartitionFactory firstFont;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This name matches the Resolver naming used elsewhere, but its field holds a volume region
    /// group, not an instance of this class.
    /// </summary>
    internal sealed class FileDictionarySolutionResolver
    {
        /// <summary>
        /// Unlike the self-typed fields around it, this one is not readonly, so any code in the
        /// assembly can replace the shared volume region group at any time. It starts as null and
        /// stays null until something assigns it, so every reader has to handle null. Because it is
        /// static, there is one value for the whole add-in, and whatever it holds stays reachable
        /// for as long as the field refers to it.
        /// </summary>
        internal static Structural_Objects.VolumeRegionGroup firstFont;
    }
#endif
    internal sealed class FileEditorAssemblyFactory
    {
        internal static readonly FileEditorAssemblyFactory firstFont;
    }
    internal sealed class FileEditorCommandManager
    {
        internal static readonly FileEditorCommandManager firstFont;
    }
    internal sealed class FileEditorEditorList
    {
        internal static readonly FileEditorEditorList firstFont;
    }
    internal sealed class FileEditorFileInfo
    {
        internal static readonly FileEditorFileInfo firstFont;
    }
    internal sealed class FileEditorList
    {
        internal static readonly FileEditorList firstFont;
    }
    internal sealed class FileEditorPartitionFactory
    {
        internal static readonly FileEditorPartitionFactory firstFont;
    }
    internal sealed class FileEventArgsAssemblyFactory
    {
        internal static readonly FileEventArgsAssemblyFactory firstFont;
    }
    internal sealed class FileEventArgsCommandManager
    {
        protected internal static readonly FileEventArgsCommandManager firstFont;
    }
    internal sealed class FileEventArgsEditorList
    {
        internal static readonly FileEventArgsEditorList firstFont;
    }
    internal sealed class FileEventArgsFileInfo
    {
        internal static readonly FileEventArgsFileInfo firstFont;
        protected internal static readonly FileEventArgsFileInfo firstKeywords;
    }
    internal sealed class FileEventArgsPartitionFactory
    {
        protected internal static readonly FileEventArgsPartitionFactory firstFont;
    }
    internal sealed class FileFactoryAssemblyFactory
    {
        protected internal static readonly FileFactoryAssemblyFactory firstFont;
    }
    internal sealed class FileFactoryCommandManager
    {
        internal static readonly FileFactoryCommandManager firstFont;
    }
    internal sealed class FileFactoryEditorList
    {
        internal static readonly FileFactoryEditorList firstFont;
    }
    internal sealed class FileFactoryFileInfo
    {
        internal static readonly FileFactoryFileInfo firstFont;
    }
    internal sealed class FileFileInfo
    {
        internal static readonly FileFileInfo firstFont;
    }
    internal sealed class FileHelperAssemblyFactory
    {
        /// <summary>
        /// This is one of two fields, and both are always null. The protected part of the second
        /// field adds nothing in a sealed class.
        /// </summary>
        internal static readonly FileHelperAssemblyFactory firstFont;
        protected internal static readonly FileHelperAssemblyFactory firstKeywords;
    }
    internal sealed class FileHelperCommandManager
    {
        internal static readonly FileHelperCommandManager firstFont;
    }
    internal sealed class FileHelperEditorList
    {
        internal static readonly FileHelperEditorList firstFont;
    }
    internal sealed class FileHelperFileInfo
    {
        internal static readonly FileHelperFileInfo firstFont;
    }
    internal sealed class FileHelperPartitionFactory
    {
        internal static readonly FileHelperPartitionFactory firstFont;
    }
    internal sealed class FileInfoAssemblyFactory
    {
        protected internal static readonly FileInfoAssemblyFactory firstFont;
    }
    internal sealed class FileInfoCommandManager
    {
        protected internal static readonly FileInfoCommandManager firstFont;
    }
    internal sealed class FileInfoEditorList
    {
        protected internal static readonly FileInfoEditorList firstFont;
        internal static readonly FileInfoEditorList firstKeywords;
    }
    internal sealed class FileInfoFileInfo
    {
        internal static readonly FileInfoFileInfo firstFont;
    }
    internal sealed class FileInfoPartitionFactory
    {
        protected internal static readonly FileInfoPartitionFactory firstFont;
    }
    /// <summary>
    /// The field below is typed as a Windows Forms control, not as this class, and it is not
    /// readonly.
    /// </summary>
    internal sealed class FileInfoSolutionResolver
    {
        /// <summary>
        /// This is a mutable static reference to a Windows Forms text box, shared by the whole
        /// assembly. Windows Forms controls should only be used from the thread that created them,
        /// so reads and writes through this field belong on the UI thread. The static field keeps
        /// the control reachable even after its form is closed or disposed, and any later access to
        /// a disposed control throws ObjectDisposedException. The field is null until it is
        /// assigned.
        /// </summary>
        internal static System.Windows.Forms.TextBox firstFont;
    }
    internal sealed class FileInvokerAssemblyFactory
    {
        internal static readonly FileInvokerAssemblyFactory firstFont;
    }
    internal sealed class FileInvokerCommandManager
    {
        internal static readonly FileInvokerCommandManager firstFont;
    }
    internal sealed class FileInvokerEditorList
    {
        protected internal static readonly FileInvokerEditorList firstFont;
    }
    internal sealed class FileInvokerFileInfo
    {
        protected internal static readonly FileInvokerFileInfo firstFont;
    }
    internal sealed class FileInvokerPartitionFactory
    {
        internal static readonly FileInvokerPartitionFactory firstFont;
    }
    internal sealed class FileLayoutAssemblyFactory
    {
        internal static readonly FileLayoutAssemblyFactory firstFont;
    }
    internal sealed class FileLayoutCommandManager
    {
        internal static readonly FileLayoutCommandManager firstFont;
    }
    internal sealed class FileLayoutEditorList
    {
        protected internal static readonly FileLayoutEditorList firstFont;
    }
    internal sealed class FileLayoutFileInfo
    {
        internal static readonly FileLayoutFileInfo firstFont;
    }
    internal sealed class FileLayoutPartitionFactory
    {
        protected internal static readonly FileLayoutPartitionFactory firstFont;
    }
    internal sealed class FileListAssemblyFactory
    {
        internal static readonly FileListAssemblyFactory firstFont;
    }
    internal sealed class FileListCommandManager
    {
        internal static readonly FileListCommandManager firstFont;
    }
    internal sealed class FileListEditorList
    {
        internal static readonly FileListEditorList firstFont;
    }
    internal sealed class FileListFileInfo
    {
        internal static readonly FileListFileInfo firstFont;
    }
    internal sealed class FileListPartitionFactory
    {
        protected internal static readonly FileListPartitionFactory firstFont;
    }
    internal sealed class FileLoaderAssemblyFactory
    {
        internal static readonly FileLoaderAssemblyFactory firstFont;
    }
    internal sealed class FileLoaderCommandManager
    {
        internal static readonly FileLoaderCommandManager firstFont;
    }
    internal sealed class FileLoaderEditorList
    {
        protected internal static readonly FileLoaderEditorList firstFont;
        internal static readonly FileLoaderEditorList firstKeywords;
    }
    internal sealed class FileLoaderFileInfo
    {
        internal static readonly FileLoaderFileInfo firstFont;
    }
    internal sealed class FileLoaderPartitionFactory
    {
        protected internal static readonly FileLoaderPartitionFactory firstFont;
    }
    internal sealed class FileManagerAssemblyFactory
    {
        internal static readonly FileManagerAssemblyFactory firstFont;
    }
    internal sealed class FileManagerCommandManager
    {
        internal static readonly FileManagerCommandManager firstFont;
    }
    internal sealed class FileManagerEditorList
    {
        internal static readonly FileManagerEditorList firstFont;
    }
    internal sealed class FileManagerFileInfo
    {
        internal static readonly FileManagerFileInfo firstFont;
    }
    internal sealed class FileManagerPartitionFactory
    {
        internal static readonly FileManagerPartitionFactory firstFont;
    }
    internal sealed class FileOptionsAssemblyFactory
    {
        internal static readonly FileOptionsAssemblyFactory firstFont;
    }
    internal sealed class FileOptionsCommandManager
    {
        internal static readonly FileOptionsCommandManager firstFont;
    }
    internal sealed class FileOptionsEditorList
    {
        protected internal static readonly FileOptionsEditorList firstFont;
    }
    internal sealed class FileOptionsFileInfo
    {
        protected internal static readonly FileOptionsFileInfo firstFont;
        internal static readonly FileOptionsFileInfo firstKeywords;
    }
    internal sealed class FileOptionsPartitionFactory
    {
        protected internal static readonly FileOptionsPartitionFactory firstFont;
    }
    internal sealed class FileProviderAssemblyFactory
    {
        internal static readonly FileProviderAssemblyFactory firstFont;
    }
    internal sealed class FileProviderCommandManager
    {
        protected internal static readonly FileProviderCommandManager firstFont;
    }
    internal sealed class FileProviderEditorList
    {
        protected internal static readonly FileProviderEditorList firstFont;
    }
    internal sealed class FileProviderFileInfo
    {
        internal static readonly FileProviderFileInfo firstFont;
    }
    internal sealed class FileProviderPartitionFactory
    {
        protected internal static readonly FileProviderPartitionFactory firstFont;
    }
    internal sealed class FileQueueAssemblyFactory
    {
        internal static readonly FileQueueAssemblyFactory firstFont;
    }
    internal sealed class FileQueueCommandManager
    {
        internal static readonly FileQueueCommandManager firstFont;
    }
    internal sealed class FileQueueEditorList
    {
        internal static readonly FileQueueEditorList firstFont;
    }
    internal sealed class FileQueueFileInfo
    {
        internal static readonly FileQueueFileInfo firstFont;
    }
    internal sealed class FileQueuePartitionFactory
    {
        internal static readonly FileQueuePartitionFactory firstFont;
    }
    internal sealed class FileResolverAssemblyFactory
    {
        protected internal static readonly FileResolverAssemblyFactory firstFont;
    }
    internal sealed class FileResolverCommandManager
    {
        protected internal static readonly FileResolverCommandManager firstFont;
    }
    internal sealed class FileResolverEditorList
    {
        internal static readonly FileResolverEditorList firstFont;
    }
    internal sealed class FileResolverFileInfo
    {
        protected internal static readonly FileResolverFileInfo firstFont;
        internal static readonly FileResolverFileInfo firstKeywords;
    }
    internal sealed class FileScopeAssemblyFactory
    {
        internal static readonly FileScopeAssemblyFactory firstFont;
    }
    internal sealed class FileScopeCommandManager
    {
        protected internal static readonly FileScopeCommandManager firstFont;
    }
    internal sealed class FileScopeEditorList
    {
        protected internal static readonly FileScopeEditorList firstFont;
    }
    internal sealed class FileScopeFileInfo
    {
        internal static readonly FileScopeFileInfo firstFont;
    }
    internal sealed class FileScopePartitionFactory
    {
        internal static readonly FileScopePartitionFactory firstFont;
    }
    internal sealed class FileSerializerAssemblyFactory
    {
        protected internal static readonly FileSerializerAssemblyFactory firstFont;
    }
    internal sealed class FileSerializerCommandManager
    {
        internal static readonly FileSerializerCommandManager firstFont;
        protected internal static readonly FileSerializerCommandManager firstKeywords;
    }
    internal sealed class FileSerializerEditorList
    {
        protected internal static readonly FileSerializerEditorList firstFont;
    }
    internal sealed class FileSerializerFileInfo
    {
        internal static readonly FileSerializerFileInfo firstFont;
    }
    internal sealed class FileSerializerPartitionFactory
    {
        protected internal static readonly FileSerializerPartitionFactory firstFont;
    }
    internal sealed class FileServiceAssemblyFactory
    {
        internal static readonly FileServiceAssemblyFactory firstFont;
    }
    internal sealed class FileServiceCommandManager
    {
        protected internal static readonly FileServiceCommandManager firstFont;
    }
    internal sealed class FileServiceEditorList
    {
        protected internal static readonly FileServiceEditorList firstFont;
    }
    internal sealed class FileServiceFileInfo
    {
        internal static readonly FileServiceFileInfo firstFont;
    }
    internal sealed class FileServicePartitionFactory
    {
        protected internal static readonly FileServicePartitionFactory firstFont;
    }
    internal sealed class FileSetAssemblyFactory
    {
        protected internal static readonly FileSetAssemblyFactory firstFont;
    }
    internal sealed class FileSetCommandManager
    {
        internal static readonly FileSetCommandManager firstFont;
    }
    internal sealed class FileSetEditorList
    {
        protected internal static readonly FileSetEditorList firstFont;
    }
    internal sealed class FileSetFileInfo
    {
        internal static readonly FileSetFileInfo firstFont;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// The field below holds a cut operation, not an instance of this class, and it can be
    /// reassigned.
    /// </summary>
    internal sealed class FileSetPartitionFactory
    {
        /// <summary>
        /// This is a mutable static slot for a single cut operation, shared by every caller in the
        /// assembly. It starts as null. Each assignment replaces the earlier value for all readers,
        /// so two operations that use it at the same time will overwrite each other.
        /// </summary>
        internal static Structural_Objects.CutOp firstFont;
    }
#endif
    internal sealed class FileSettingsAssemblyFactory
    {
        protected internal static readonly FileSettingsAssemblyFactory firstFont;
    }
    internal sealed class FileSettingsCommandManager
    {
        internal static readonly FileSettingsCommandManager firstFont;
    }
    internal sealed class FileSettingsEditorList
    {
        protected internal static readonly FileSettingsEditorList firstFont;
    }
    internal sealed class FileSettingsFileInfo
    {
        protected internal static readonly FileSettingsFileInfo firstFont;
    }
    internal sealed class FileSettingsPartitionFactory
    {
        internal static readonly FileSettingsPartitionFactory firstFont;
    }
    /// <summary>
    /// Like the types above, this class exposes only a null self-typed field. Creating an instance
    /// with its default constructor does not set the field, because the field is static.
    /// </summary>
    internal sealed class FileSiteAssemblyFactory
    {
        internal static readonly FileSiteAssemblyFactory firstFont;
    }
}
