namespace DordaTia
{
    /// <summary>
    /// Sealed, so no type can extend it. With no constructor declared, the compiler supplies a
    /// parameterless one that does nothing. Its only member is a static slot typed as the class
    /// itself.
    /// </summary>
    sealed class PartitionTreeAssemblyToken
    {
        /// <summary>
        /// A static readonly field can only be set by an initializer or a static constructor of
        /// this class. With neither present, it is always null, and any member access through it
        /// throws NullReferenceException.
        /// </summary>
        internal static readonly PartitionTreeAssemblyToken variableCount;
    }

    /// <summary>
    /// Follows the same pattern as the other token and provider types here: one static readonly
    /// self-typed slot that nothing in this file assigns.
    /// </summary>
    sealed class PartitionTreeCommandProvider
    {
        internal static readonly PartitionTreeCommandProvider variableCount;
    }

    sealed class PartitionTreeDeploymentDesigner
    {
        /// <summary>
        /// Since the class is sealed, nothing can derive from it, so protected internal grants the
        /// same access as internal here. The same holds for every protected internal field in this
        /// file.
        /// </summary>
        protected internal static readonly PartitionTreeDeploymentDesigner variableCount;
    }

    sealed class PartitionTreeMemoryProvider
    {
        protected internal static readonly PartitionTreeMemoryProvider variableCount;
    }

    sealed class PartitionTypeAssemblyToken
    {
        internal static readonly PartitionTypeAssemblyToken variableCount;
    }

    sealed class PartitionTypeCommandProvider
    {
        internal static readonly PartitionTypeCommandProvider variableCount;
        /// <summary>
        /// A second readonly slot of the same type. No initializer or static constructor is shown,
        /// so, like variableCount, it keeps its default value of null.
        /// </summary>
        protected internal static readonly PartitionTypeCommandProvider reason;
    }

    sealed class PartitionTypeDeploymentDesigner
    {
        protected internal static readonly PartitionTypeDeploymentDesigner variableCount;
    }

    sealed class PartitionTypeMemoryProvider
    {
        internal static readonly PartitionTypeMemoryProvider variableCount;
    }

    sealed class PartitionTypeTextFileHelper
    {
        protected internal static readonly PartitionTypeTextFileHelper variableCount;
    }

    sealed class PathAssemblyToken
    {
        internal static readonly PathAssemblyToken variableCount;
    }

    sealed class PathAttributeAssemblyToken
    {
        internal static readonly PathAttributeAssemblyToken variableCount;
    }

    sealed class PathAttributeCommandProvider
    {
        internal static readonly PathAttributeCommandProvider variableCount;
    }

    sealed class PathAttributeDeploymentDesigner
    {
        protected internal static readonly PathAttributeDeploymentDesigner variableCount;
    }

    sealed class PathAttributeMemoryProvider
    {
        internal static readonly PathAttributeMemoryProvider variableCount;
    }

    sealed class PathCollectionAssemblyToken
    {
        protected internal static readonly PathCollectionAssemblyToken variableCount;
    }

    sealed class PathCollectionCommandProvider
    {
        protected internal static readonly PathCollectionCommandProvider variableCount;
    }

    sealed class PathCollectionDeploymentDesigner
    {
        internal static readonly PathCollectionDeploymentDesigner variableCount;
    }

    sealed class PathCollectionMemoryProvider
    {
        internal static readonly PathCollectionMemoryProvider variableCount;
    }

    sealed class PathCommandProvider
    {
        internal static readonly PathCommandProvider variableCount;
    }

    sealed class PathContextAssemblyToken
    {
        internal static readonly PathContextAssemblyToken variableCount;
    }

    sealed class PathContextCommandProvider
    {
        internal static readonly PathContextCommandProvider variableCount;
    }

    sealed class PathContextDeploymentDesigner
    {
        internal static readonly PathContextDeploymentDesigner variableCount;
    }

    sealed class PathContextMemoryProvider
    {
        internal static readonly PathContextMemoryProvider variableCount;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This is one of four types in this file whose slot holds model data rather than an instance
    /// of its own type, and it is not readonly.
    /// </summary>
    sealed class PathContextTextFileHelper
    {
        /// <summary>
        /// Unlike the readonly slots in this file, this field can be reassigned by any code in the
        /// assembly at any time. It stays null until something assigns it. Being static, it holds
        /// one ShellElementPS for the whole process, shared by every caller and every open
        /// document.
        /// </summary>
        internal static DordaTia.Structural_Objects.ShellElementPS variableCount;
    }
#endif

    sealed class PathConverterAssemblyToken
    {
        internal static readonly PathConverterAssemblyToken variableCount;
    }

