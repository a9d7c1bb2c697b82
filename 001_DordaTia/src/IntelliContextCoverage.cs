namespace DordaTia
{
    /// <summary>
    /// Each holder below keeps one static field typed as its own class. The class is sealed and not
    /// partial, and it has no initializer or static constructor, so a readonly field here keeps its
    /// default null for the life of the process.
    /// </summary>
    internal sealed class DomainStreamRegistryInfo
    {
        /// <summary>
        /// Readonly with no initializer in this class, so the value stays null. Callers must handle
        /// null.
        /// </summary>
        internal static readonly DomainStreamRegistryInfo querySet;
        /// <summary>
        /// Protected internal, so it is visible to the whole assembly and to any subclass. The
        /// class is sealed, so there can be no subclass, and this behaves the same as internal.
        /// </summary>
        protected internal static readonly DomainStreamRegistryInfo lastReason;
    }

    internal sealed class DomainTableBookmarkStream
    {
        internal static readonly DomainTableBookmarkStream querySet;
    }

    internal sealed class DomainTableContext
    {
        internal static readonly DomainTableContext querySet;
    }

    internal sealed class DomainTableMenuItemDictionary
    {
        internal static readonly DomainTableMenuItemDictionary querySet;
        protected internal static readonly DomainTableMenuItemDictionary lastReason;
    }

    internal sealed class DomainTablePackageDesigner
    {
        internal static readonly DomainTablePackageDesigner querySet;
    }

    internal sealed class DomainTableRegistryInfo
    {
        internal static readonly DomainTableRegistryInfo querySet;
    }

    internal sealed class DomainTokenBookmarkStream
    {
        internal static readonly DomainTokenBookmarkStream querySet;
    }

    internal sealed class DomainTokenContext
    {
        internal static readonly DomainTokenContext querySet;
    }

    /// <summary>
    /// Here the access levels are swapped against DomainStreamRegistryInfo: querySet is the
    /// protected internal one and lastReason is internal. Because the class is sealed, both are
    /// reachable from exactly the same code.
    /// </summary>
    internal sealed class DomainTokenMenuItemDictionary
    {
        /// <summary>
        /// Readonly and never assigned here, so it is always null.
        /// </summary>
        protected internal static readonly DomainTokenMenuItemDictionary querySet;
        internal static readonly DomainTokenMenuItemDictionary lastReason;
    }

    internal sealed class DomainTokenPackageDesigner
    {
        internal static readonly DomainTokenPackageDesigner querySet;
    }

    /// <summary>
    /// Same two-slot layout as the other holders. Both fields are readonly and unassigned, so both
    /// stay null.
    /// </summary>
    internal sealed class DomainTokenRegistryInfo
    {
        protected internal static readonly DomainTokenRegistryInfo querySet;
        internal static readonly DomainTokenRegistryInfo lastReason;
    }

    internal sealed class DomainTreeBookmarkStream
    {
        internal static readonly DomainTreeBookmarkStream querySet;
    }

    internal sealed class DomainTreeContext
    {
        protected internal static readonly DomainTreeContext querySet;
    }

    internal sealed class DomainTreeMenuItemDictionary
    {
        protected internal static readonly DomainTreeMenuItemDictionary querySet;
    }

    internal sealed class DomainTreePackageDesigner
    {
        internal static readonly DomainTreePackageDesigner querySet;
    }

    internal sealed class DomainTreeRegistryInfo
    {
        protected internal static readonly DomainTreeRegistryInfo querySet;
        internal static readonly DomainTreeRegistryInfo lastReason;
    }

    internal sealed class DomainTypeBookmarkStream
    {
        protected internal static readonly DomainTypeBookmarkStream querySet;
    }

    internal sealed class DomainTypeContext
    {
        internal static readonly DomainTypeContext querySet;
    }

    internal sealed class DomainTypeMenuItemDictionary
    {
        protected internal static readonly DomainTypeMenuItemDictionary querySet;
    }

    internal sealed class DomainTypePackageDesigner
    {
        internal static readonly DomainTypePackageDesigner querySet;
    }

    internal sealed class DomainTypeRegistryInfo
    {
        internal static readonly DomainTypeRegistryInfo querySet;
    }

    internal sealed class DriveAttributeBookmarkStream
    {
        internal static readonly DriveAttributeBookmarkStream querySet;
    }

    internal sealed class DriveAttributeContext
    {
        protected internal static readonly DriveAttributeContext querySet;
    }

    internal sealed class DriveAttributeMenuItemDictionary
    {
        protected internal static readonly DriveAttributeMenuItemDictionary querySet;
    }

    internal sealed class DriveAttributePackageDesigner
    {
        protected internal static readonly DriveAttributePackageDesigner querySet;
    }

    internal sealed class DriveAttributeRegistryInfo
    {
        internal static readonly DriveAttributeRegistryInfo querySet;
    }

    internal sealed class DriveBookmarkStream
    {
        internal static readonly DriveBookmarkStream querySet;
    }

    internal sealed class DriveCollectionBookmarkStream
    {
        protected internal static readonly DriveCollectionBookmarkStream querySet;
    }

    internal sealed class DriveCollectionContext
    {
        protected internal static readonly DriveCollectionContext querySet;
    }

    internal sealed class DriveCollectionMenuItemDictionary
    {
        internal static readonly DriveCollectionMenuItemDictionary querySet;
    }

    internal sealed class DriveCollectionPackageDesigner
    {
        internal static readonly DriveCollectionPackageDesigner querySet;
    }

    internal sealed class DriveCollectionRegistryInfo
    {
        internal static readonly DriveCollectionRegistryInfo querySet;
        protected internal static readonly DriveCollectionRegistryInfo lastReason;
    }

    internal sealed class DriveContextBookmarkStream
    {
        protected internal static readonly DriveContextBookmarkStream querySet;
    }

    internal sealed class DriveContextContext
    {
        internal static readonly DriveContextContext querySet;
    }

    internal sealed class DriveContextMenuItemDictionary
    {
        protected internal static readonly DriveContextMenuItemDictionary querySet;
    }

    internal sealed class DriveContextPackageDesigner
    {
        internal static readonly DriveContextPackageDesigner querySet;
    }

    internal sealed class DriveContextRegistryInfo
    {
        internal static readonly DriveContextRegistryInfo querySet;
    }

    internal sealed class DriveConverterBookmarkStream
    {
        internal static readonly DriveConverterBookmarkStream querySet;
    }

    internal sealed class DriveConverterContext
    {
        internal static readonly DriveConverterContext querySet;
    }

    internal sealed class DriveConverterMenuItemDictionary
    {
        protected internal static readonly DriveConverterMenuItemDictionary querySet;
    }

    internal sealed class DriveConverterPackageDesigner
    {
        internal static readonly DriveConverterPackageDesigner querySet;
    }

    internal sealed class DriveConverterRegistryInfo
    {
        protected internal static readonly DriveConverterRegistryInfo querySet;
    }

    internal sealed class DriveDesignerBookmarkStream
    {
        protected internal static readonly DriveDesignerBookmarkStream querySet;
    }

    internal sealed class DriveDesignerContext
    {
        internal static readonly DriveDesignerContext querySet;
    }

    internal sealed class DriveDesignerMenuItemDictionary
    {
        internal static readonly DriveDesignerMenuItemDictionary querySet;
    }

    internal sealed class DriveDesignerPackageDesigner
    {
        internal static readonly DriveDesignerPackageDesigner querySet;
    }

    internal sealed class DriveDesignerRegistryInfo
    {
        protected internal static readonly DriveDesignerRegistryInfo querySet;
    }

    internal sealed class DriveDictionaryBookmarkStream
    {
        protected internal static readonly DriveDictionaryBookmarkStream querySet;
    }

    internal sealed class DriveDictionaryContext
    {
        internal static readonly DriveDictionaryContext querySet;
    }

    internal sealed class DriveDictionaryMenuItemDictionary
    {
        protected internal static readonly DriveDictionaryMenuItemDictionary querySet;
    }

    internal sealed class DriveDictionaryPackageDesigner
    {
        internal static readonly DriveDictionaryPackageDesigner querySet;
    }

    internal sealed class DriveDictionaryRegistryInfo
    {
        protected internal static readonly DriveDictionaryRegistryInfo querySet;
        internal static readonly DriveDictionaryRegistryInfo lastReason;
    }

    internal sealed class DriveEditorBookmarkStream
    {
        internal static readonly DriveEditorBookmarkStream querySet;
    }

    internal sealed class DriveEditorContext
    {
        protected internal static readonly DriveEditorContext querySet;
    }

    internal sealed class DriveEditorMenuItemDictionary
    {
        protected internal static readonly DriveEditorMenuItemDictionary querySet;
        internal static readonly DriveEditorMenuItemDictionary lastReason;
    }

    internal sealed class DriveEditorPackageDesigner
    {
        protected internal static readonly DriveEditorPackageDesigner querySet;
    }

    internal sealed class DriveEditorRegistryInfo
    {
        protected internal static readonly DriveEditorRegistryInfo querySet;
        internal static readonly DriveEditorRegistryInfo lastReason;
    }

    internal sealed class DriveEventArgsBookmarkStream
    {
        internal static readonly DriveEventArgsBookmarkStream querySet;
    }

    internal sealed class DriveEventArgsContext
    {
        protected internal static readonly DriveEventArgsContext querySet;
    }

    internal sealed class DriveEventArgsMenuItemDictionary
    {
        protected internal static readonly DriveEventArgsMenuItemDictionary querySet;
        internal static readonly DriveEventArgsMenuItemDictionary lastReason;
    }

    internal sealed class DriveEventArgsPackageDesigner
    {
        internal static readonly DriveEventArgsPackageDesigner querySet;
    }

    internal sealed class DriveEventArgsRegistryInfo
    {
        protected internal static readonly DriveEventArgsRegistryInfo querySet;
    }

    internal sealed class DriveFactoryBookmarkStream
    {
        internal static readonly DriveFactoryBookmarkStream querySet;
    }

    internal sealed class DriveFactoryContext
    {
        protected internal static readonly DriveFactoryContext querySet;
    }

    internal sealed class DriveFactoryMenuItemDictionary
    {
        internal static readonly DriveFactoryMenuItemDictionary querySet;
        protected internal static readonly DriveFactoryMenuItemDictionary lastReason;
    }

    internal sealed class DriveFactoryPackageDesigner
    {
        internal static readonly DriveFactoryPackageDesigner querySet;
    }

    internal sealed class DriveFactoryRegistryInfo
    {
        protected internal static readonly DriveFactoryRegistryInfo querySet;
    }

    internal sealed class DriveHelperBookmarkStream
    {
        internal static readonly DriveHelperBookmarkStream querySet;
    }

    internal sealed class DriveHelperContext
    {
        protected internal static readonly DriveHelperContext querySet;
    }

    internal sealed class DriveHelperMenuItemDictionary
    {
        protected internal static readonly DriveHelperMenuItemDictionary querySet;
        internal static readonly DriveHelperMenuItemDictionary lastReason;
    }

    /// <summary>
    /// One of the holders with two slots. Both are readonly and unassigned in the class, so each
    /// reads as null.
    /// </summary>
    internal sealed class DriveHelperPackageDesigner
    {
        protected internal static readonly DriveHelperPackageDesigner querySet;
        internal static readonly DriveHelperPackageDesigner lastReason;
    }

    internal sealed class DriveHelperRegistryInfo
    {
        internal static readonly DriveHelperRegistryInfo querySet;
    }

    internal sealed class DriveInfoBookmarkStream
    {
        protected internal static readonly DriveInfoBookmarkStream querySet;
    }

    internal sealed class DriveInfoContext
    {
        internal static readonly DriveInfoContext querySet;
    }

    internal sealed class DriveInfoMenuItemDictionary
    {
        internal static readonly DriveInfoMenuItemDictionary querySet;
    }

    internal sealed class DriveInfoPackageDesigner
    {
        protected internal static readonly DriveInfoPackageDesigner querySet;
    }

    internal sealed class DriveInfoRegistryInfo
    {
        protected internal static readonly DriveInfoRegistryInfo querySet;
    }

    internal sealed class DriveInvokerBookmarkStream
    {
        protected internal static readonly DriveInvokerBookmarkStream querySet;
    }

    internal sealed class DriveInvokerContext
    {
        internal static readonly DriveInvokerContext querySet;
    }

    internal sealed class DriveInvokerMenuItemDictionary
    {
        protected internal static readonly DriveInvokerMenuItemDictionary querySet;
        internal static readonly DriveInvokerMenuItemDictionary lastReason;
    }

    internal sealed class DriveInvokerPackageDesigner
    {
        internal static readonly DriveInvokerPackageDesigner querySet;
    }

    internal sealed class DriveInvokerRegistryInfo
    {
        internal static readonly DriveInvokerRegistryInfo querySet;
    }

    internal sealed class DriveLayoutBookmarkStream
    {
        internal static readonly DriveLayoutBookmarkStream querySet;
    }

    /// <summary>
    /// Holds one PdfSharp page in a static slot, so report output written by one step can be picked
    /// up by another without passing the page along.
    /// </summary>
    internal sealed class DriveLayoutConfigDictionary
    {
        /// <summary>
        /// Not readonly, so any code in the assembly can replace this page at any time. It starts
        /// out null until something assigns it, so readers must check for null before drawing on
        /// it. Being static, one page is shared by every caller in the process.
        /// </summary>
        internal static global::PdfSharp.Pdf.PdfPage querySet;
    }

    /// <summary>
    /// Unlike DriveLayoutConfigDictionary just above, this holder's field is readonly and typed as
    /// its own class, so it cannot be used to pass shared state along.
    /// </summary>
    internal sealed class DriveLayoutContext
    {
        internal static readonly DriveLayoutContext querySet;
    }

    internal sealed class DriveLayoutMenuItemDictionary
    {
        protected internal static readonly DriveLayoutMenuItemDictionary querySet;
        internal static readonly DriveLayoutMenuItemDictionary lastReason;
    }

    internal sealed class DriveLayoutPackageDesigner
    {
        protected internal static readonly DriveLayoutPackageDesigner querySet;
    }

    internal sealed class DriveLayoutRegistryInfo
    {
        protected internal static readonly DriveLayoutRegistryInfo querySet;
    }

    internal sealed class DriveListBookmarkStream
    {
        internal static readonly DriveListBookmarkStream querySet;
    }

    internal sealed class DriveListContext
    {
        protected internal static readonly DriveListContext querySet;
    }

    internal sealed class DriveListMenuItemDictionary
    {
        protected internal static readonly DriveListMenuItemDictionary querySet;
    }

    internal sealed class DriveListPackageDesigner
    {
        internal static readonly DriveListPackageDesigner querySet;
    }

    internal sealed class DriveListRegistryInfo
    {
        protected internal static readonly DriveListRegistryInfo querySet;
    }

    internal sealed class DriveLoaderBookmarkStream
    {
        internal static readonly DriveLoaderBookmarkStream querySet;
    }

    internal sealed class DriveLoaderContext
    {
        internal static readonly DriveLoaderContext querySet;
    }

    internal sealed class DriveLoaderMenuItemDictionary
    {
        protected internal static readonly DriveLoaderMenuItemDictionary querySet;
    }

    internal sealed class DriveLoaderPackageDesigner
    {
        protected internal static readonly DriveLoaderPackageDesigner querySet;
        internal static readonly DriveLoaderPackageDesigner lastReason;
    }

    internal sealed class DriveLoaderRegistryInfo
    {
        internal static readonly DriveLoaderRegistryInfo querySet;
    }

    internal sealed class DriveManagerBookmarkStream
    {
        protected internal static readonly DriveManagerBookmarkStream querySet;
    }

    internal sealed class DriveManagerContext
    {
        internal static readonly DriveManagerContext querySet;
    }

    internal sealed class DriveManagerMenuItemDictionary
    {
        internal static readonly DriveManagerMenuItemDictionary querySet;
        protected internal static readonly DriveManagerMenuItemDictionary lastReason;
    }

    internal sealed class DriveManagerPackageDesigner
    {
        internal static readonly DriveManagerPackageDesigner querySet;
    }

    internal sealed class DriveManagerRegistryInfo
    {
        internal static readonly DriveManagerRegistryInfo querySet;
    }

    internal sealed class DriveMenuItemDictionary
    {
        internal static readonly DriveMenuItemDictionary querySet;
    }

    internal sealed class DriveOptionsContext
    {
        internal static readonly DriveOptionsContext querySet;
    }

    internal sealed class DriveOptionsMenuItemDictionary
    {
        internal static readonly DriveOptionsMenuItemDictionary querySet;
    }

    internal sealed class DriveOptionsPackageDesigner
    {
        internal static readonly DriveOptionsPackageDesigner querySet;
    }

    internal sealed class DriveOptionsRegistryInfo
    {
        internal static readonly DriveOptionsRegistryInfo querySet;
    }

    internal sealed class DrivePackageDesigner
    {
        internal static readonly DrivePackageDesigner querySet;
    }

    internal sealed class DriveProviderBookmarkStream
    {
        internal static readonly DriveProviderBookmarkStream querySet;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Static holder for the intersection curves computed during surface editing, kept as a single
    /// list that is shared across the process.
    /// </summary>
    internal sealed class DriveProviderConfigDictionary
    {
        /// <summary>
        /// Not readonly: both the list reference and its contents can change from anywhere in the
        /// assembly. It starts out null, so code must assign a list before adding curves to it. One
        /// static list is shared by all callers, so curves added by one operation stay visible to
        /// the next until the list is cleared or replaced.
        /// </summary>
        internal static global::System.Collections.Generic.List<global::DordaTia.Utility_classes.SurfaceEditing.GraphAlgos.LimitIntersectionCurve> querySet;
    }
#endif

    /// <summary>
    /// Unlike DriveProviderConfigDictionary just above, both fields here are readonly and typed as
    /// the holder itself. They can never be set after type initialization, and no initializer is
    /// present, so both are null.
    /// </summary>
    internal sealed class DriveProviderContext
    {
        protected internal static readonly DriveProviderContext querySet;
        internal static readonly DriveProviderContext lastReason;
    }

    internal sealed class DriveProviderMenuItemDictionary
    {
        internal static readonly DriveProviderMenuItemDictionary querySet;
    }

    internal sealed class DriveProviderPackageDesigner
    {
        protected internal static readonly DriveProviderPackageDesigner querySet;
    }

    internal sealed class DriveProviderRegistryInfo
    {
        internal static readonly DriveProviderRegistryInfo querySet;
    }

    internal sealed class DriveQueueBookmarkStream
    {
        internal static readonly DriveQueueBookmarkStream querySet;
    }

    internal sealed class DriveQueueContext
    {
        internal static readonly DriveQueueContext querySet;
    }

    internal sealed class DriveQueueMenuItemDictionary
    {
        internal static readonly DriveQueueMenuItemDictionary querySet;
    }

    internal sealed class DriveQueuePackageDesigner
    {
        internal static readonly DriveQueuePackageDesigner querySet;
    }

    internal sealed class DriveQueueRegistryInfo
    {
        protected internal static readonly DriveQueueRegistryInfo querySet;
    }

    internal sealed class DriveRegistryInfo
    {
        internal static readonly DriveRegistryInfo querySet;
    }

    internal sealed class DriveResolverBookmarkStream
    {
        protected internal static readonly DriveResolverBookmarkStream querySet;
    }

    internal sealed class DriveResolverContext
    {
        internal static readonly DriveResolverContext querySet;
    }

    internal sealed class DriveResolverMenuItemDictionary
    {
        protected internal static readonly DriveResolverMenuItemDictionary querySet;
        internal static readonly DriveResolverMenuItemDictionary lastReason;
    }

    internal sealed class DriveResolverPackageDesigner
    {
        internal static readonly DriveResolverPackageDesigner querySet;
    }

    internal sealed class DriveResolverRegistryInfo
    {
        protected internal static readonly DriveResolverRegistryInfo querySet;
    }

    internal sealed class DriveScopeBookmarkStream
    {
        protected internal static readonly DriveScopeBookmarkStream querySet;
    }

    internal sealed class DriveScopeContext
    {
        internal static readonly DriveScopeContext querySet;
    }

    internal sealed class DriveScopeMenuItemDictionary
    {
        protected internal static readonly DriveScopeMenuItemDictionary querySet;
    }

    internal sealed class DriveScopePackageDesigner
    {
        internal static readonly DriveScopePackageDesigner querySet;
    }

    internal sealed class DriveScopeRegistryInfo
    {
        protected internal static readonly DriveScopeRegistryInfo querySet;
    }

    internal sealed class DriveSerializerBookmarkStream
    {
        protected internal static readonly DriveSerializerBookmarkStream querySet;
    }

    internal sealed class DriveSerializerContext
    {
        protected internal static readonly DriveSerializerContext querySet;
    }

    internal sealed class DriveSerializerMenuItemDictionary
    {
        protected internal static readonly DriveSerializerMenuItemDictionary querySet;
    }

    internal sealed class DriveSerializerPackageDesigner
    {
        protected internal static readonly DriveSerializerPackageDesigner querySet;
    }

    internal sealed class DriveSerializerRegistryInfo
    {
        internal static readonly DriveSerializerRegistryInfo querySet;
    }

    internal sealed class DriveServiceBookmarkStream
    {
        internal static readonly DriveServiceBookmarkStream querySet;
    }

    internal sealed class DriveServiceContext
    {
        protected internal static readonly DriveServiceContext querySet;
    }

    internal sealed class DriveServiceMenuItemDictionary
    {
        protected internal static readonly DriveServiceMenuItemDictionary querySet;
    }

    internal sealed class DriveServicePackageDesigner
    {
        protected internal static readonly DriveServicePackageDesigner querySet;
    }

    internal sealed class DriveServiceRegistryInfo
    {
        protected internal static readonly DriveServiceRegistryInfo querySet;
    }

    internal sealed class DriveSetBookmarkStream
    {
        protected internal static readonly DriveSetBookmarkStream querySet;
    }

    internal sealed class DriveSetContext
    {
        internal static readonly DriveSetContext querySet;
    }

    internal sealed class DriveSetMenuItemDictionary
    {
        internal static readonly DriveSetMenuItemDictionary querySet;
    }

    internal sealed class DriveSetPackageDesigner
    {
        protected internal static readonly DriveSetPackageDesigner querySet;
    }

    internal sealed class DriveSetRegistryInfo
    {
        internal static readonly DriveSetRegistryInfo querySet;
    }

    internal sealed class DriveSettingsBookmarkStream
    {
        protected internal static readonly DriveSettingsBookmarkStream querySet;
    }

    internal sealed class DriveSettingsContext
    {
        internal static readonly DriveSettingsContext querySet;
    }

    internal sealed class DriveSettingsMenuItemDictionary
    {
        protected internal static readonly DriveSettingsMenuItemDictionary querySet;
    }

    internal sealed class DriveSettingsPackageDesigner
    {
        protected internal static readonly DriveSettingsPackageDesigner querySet;
        internal static readonly DriveSettingsPackageDesigner lastReason;
    }

    internal sealed class DriveSettingsRegistryInfo
    {
        internal static readonly DriveSettingsRegistryInfo querySet;
    }

    internal sealed class DriveSiteBookmarkStream
    {
        internal static readonly DriveSiteBookmarkStream querySet;
    }

    internal sealed class DriveSiteContext
    {
        internal static readonly DriveSiteContext querySet;
    }

    internal sealed class DriveSiteMenuItemDictionary
    {
        protected internal static readonly DriveSiteMenuItemDictionary querySet;
    }

    internal sealed class DriveSitePackageDesigner
    {
        protected internal static readonly DriveSitePackageDesigner querySet;
    }

    internal sealed class DriveSiteRegistryInfo
    {
        internal static readonly DriveSiteRegistryInfo querySet;
        protected internal static readonly DriveSiteRegistryInfo lastReason;
    }

    internal sealed class DriveStackBookmarkStream
    {
        internal static readonly DriveStackBookmarkStream querySet;
    }

    internal sealed class DriveStackContext
    {
        protected internal static readonly DriveStackContext querySet;
    }

    internal sealed class DriveStackMenuItemDictionary
    {
        internal static readonly DriveStackMenuItemDictionary querySet;
    }

    internal sealed class DriveStackPackageDesigner
    {
        internal static readonly DriveStackPackageDesigner querySet;
    }

    internal sealed class DriveStackRegistryInfo
    {
        internal static readonly DriveStackRegistryInfo querySet;
    }

    internal sealed class DriveStreamBookmarkStream
    {
        protected internal static readonly DriveStreamBookmarkStream querySet;
    }

    internal sealed class DriveStreamContext
    {
        protected internal static readonly DriveStreamContext querySet;
    }

    internal sealed class DriveStreamMenuItemDictionary
    {
        internal static readonly DriveStreamMenuItemDictionary querySet;
    }

    internal sealed class DriveStreamPackageDesigner
    {
        protected internal static readonly DriveStreamPackageDesigner querySet;
    }

    internal sealed class DriveStreamRegistryInfo
    {
        internal static readonly DriveStreamRegistryInfo querySet;
    }

    internal sealed class DriveTableBookmarkStream
    {
        internal static readonly DriveTableBookmarkStream querySet;
    }

    internal sealed class DriveTableContext
    {
        protected internal static readonly DriveTableContext querySet;
    }

    internal sealed class DriveTableMenuItemDictionary
    {
        internal static readonly DriveTableMenuItemDictionary querySet;
    }

    internal sealed class DriveTablePackageDesigner
    {
        protected internal static readonly DriveTablePackageDesigner querySet;
    }

    internal sealed class DriveTableRegistryInfo
    {
        internal static readonly DriveTableRegistryInfo querySet;
    }

    internal sealed class DriveTokenBookmarkStream
    {
        internal static readonly DriveTokenBookmarkStream querySet;
    }

    internal sealed class DriveTokenContext
    {
        protected internal static readonly DriveTokenContext querySet;
    }

    internal sealed class DriveTokenMenuItemDictionary
    {
        internal static readonly DriveTokenMenuItemDictionary querySet;
    }

    internal sealed class DriveTokenPackageDesigner
    {
        internal static readonly DriveTokenPackageDesigner querySet;
    }

    internal sealed class DriveTokenRegistryInfo
    {
        protected internal static readonly DriveTokenRegistryInfo querySet;
    }

    internal sealed class DriveTreeBookmarkStream
    {
        internal static readonly DriveTreeBookmarkStream querySet;
    }

    internal sealed class DriveTreeContext
    {
        internal static readonly DriveTreeContext querySet;
        protected internal static readonly DriveTreeContext lastReason;
    }

    internal sealed class DriveTreeMenuItemDictionary
    {
        internal static readonly DriveTreeMenuItemDictionary querySet;
    }

    internal sealed class DriveTreePackageDesigner
    {
        protected internal static readonly DriveTreePackageDesigner querySet;
    }

    internal sealed class DriveTreeRegistryInfo
    {
        protected internal static readonly DriveTreeRegistryInfo querySet;
    }

    internal sealed class DriveTypeBookmarkStream
    {
        internal static readonly DriveTypeBookmarkStream querySet;
    }

    internal sealed class DriveTypeContext
    {
        internal static readonly DriveTypeContext querySet;
    }

    internal sealed class DriveTypeMenuItemDictionary
    {
        internal static readonly DriveTypeMenuItemDictionary querySet;
    }

    internal sealed class DriveTypePackageDesigner
    {
        internal static readonly DriveTypePackageDesigner querySet;
    }

    internal sealed class DriveTypeRegistryInfo
    {
        protected internal static readonly DriveTypeRegistryInfo querySet;
    }

    internal sealed class EditorAttributeBookmarkStream
    {
        internal static readonly EditorAttributeBookmarkStream querySet;
    }

    internal sealed class EditorAttributeContext
    {
        protected internal static readonly EditorAttributeContext querySet;
    }

    internal sealed class EditorAttributeMenuItemDictionary
    {
        internal static readonly EditorAttributeMenuItemDictionary querySet;
    }

    internal sealed class EditorAttributePackageDesigner
    {
        internal static readonly EditorAttributePackageDesigner querySet;
    }

    internal sealed class EditorAttributeRegistryInfo
    {
        protected internal static readonly EditorAttributeRegistryInfo querySet;
    }

    internal sealed class EditorBookmarkStream
    {
        internal static readonly EditorBookmarkStream querySet;
    }

    internal sealed class EditorCollectionBookmarkStream
    {
        internal static readonly EditorCollectionBookmarkStream querySet;
    }

    internal sealed class EditorCollectionContext
    {
        protected internal static readonly EditorCollectionContext querySet;
    }

    internal sealed class EditorCollectionMenuItemDictionary
    {
        internal static readonly EditorCollectionMenuItemDictionary querySet;
        protected internal static readonly EditorCollectionMenuItemDictionary lastReason;
    }

    internal sealed class EditorCollectionPackageDesigner
    {
        protected internal static readonly EditorCollectionPackageDesigner querySet;
    }

    internal sealed class EditorCollectionRegistryInfo
    {
        internal static readonly EditorCollectionRegistryInfo querySet;
    }

    /// <summary>
    /// Static slot for an object reference picked from the drawing, shared by every caller in the
    /// process.
    /// </summary>
    internal sealed class EditorConfigDictionary
    {
        /// <summary>
        /// Not readonly, so it can be reassigned after each pick. It starts out null. An ObjRef
        /// points to an object in a Rhino document, so this reference only means something while
        /// that document and object still exist. Check it before use when the document may have
        /// changed.
        /// </summary>
        internal static global::Rhino.DocObjects.ObjRef querySet;
    }

    /// <summary>
    /// Holders of this kind cannot be used to share a picked object. Only EditorConfigDictionary
    /// has a writable slot.
    /// </summary>
    internal sealed class EditorContextBookmarkStream
    {
        internal static readonly EditorContextBookmarkStream querySet;
    }

    internal sealed class EditorContextContext
    {
        protected internal static readonly EditorContextContext querySet;
    }

    internal sealed class EditorContextMenuItemDictionary
    {
        protected internal static readonly EditorContextMenuItemDictionary querySet;
    }

    internal sealed class EditorContextPackageDesigner
    {
        protected internal static readonly EditorContextPackageDesigner querySet;
    }

    internal sealed class EditorContextRegistryInfo
    {
        internal static readonly EditorContextRegistryInfo querySet;
    }

    internal sealed class EditorConverterBookmarkStream
    {
        internal static readonly EditorConverterBookmarkStream querySet;
    }

    internal sealed class EditorConverterContext
    {
        internal static readonly EditorConverterContext querySet;
    }

    internal sealed class EditorConverterMenuItemDictionary
    {
        internal static readonly EditorConverterMenuItemDictionary querySet;
    }

    internal sealed class EditorConverterPackageDesigner
    {
        internal static readonly EditorConverterPackageDesigner querySet;
    }

    /// <summary>
    /// Two readonly slots of the holder's own type. With no static constructor, each is null, so
    /// any read needs a null check.
    /// </summary>
    internal sealed class EditorConverterRegistryInfo
    {
        protected internal static readonly EditorConverterRegistryInfo querySet;
        internal static readonly EditorConverterRegistryInfo lastReason;
    }

    internal sealed class EditorDesignerBookmarkStream
    {
        internal static readonly EditorDesignerBookmarkStream querySet;
    }

    internal sealed class EditorDesignerContext
    {
        internal static readonly EditorDesignerContext querySet;
    }

    internal sealed class EditorDesignerMenuItemDictionary
    {
        protected internal static readonly EditorDesignerMenuItemDictionary querySet;
    }

    internal sealed class EditorDesignerPackageDesigner
    {
        protected internal static readonly EditorDesignerPackageDesigner querySet;
    }

    internal sealed class EditorDesignerRegistryInfo
    {
        internal static readonly EditorDesignerRegistryInfo querySet;
    }

    internal sealed class EditorDictionaryBookmarkStream
    {
        internal static readonly EditorDictionaryBookmarkStream querySet;
    }

    internal sealed class EditorDictionaryContext
    {
        protected internal static readonly EditorDictionaryContext querySet;
    }

    internal sealed class EditorDictionaryMenuItemDictionary
    {
        internal static readonly EditorDictionaryMenuItemDictionary querySet;
    }

    internal sealed class EditorDictionaryPackageDesigner
    {
        internal static readonly EditorDictionaryPackageDesigner querySet;
    }

    internal sealed class EditorDictionaryRegistryInfo
    {
        protected internal static readonly EditorDictionaryRegistryInfo querySet;
    }

    /// <summary>
    /// Readonly and unassigned in this class, so it holds null like the other self-typed slots.
    /// </summary>
    internal sealed class EditorEditorBookmarkStream
    {
        internal static readonly EditorEditorBookmarkStream querySet;
    }
}