    sealed class PathConverterCommandProvider
    {
        internal static readonly PathConverterCommandProvider variableCount;
    }

    sealed class PathConverterDeploymentDesigner
    {
        internal static readonly PathConverterDeploymentDesigner variableCount;
    }

    sealed class PathConverterMemoryProvider
    {
        internal static readonly PathConverterMemoryProvider variableCount;
    }

    sealed class PathConverterTextFileHelper
    {
        internal static readonly PathConverterTextFileHelper variableCount;
    }

    sealed class PathDeploymentDesigner
    {
        internal static readonly PathDeploymentDesigner variableCount;
    }

    sealed class PathDesignerAssemblyToken
    {
        protected internal static readonly PathDesignerAssemblyToken variableCount;
    }

    sealed class PathDesignerCommandProvider
    {
        internal static readonly PathDesignerCommandProvider variableCount;
    }

    sealed class PathDesignerDeploymentDesigner
    {
        internal static readonly PathDesignerDeploymentDesigner variableCount;
    }

    sealed class PathDesignerMemoryProvider
    {
        internal static readonly PathDesignerMemoryProvider variableCount;
    }

    sealed class PathDictionaryAssemblyToken
    {
        internal static readonly PathDictionaryAssemblyToken variableCount;
    }

    sealed class PathDictionaryCommandProvider
    {
        protected internal static readonly PathDictionaryCommandProvider variableCount;
    }

    sealed class PathDictionaryDeploymentDesigner
    {
        protected internal static readonly PathDictionaryDeploymentDesigner variableCount;
    }

    sealed class PathDictionaryMemoryProvider
    {
        internal static readonly PathDictionaryMemoryProvider variableCount;
    }

    sealed class PathEditorAssemblyToken
    {
        protected internal static readonly PathEditorAssemblyToken variableCount;
        /// <summary>
        /// Both slots here are readonly, not initialized, and of the same type, so they are always
        /// null and always equal to each other.
        /// </summary>
        internal static readonly PathEditorAssemblyToken reason;
    }

    sealed class PathEditorCommandProvider
    {
        protected internal static readonly PathEditorCommandProvider variableCount;
    }

    sealed class PathEditorDeploymentDesigner
    {
        protected internal static readonly PathEditorDeploymentDesigner variableCount;
    }

    sealed class PathEditorMemoryProvider
    {
        internal static readonly PathEditorMemoryProvider variableCount;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds model data instead of a self-typed slot. Access is internal, so only code inside this
    /// assembly can read or replace the seam.
    /// </summary>
    sealed class PathEditorTextFileHelper
    {
        /// <summary>
        /// This mutable static holds a single TraceSeam shared across the process. It is null until
        /// assigned, and a later assignment replaces the earlier seam for every reader.
        /// </summary>
        internal static DordaTia.Structural_Objects.TraceSeam variableCount;
    }
#endif

    sealed class PathEventArgsAssemblyToken
    {
        internal static readonly PathEventArgsAssemblyToken variableCount;
    }

    sealed class PathEventArgsCommandProvider
    {
        protected internal static readonly PathEventArgsCommandProvider variableCount;
    }

    sealed class PathEventArgsDeploymentDesigner
    {
        protected internal static readonly PathEventArgsDeploymentDesigner variableCount;
    }

    sealed class PathEventArgsMemoryProvider
    {
        internal static readonly PathEventArgsMemoryProvider variableCount;
    }

    sealed class PathEventArgsTextFileHelper
    {
        internal static readonly PathEventArgsTextFileHelper variableCount;
    }

    sealed class PathFactoryAssemblyToken
    {
        internal static readonly PathFactoryAssemblyToken variableCount;
    }

    sealed class PathFactoryCommandProvider
    {
        internal static readonly PathFactoryCommandProvider variableCount;
    }

    sealed class PathFactoryDeploymentDesigner
    {
        internal static readonly PathFactoryDeploymentDesigner variableCount;
    }

    sealed class PathFactoryMemoryProvider
    {
        internal static readonly PathFactoryMemoryProvider variableCount;
    }

    sealed class PathFactoryTextFileHelper
    {
        protected internal static readonly PathFactoryTextFileHelper variableCount;
    }

    sealed class PathHelperAssemblyToken
    {
        internal static readonly PathHelperAssemblyToken variableCount;
    }

    sealed class PathHelperCommandProvider
    {
        internal static readonly PathHelperCommandProvider variableCount;
    }

    sealed class PathHelperDeploymentDesigner
    {
        protected internal static readonly PathHelperDeploymentDesigner variableCount;
    }

    sealed class PathHelperMemoryProvider
    {
        internal static readonly PathHelperMemoryProvider variableCount;
    }

    sealed class PathInfoAssemblyToken
    {
        internal static readonly PathInfoAssemblyToken variableCount;
    }

    sealed class PathInfoCommandProvider
    {
        internal static readonly PathInfoCommandProvider variableCount;
    }

    sealed class PathInfoDeploymentDesigner
    {
        internal static readonly PathInfoDeploymentDesigner variableCount;
    }

    sealed class PathInfoMemoryProvider
    {
        protected internal static readonly PathInfoMemoryProvider variableCount;
    }

    sealed class PathInvokerAssemblyToken
    {
        internal static readonly PathInvokerAssemblyToken variableCount;
    }

    sealed class PathInvokerCommandProvider
    {
        protected internal static readonly PathInvokerCommandProvider variableCount;
    }

    sealed class PathInvokerDeploymentDesigner
    {
        protected internal static readonly PathInvokerDeploymentDesigner variableCount;
    }

    sealed class PathInvokerMemoryProvider
    {
        protected internal static readonly PathInvokerMemoryProvider variableCount;
    }

    sealed class PathLayoutAssemblyToken
    {
        protected internal static readonly PathLayoutAssemblyToken variableCount;
    }

    sealed class PathLayoutCommandProvider
    {
        protected internal static readonly PathLayoutCommandProvider variableCount;
    }

    sealed class PathLayoutDeploymentDesigner
    {
        protected internal static readonly PathLayoutDeploymentDesigner variableCount;
        /// <summary>
        /// The second slot follows the same rules as variableCount. It is readonly, never assigned
        /// in this file, and therefore always null.
        /// </summary>
        internal static readonly PathLayoutDeploymentDesigner reason;
    }

    sealed class PathLayoutMemoryProvider
    {
        internal static readonly PathLayoutMemoryProvider variableCount;
    }

    sealed class PathListAssemblyToken
    {
        internal static readonly PathListAssemblyToken variableCount;
    }

    sealed class PathListCommandProvider
    {
        internal static readonly PathListCommandProvider variableCount;
    }

    sealed class PathListDeploymentDesigner
    {
        protected internal static readonly PathListDeploymentDesigner variableCount;
    }

    sealed class PathListMemoryProvider
    {
        protected internal static readonly PathListMemoryProvider variableCount;
    }

    sealed class PathListTextFileHelper
    {
        internal static readonly PathListTextFileHelper variableCount;
    }

    sealed class PathLoaderAssemblyToken
    {
        protected internal static readonly PathLoaderAssemblyToken variableCount;
    }

    sealed class PathLoaderCommandProvider
    {
        internal static readonly PathLoaderCommandProvider variableCount;
    }

    sealed class PathLoaderDeploymentDesigner
    {
        internal static readonly PathLoaderDeploymentDesigner variableCount;
    }

    sealed class PathLoaderMemoryProvider
    {
        internal static readonly PathLoaderMemoryProvider variableCount;
    }

    sealed class PathLoaderTextFileHelper
    {
        internal static readonly PathLoaderTextFileHelper variableCount;
    }

    sealed class PathManagerAssemblyToken
    {
        protected internal static readonly PathManagerAssemblyToken variableCount;
    }

    sealed class PathManagerCommandProvider
    {
        internal static readonly PathManagerCommandProvider variableCount;
    }

    sealed class PathManagerDeploymentDesigner
    {
        internal static readonly PathManagerDeploymentDesigner variableCount;
        /// <summary>
        /// The two fields differ only in declared access. Because the class is sealed, both are in
        /// effect internal.
        /// </summary>
        protected internal static readonly PathManagerDeploymentDesigner reason;
    }

    sealed class PathManagerMemoryProvider
    {
        protected internal static readonly PathManagerMemoryProvider variableCount;
    }

    sealed class PathMemoryProvider
    {
        protected internal static readonly PathMemoryProvider variableCount;
    }

    sealed class PathOptionsAssemblyToken
    {
        protected internal static readonly PathOptionsAssemblyToken variableCount;
    }

    sealed class PathOptionsCommandProvider
    {
        internal static readonly PathOptionsCommandProvider variableCount;
        /// <summary>
        /// This second readonly slot is never set in this file and reads as null.
        /// </summary>
        protected internal static readonly PathOptionsCommandProvider reason;
    }

    sealed class PathOptionsDeploymentDesigner
    {
        internal static readonly PathOptionsDeploymentDesigner variableCount;
    }

    sealed class PathOptionsMemoryProvider
    {
        protected internal static readonly PathOptionsMemoryProvider variableCount;
    }

    sealed class PathOptionsTextFileHelper
    {
        internal static readonly PathOptionsTextFileHelper variableCount;
    }

    sealed class PathProviderAssemblyToken
    {
        internal static readonly PathProviderAssemblyToken variableCount;
    }

    sealed class PathProviderCommandProvider
    {
        protected internal static readonly PathProviderCommandProvider variableCount;
        /// <summary>
        /// This second readonly slot is never set in this file and reads as null.
        /// </summary>
        internal static readonly PathProviderCommandProvider reason;
    }

    sealed class PathProviderDeploymentDesigner
    {
        internal static readonly PathProviderDeploymentDesigner variableCount;
    }

    sealed class PathProviderMemoryProvider
    {
        protected internal static readonly PathProviderMemoryProvider variableCount;
    }

    sealed class PathProviderTextFileHelper
    {
        internal static readonly PathProviderTextFileHelper variableCount;
    }

    sealed class PathQueueAssemblyToken
    {
        internal static readonly PathQueueAssemblyToken variableCount;
    }

    sealed class PathQueueCommandProvider
    {
        protected internal static readonly PathQueueCommandProvider variableCount;
    }

    sealed class PathQueueDeploymentDesigner
    {
        internal static readonly PathQueueDeploymentDesigner variableCount;
    }

    sealed class PathQueueMemoryProvider
    {
        internal static readonly PathQueueMemoryProvider variableCount;
    }

    sealed class PathQueueTextFileHelper
    {
        internal static readonly PathQueueTextFileHelper variableCount;
    }

    sealed class PathResolverAssemblyToken
    {
        protected internal static readonly PathResolverAssemblyToken variableCount;
    }

    sealed class PathResolverCommandProvider
    {
        protected internal static readonly PathResolverCommandProvider variableCount;
    }

    sealed class PathResolverDeploymentDesigner
    {
        internal static readonly PathResolverDeploymentDesigner variableCount;
    }

    sealed class PathResolverMemoryProvider
    {
        internal static readonly PathResolverMemoryProvider variableCount;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// The only type here that holds a collection. Everything else in this file stores a single
    /// reference.
    /// </summary>
    sealed class PathResolverTextFileHelper
    {
        /// <summary>
        /// This table is not readonly and starts out null, so code must create it before the first
        /// lookup or insert. Any code in the assembly may also replace the whole table, which drops
        /// every entry at once. Each Guid key holds at most one CurveIntersections value: Add
        /// throws on a duplicate key, the indexer setter overwrites it, and reading a missing key
        /// through the indexer throws KeyNotFoundException. TryGetValue returns false instead of
        /// throwing. Dictionary is not thread-safe, so concurrent writers need outside locking.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<System.Guid, DordaTia.Utility_classes.Graphs.CurveIntersections> variableCount;
    }
#endif

    sealed class PathScopeAssemblyToken
    {
        internal static readonly PathScopeAssemblyToken variableCount;
    }

    sealed class PathScopeCommandProvider
    {
        protected internal static readonly PathScopeCommandProvider variableCount;
    }

    sealed class PathScopeDeploymentDesigner
    {
        internal static readonly PathScopeDeploymentDesigner variableCount;
        /// <summary>
        /// This second readonly slot is never set in this file and reads as null.
        /// </summary>
        protected internal static readonly PathScopeDeploymentDesigner reason;
    }

    sealed class PathScopeMemoryProvider
    {
        internal static readonly PathScopeMemoryProvider variableCount;
    }

    sealed class PathSerializerAssemblyToken
    {
        internal static readonly PathSerializerAssemblyToken variableCount;
    }

    sealed class PathSerializerCommandProvider
    {
        protected internal static readonly PathSerializerCommandProvider variableCount;
    }

    sealed class PathSerializerDeploymentDesigner
    {
        internal static readonly PathSerializerDeploymentDesigner variableCount;
    }

    sealed class PathSerializerMemoryProvider
    {
        internal static readonly PathSerializerMemoryProvider variableCount;
    }

    sealed class PathServiceAssemblyToken
    {
        internal static readonly PathServiceAssemblyToken variableCount;
    }

    sealed class PathServiceCommandProvider
    {
        protected internal static readonly PathServiceCommandProvider variableCount;
    }

    sealed class PathServiceDeploymentDesigner
    {
        internal static readonly PathServiceDeploymentDesigner variableCount;
    }

    sealed class PathServiceMemoryProvider
    {
        protected internal static readonly PathServiceMemoryProvider variableCount;
    }

    sealed class PathSetAssemblyToken
    {
        internal static readonly PathSetAssemblyToken variableCount;
    }

    sealed class PathSetCommandProvider
    {
        protected internal static readonly PathSetCommandProvider variableCount;
        /// <summary>
        /// This second readonly slot is never set in this file and reads as null.
        /// </summary>
        internal static readonly PathSetCommandProvider reason;
    }

    sealed class PathSetDeploymentDesigner
    {
        internal static readonly PathSetDeploymentDesigner variableCount;
    }

    sealed class PathSetMemoryProvider
    {
        internal static readonly PathSetMemoryProvider variableCount;
    }

    sealed class PathSetTextFileHelper
    {
        internal static readonly PathSetTextFileHelper variableCount;
    }

    sealed class PathSettingsAssemblyToken
    {
        protected internal static readonly PathSettingsAssemblyToken variableCount;
    }

    sealed class PathSettingsCommandProvider
    {
        protected internal static readonly PathSettingsCommandProvider variableCount;
    }

    sealed class PathSettingsDeploymentDesigner
    {
        internal static readonly PathSettingsDeploymentDesigner variableCount;
    }

    sealed class PathSettingsMemoryProvider
    {
        protected internal static readonly PathSettingsMemoryProvider variableCount;
    }

    sealed class PathSettingsTextFileHelper
    {
        internal static readonly PathSettingsTextFileHelper variableCount;
    }

    sealed class PathSiteAssemblyToken
    {
        internal static readonly PathSiteAssemblyToken variableCount;
    }

    sealed class PathSiteCommandProvider
    {
        internal static readonly PathSiteCommandProvider variableCount;
    }

    sealed class PathSiteDeploymentDesigner
    {
        protected internal static readonly PathSiteDeploymentDesigner variableCount;
    }

    sealed class PathSiteMemoryProvider
    {
        internal static readonly PathSiteMemoryProvider variableCount;
    }

    sealed class PathStackAssemblyToken
    {
        protected internal static readonly PathStackAssemblyToken variableCount;
    }

    sealed class PathStackCommandProvider
    {
        internal static readonly PathStackCommandProvider variableCount;
    }

    sealed class PathStackDeploymentDesigner
    {
        internal static readonly PathStackDeploymentDesigner variableCount;
    }

    sealed class PathStackMemoryProvider
    {
        protected internal static readonly PathStackMemoryProvider variableCount;
        /// <summary>
        /// This second readonly slot is never set in this file and reads as null.
        /// </summary>
        internal static readonly PathStackMemoryProvider reason;
    }

    sealed class PathStackTextFileHelper
    {
        internal static readonly PathStackTextFileHelper variableCount;
    }

    sealed class PathStreamAssemblyToken
    {
        protected internal static readonly PathStreamAssemblyToken variableCount;
    }

    sealed class PathStreamCommandProvider
    {
        internal static readonly PathStreamCommandProvider variableCount;
    }

    sealed class PathStreamDeploymentDesigner
    {
        protected internal static readonly PathStreamDeploymentDesigner variableCount;
        /// <summary>
        /// This second readonly slot is never set in this file and reads as null.
        /// </summary>
        internal static readonly PathStreamDeploymentDesigner reason;
    }

    sealed class PathStreamMemoryProvider
    {
        internal static readonly PathStreamMemoryProvider variableCount;
    }

    sealed class PathTableAssemblyToken
    {
        internal static readonly PathTableAssemblyToken variableCount;
    }

    sealed class PathTableCommandProvider
    {
        internal static readonly PathTableCommandProvider variableCount;
    }

    sealed class PathTableDeploymentDesigner
    {
        internal static readonly PathTableDeploymentDesigner variableCount;
    }

    sealed class PathTableMemoryProvider
    {
        internal static readonly PathTableMemoryProvider variableCount;
    }

    sealed class PathTableTextFileHelper
    {
        protected internal static readonly PathTableTextFileHelper variableCount;
    }

    sealed class PathTokenAssemblyToken
    {
        protected internal static readonly PathTokenAssemblyToken variableCount;
    }

    sealed class PathTokenCommandProvider
    {
        internal static readonly PathTokenCommandProvider variableCount;
    }

    sealed class PathTokenDeploymentDesigner
    {
        internal static readonly PathTokenDeploymentDesigner variableCount;
    }

    sealed class PathTokenMemoryProvider
    {
        protected internal static readonly PathTokenMemoryProvider variableCount;
    }

    sealed class PathTreeAssemblyToken
    {
        internal static readonly PathTreeAssemblyToken variableCount;
    }

    sealed class PathTreeCommandProvider
    {
        internal static readonly PathTreeCommandProvider variableCount;
    }

    sealed class PathTreeDeploymentDesigner
    {
        protected internal static readonly PathTreeDeploymentDesigner variableCount;
    }

    sealed class PathTreeMemoryProvider
    {
        internal static readonly PathTreeMemoryProvider variableCount;
    }

    sealed class PathTypeAssemblyToken
    {
        internal static readonly PathTypeAssemblyToken variableCount;
    }

    sealed class PathTypeCommandProvider
    {
        internal static readonly PathTypeCommandProvider variableCount;
    }

    sealed class PathTypeDeploymentDesigner
    {
        internal static readonly PathTypeDeploymentDesigner variableCount;
    }

    sealed class PathTypeMemoryProvider
    {
        internal static readonly PathTypeMemoryProvider variableCount;
    }

    sealed class PathTypeTextFileHelper
    {
        internal static readonly PathTypeTextFileHelper variableCount;
    }

    /// <summary>
    /// Names beginning with Pciture are real identifiers. Any code that refers to these types must
    /// use this exact spelling.
    /// </summary>
    sealed class PcitureAssemblyToken
    {
        internal static readonly PcitureAssemblyToken variableCount;
    }

    sealed class PcitureAttributeAssemblyToken
    {
        internal static readonly PcitureAttributeAssemblyToken variableCount;
    }

    sealed class PcitureAttributeCommandProvider
    {
        internal static readonly PcitureAttributeCommandProvider variableCount;
    }

    sealed class PcitureAttributeDeploymentDesigner
    {
        internal static readonly PcitureAttributeDeploymentDesigner variableCount;
    }

    sealed class PcitureAttributeMemoryProvider
    {
        internal static readonly PcitureAttributeMemoryProvider variableCount;
    }

#if REPEATED_CLASS_COPY
    sealed class PcitureCollectionAssemblyToken
    {
        internal static readonly PcitureCollectionAssemblyToken variableCount;
    }
#endif

    sealed class PcitureCollectionCommandProvider
    {
        internal static readonly PcitureCollectionCommandProvider variableCount;
        /// <summary>
        /// This second readonly slot is never set in this file and reads as null.
        /// </summary>
        protected internal static readonly PcitureCollectionCommandProvider reason;
    }

    sealed class PcitureCollectionDeploymentDesigner
    {
        internal static readonly PcitureCollectionDeploymentDesigner variableCount;
    }

    sealed class PcitureCollectionMemoryProvider
    {
        protected internal static readonly PcitureCollectionMemoryProvider variableCount;
    }

    sealed class PcitureCollectionTextFileHelper
    {
        internal static readonly PcitureCollectionTextFileHelper variableCount;
    }

    sealed class PcitureCommandProvider
    {
        internal static readonly PcitureCommandProvider variableCount;
    }

    sealed class PcitureContextAssemblyToken
    {
        internal static readonly PcitureContextAssemblyToken variableCount;
    }

    sealed class PcitureContextCommandProvider
    {
        internal static readonly PcitureContextCommandProvider variableCount;
    }

#if REPEATED_CLASS_COPY
    sealed class PcitureContextDeploymentDesigner
    {
        internal static readonly PcitureContextDeploymentDesigner variableCount;
    }
#endif

    sealed class PcitureContextMemoryProvider
    {
        internal static readonly PcitureContextMemoryProvider variableCount;
    }

#if REPEATED_CLASS_COPY
    sealed class PcitureConverterAssemblyToken
    {
        protected internal static readonly PcitureConverterAssemblyToken variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureConverterCommandProvider
    {
        internal static readonly PcitureConverterCommandProvider variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureConverterDeploymentDesigner
    {
        internal static readonly PcitureConverterDeploymentDesigner variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureConverterMemoryProvider
    {
        internal static readonly PcitureConverterMemoryProvider variableCount;
    }
#endif

    sealed class PcitureConverterTextFileHelper
    {
        protected internal static readonly PcitureConverterTextFileHelper variableCount;
    }

    sealed class PcitureDeploymentDesigner
    {
        internal static readonly PcitureDeploymentDesigner variableCount;
        /// <summary>
        /// This second readonly slot is never set in this file and reads as null.
        /// </summary>
        protected internal static readonly PcitureDeploymentDesigner reason;
    }

#if REPEATED_CLASS_COPY
    sealed class PcitureDesignerAssemblyToken
    {
        internal static readonly PcitureDesignerAssemblyToken variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureDesignerCommandProvider
    {
        internal static readonly PcitureDesignerCommandProvider variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureDesignerDeploymentDesigner
    {
        internal static readonly PcitureDesignerDeploymentDesigner variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureDesignerMemoryProvider
    {
        protected internal static readonly PcitureDesignerMemoryProvider variableCount;
    }
#endif

    sealed class PcitureDesignerTextFileHelper
    {
        internal static readonly PcitureDesignerTextFileHelper variableCount;
    }

    sealed class PcitureDictionaryAssemblyToken
    {
        internal static readonly PcitureDictionaryAssemblyToken variableCount;
    }

    sealed class PcitureDictionaryCommandProvider
    {
        protected internal static readonly PcitureDictionaryCommandProvider variableCount;
    }

#if REPEATED_CLASS_COPY
    sealed class PcitureDictionaryDeploymentDesigner
    {
        internal static readonly PcitureDictionaryDeploymentDesigner variableCount;
    }
#endif

    sealed class PcitureDictionaryMemoryProvider
    {
        internal static readonly PcitureDictionaryMemoryProvider variableCount;
    }

    sealed class PcitureEditorAssemblyToken
    {
        internal static readonly PcitureEditorAssemblyToken variableCount;
    }

    sealed class PcitureEditorCommandProvider
    {
        internal static readonly PcitureEditorCommandProvider variableCount;
    }

    sealed class PcitureEditorDeploymentDesigner
    {
        internal static readonly PcitureEditorDeploymentDesigner variableCount;
    }

    sealed class PcitureEditorMemoryProvider
    {
        internal static readonly PcitureEditorMemoryProvider variableCount;
    }

    sealed class PcitureEditorTextFileHelper
    {
        protected internal static readonly PcitureEditorTextFileHelper variableCount;
    }

    sealed class PcitureEventArgsAssemblyToken
    {
        protected internal static readonly PcitureEventArgsAssemblyToken variableCount;
    }

    sealed class PcitureEventArgsCommandProvider
    {
        protected internal static readonly PcitureEventArgsCommandProvider variableCount;
        /// <summary>
        /// This second readonly slot is never set in this file and reads as null.
        /// </summary>
        internal static readonly PcitureEventArgsCommandProvider reason;
    }

    sealed class PcitureEventArgsDeploymentDesigner
    {
        internal static readonly PcitureEventArgsDeploymentDesigner variableCount;
    }

    sealed class PcitureEventArgsMemoryProvider
    {
        internal static readonly PcitureEventArgsMemoryProvider variableCount;
    }

    sealed class PcitureEventArgsTextFileHelper
    {
        protected internal static readonly PcitureEventArgsTextFileHelper variableCount;
    }

#if REPEATED_CLASS_COPY
    sealed class PcitureFactoryAssemblyToken
    {
        internal static readonly PcitureFactoryAssemblyToken variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureFactoryCommandProvider
    {
        internal static readonly PcitureFactoryCommandProvider variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureFactoryDeploymentDesigner
    {
        protected internal static readonly PcitureFactoryDeploymentDesigner variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureFactoryMemoryProvider
    {
        internal static readonly PcitureFactoryMemoryProvider variableCount;
    }
#endif

    sealed class PcitureFactoryTextFileHelper
    {
        internal static readonly PcitureFactoryTextFileHelper variableCount;
    }

    sealed class PcitureHelperAssemblyToken
    {
        protected internal static readonly PcitureHelperAssemblyToken variableCount;
    }

    sealed class PcitureHelperCommandProvider
    {
        internal static readonly PcitureHelperCommandProvider variableCount;
    }

    sealed class PcitureHelperDeploymentDesigner
    {
        internal static readonly PcitureHelperDeploymentDesigner variableCount;
    }

    sealed class PcitureHelperMemoryProvider
    {
        internal static readonly PcitureHelperMemoryProvider variableCount;
    }

    sealed class PcitureInfoAssemblyToken
    {
        internal static readonly PcitureInfoAssemblyToken variableCount;
    }

    sealed class PcitureInfoCommandProvider
    {
        internal static readonly PcitureInfoCommandProvider variableCount;
    }

    sealed class PcitureInfoDeploymentDesigner
    {
        internal static readonly PcitureInfoDeploymentDesigner variableCount;
    }

    sealed class PcitureInfoMemoryProvider
    {
        internal static readonly PcitureInfoMemoryProvider variableCount;
    }

    sealed class PcitureInfoTextFileHelper
    {
        protected internal static readonly PcitureInfoTextFileHelper variableCount;
    }

#if REPEATED_CLASS_COPY
    sealed class PcitureInvokerAssemblyToken
    {
        protected internal static readonly PcitureInvokerAssemblyToken variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureInvokerCommandProvider
    {
        internal static readonly PcitureInvokerCommandProvider variableCount;
        /// <summary>
        /// This second readonly slot is never set in this file and reads as null.
        /// </summary>
        protected internal static readonly PcitureInvokerCommandProvider reason;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureInvokerDeploymentDesigner
    {
        protected internal static readonly PcitureInvokerDeploymentDesigner variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureInvokerMemoryProvider
    {
        internal static readonly PcitureInvokerMemoryProvider variableCount;
    }
#endif

    sealed class PcitureInvokerTextFileHelper
    {
        protected internal static readonly PcitureInvokerTextFileHelper variableCount;
    }

#if REPEATED_CLASS_COPY
    sealed class PcitureLayoutAssemblyToken
    {
        protected internal static readonly PcitureLayoutAssemblyToken variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureLayoutCommandProvider
    {
        protected internal static readonly PcitureLayoutCommandProvider variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureLayoutDeploymentDesigner
    {
        internal static readonly PcitureLayoutDeploymentDesigner variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureLayoutMemoryProvider
    {
        protected internal static readonly PcitureLayoutMemoryProvider variableCount;
    }
#endif

    sealed class PcitureLayoutTextFileHelper
    {
        internal static readonly PcitureLayoutTextFileHelper variableCount;
    }

#if REPEATED_CLASS_COPY
    sealed class PcitureListAssemblyToken
    {
        protected internal static readonly PcitureListAssemblyToken variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureListCommandProvider
    {
        internal static readonly PcitureListCommandProvider variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureListDeploymentDesigner
    {
        internal static readonly PcitureListDeploymentDesigner variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureListMemoryProvider
    {
        internal static readonly PcitureListMemoryProvider variableCount;
    }
#endif

    sealed class PcitureLoaderAssemblyToken
    {
        internal static readonly PcitureLoaderAssemblyToken variableCount;
    }

    sealed class PcitureLoaderCommandProvider
    {
        protected internal static readonly PcitureLoaderCommandProvider variableCount;
    }

#if REPEATED_CLASS_COPY
    sealed class PcitureLoaderDeploymentDesigner
    {
        protected internal static readonly PcitureLoaderDeploymentDesigner variableCount;
    }
#endif

    sealed class PcitureLoaderMemoryProvider
    {
        internal static readonly PcitureLoaderMemoryProvider variableCount;
    }

    sealed class PcitureManagerAssemblyToken
    {
        protected internal static readonly PcitureManagerAssemblyToken variableCount;
    }

#if REPEATED_CLASS_COPY
    sealed class PcitureManagerCommandProvider
    {
        protected internal static readonly PcitureManagerCommandProvider variableCount;
    }
#endif

    sealed class PcitureManagerDeploymentDesigner
    {
        internal static readonly PcitureManagerDeploymentDesigner variableCount;
    }

    sealed class PcitureManagerMemoryProvider
    {
        internal static readonly PcitureManagerMemoryProvider variableCount;
    }

    sealed class PcitureManagerTextFileHelper
    {
        protected internal static readonly PcitureManagerTextFileHelper variableCount;
    }

    sealed class PcitureMemoryProvider
    {
        internal static readonly PcitureMemoryProvider variableCount;
    }

    sealed class PcitureOptionsAssemblyToken
    {
        internal static readonly PcitureOptionsAssemblyToken variableCount;
        /// <summary>
        /// This second readonly slot is never set in this file and reads as null.
        /// </summary>
        protected internal static readonly PcitureOptionsAssemblyToken reason;
    }

    sealed class PcitureOptionsCommandProvider
    {
        protected internal static readonly PcitureOptionsCommandProvider variableCount;
    }

    sealed class PcitureOptionsDeploymentDesigner
    {
        protected internal static readonly PcitureOptionsDeploymentDesigner variableCount;
    }

    sealed class PcitureOptionsMemoryProvider
    {
        internal static readonly PcitureOptionsMemoryProvider variableCount;
    }

    sealed class PcitureOptionsTextFileHelper
    {
        internal static readonly PcitureOptionsTextFileHelper variableCount;
    }

#if REPEATED_CLASS_COPY
    sealed class PcitureProviderAssemblyToken
    {
        protected internal static readonly PcitureProviderAssemblyToken variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureProviderCommandProvider
    {
        protected internal static readonly PcitureProviderCommandProvider variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureProviderDeploymentDesigner
    {
        internal static readonly PcitureProviderDeploymentDesigner variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureProviderMemoryProvider
    {
        internal static readonly PcitureProviderMemoryProvider variableCount;
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds model data instead of a self-typed slot. Compare with the readonly pattern in the
    /// surrounding types before relying on it staying fixed.
    /// </summary>
    sealed class PcitureProviderTextFileHelper
    {
        /// <summary>
        /// This mutable static holds one VolumeRegionTonnageGroup for the whole process. It starts
        /// as null, so readers must allow for null until some code sets it, and the last writer
        /// wins.
        /// </summary>
        internal static DordaTia.Structural_Objects.VolumeRegionTonnageGroup variableCount;
    }
#endif

#if REPEATED_CLASS_COPY
    sealed class PcitureQueueAssemblyToken
    {
        internal static readonly PcitureQueueAssemblyToken variableCount;
    }
#endif
}
