using System.Collections.Generic;
using System.Windows.Forms;

namespace DordaTia
{
    /// <summary>
    /// Sealed holder with a single static field of its own type. Each of the other sealed holders
    /// in the file that declares a readonly null field of its own type follows this same shape.
    /// </summary>
    internal sealed class TextFileSetBookmarkStream
    {
        /// <summary>
        /// This field is readonly and set to null, so it stays null for the life of the process,
        /// and the language prevents any code from assigning it later. The same holds for every
        /// readonly null field of this kind in the file.
        /// </summary>
        internal static readonly TextFileSetBookmarkStream querySet = null;
    }

    /// <summary>
    /// Holds one shared tree node for the add-in. The field is static, so there is one value per
    /// process and not one per instance.
    /// </summary>
    internal sealed class TextFileSetConfigDictionary
    {
        /// <summary>
        /// Unlike most holders here, this field is not readonly, so any code in the add-in can
        /// replace the node and every later reader sees the new one. It starts as null, so readers
        /// must check for null before they walk or change the tree.
        /// </summary>
        internal static TreeNode querySet = null;
    }

    internal sealed class TextFileSetContext
    {
        /// <summary>
        /// The field is protected internal, but the class is sealed and has no subclasses, so in
        /// practice the field is only reachable from inside the assembly.
        /// </summary>
        protected internal static readonly TextFileSetContext querySet = null;
    }

    internal sealed class TextFileSetMenuItemDictionary
    {
        protected internal static readonly TextFileSetMenuItemDictionary querySet = null;
    }

    internal sealed class TextFileSetPackageDesigner
    {
        internal static readonly TextFileSetPackageDesigner querySet = null;
    }

    internal sealed class TextFileSetRegistryInfo
    {
        internal static readonly TextFileSetRegistryInfo querySet = null;
        /// <summary>
        /// This is a second readonly field, also fixed at null, next to querySet. Neither of the
        /// two can be given a value after the type initializer has run.
        /// </summary>
        protected internal static readonly TextFileSetRegistryInfo lastReason = null;
    }

    internal sealed class TextFileSettingsBookmarkStream
    {
        protected internal static readonly TextFileSettingsBookmarkStream querySet = null;
    }

    internal sealed class TextFileSettingsContext
    {
        protected internal static readonly TextFileSettingsContext querySet = null;
    }

    internal sealed class TextFileSettingsMenuItemDictionary
    {
        protected internal static readonly TextFileSettingsMenuItemDictionary querySet = null;
        internal static readonly TextFileSettingsMenuItemDictionary lastReason = null;
    }

    internal sealed class TextFileSettingsPackageDesigner
    {
        internal static readonly TextFileSettingsPackageDesigner querySet = null;
    }

    internal sealed class TextFileSettingsRegistryInfo
    {
        protected internal static readonly TextFileSettingsRegistryInfo querySet = null;
    }

    internal sealed class TextFileSiteBookmarkStream
    {
        internal static readonly TextFileSiteBookmarkStream querySet = null;
    }

    internal sealed class TextFileSiteContext
    {
        internal static readonly TextFileSiteContext querySet = null;
    }

    internal sealed class TextFileSiteMenuItemDictionary
    {
        internal static readonly TextFileSiteMenuItemDictionary querySet = null;
    }

    internal sealed class TextFileSitePackageDesigner
    {
        protected internal static readonly TextFileSitePackageDesigner querySet = null;
    }

    internal sealed class TextFileSiteRegistryInfo
    {
        protected internal static readonly TextFileSiteRegistryInfo querySet = null;
    }

    internal sealed class TextFileStackBookmarkStream
    {
        internal static readonly TextFileStackBookmarkStream querySet = null;
    }

    internal sealed class TextFileStackContext
    {
        protected internal static readonly TextFileStackContext querySet = null;
    }

    internal sealed class TextFileStackMenuItemDictionary
    {
        protected internal static readonly TextFileStackMenuItemDictionary querySet = null;
    }

    internal sealed class TextFileStackPackageDesigner
    {
        internal static readonly TextFileStackPackageDesigner querySet = null;
    }

    internal sealed class TextFileStackRegistryInfo
    {
        internal static readonly TextFileStackRegistryInfo querySet = null;
        protected internal static readonly TextFileStackRegistryInfo lastReason = null;
    }

    internal sealed class TextFileStreamBookmarkStream
    {
        protected internal static readonly TextFileStreamBookmarkStream querySet = null;
        internal static readonly TextFileStreamBookmarkStream lastReason = null;
    }

    internal sealed class TextFileStreamContext
    {
        internal static readonly TextFileStreamContext querySet = null;
    }

    internal sealed class TextFileStreamMenuItemDictionary
    {
        internal static readonly TextFileStreamMenuItemDictionary querySet = null;
    }

    internal sealed class TextFileStreamPackageDesigner
    {
        internal static readonly TextFileStreamPackageDesigner querySet = null;
    }

    internal sealed class TextFileStreamRegistryInfo
    {
        internal static readonly TextFileStreamRegistryInfo querySet = null;
    }

    internal sealed class TextFileTableBookmarkStream
    {
        internal static readonly TextFileTableBookmarkStream querySet = null;
    }

    internal sealed class TextFileTableContext
    {
        protected internal static readonly TextFileTableContext querySet = null;
    }

    internal sealed class TextFileTableMenuItemDictionary
    {
        protected internal static readonly TextFileTableMenuItemDictionary querySet = null;
        internal static readonly TextFileTableMenuItemDictionary lastReason = null;
    }

    internal sealed class TextFileTablePackageDesigner
    {
        internal static readonly TextFileTablePackageDesigner querySet = null;
    }

    internal sealed class TextFileTableRegistryInfo
    {
        internal static readonly TextFileTableRegistryInfo querySet = null;
    }

    internal sealed class TextFileTokenBookmarkStream
    {
        internal static readonly TextFileTokenBookmarkStream querySet = null;
    }

    internal sealed class TextFileTokenContext
    {
        internal static readonly TextFileTokenContext querySet = null;
    }

    internal sealed class TextFileTokenMenuItemDictionary
    {
        protected internal static readonly TextFileTokenMenuItemDictionary querySet = null;
    }

    internal sealed class TextFileTokenPackageDesigner
    {
        internal static readonly TextFileTokenPackageDesigner querySet = null;
    }

    internal sealed class TextFileTokenRegistryInfo
    {
        internal static readonly TextFileTokenRegistryInfo querySet = null;
    }

    internal sealed class TextFileTreeBookmarkStream
    {
        internal static readonly TextFileTreeBookmarkStream querySet = null;
    }

    internal sealed class TextFileTreeContext
    {
        internal static readonly TextFileTreeContext querySet = null;
    }

    internal sealed class TextFileTreeMenuItemDictionary
    {
        protected internal static readonly TextFileTreeMenuItemDictionary querySet = null;
    }

    internal sealed class TextFileTreePackageDesigner
    {
        protected internal static readonly TextFileTreePackageDesigner querySet = null;
    }

    internal sealed class TextFileTreeRegistryInfo
    {
        protected internal static readonly TextFileTreeRegistryInfo querySet = null;
    }

    internal sealed class TextFileTypeBookmarkStream
    {
        protected internal static readonly TextFileTypeBookmarkStream querySet = null;
    }

    internal sealed class TextFileTypeContext
    {
        internal static readonly TextFileTypeContext querySet = null;
    }

    internal sealed class TextFileTypeMenuItemDictionary
    {
        internal static readonly TextFileTypeMenuItemDictionary querySet = null;
    }

    internal sealed class TextFileTypePackageDesigner
    {
        internal static readonly TextFileTypePackageDesigner querySet = null;
    }

    internal sealed class TextFileTypeRegistryInfo
    {
        internal static readonly TextFileTypeRegistryInfo querySet = null;
    }

    internal sealed class ToolbarAttributeBookmarkStream
    {
        internal static readonly ToolbarAttributeBookmarkStream querySet = null;
    }

    internal sealed class ToolbarAttributeContext
    {
        internal static readonly ToolbarAttributeContext querySet = null;
    }

    internal sealed class ToolbarAttributeMenuItemDictionary
    {
        protected internal static readonly ToolbarAttributeMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarAttributePackageDesigner
    {
        internal static readonly ToolbarAttributePackageDesigner querySet = null;
    }

    internal sealed class ToolbarAttributeRegistryInfo
    {
        internal static readonly ToolbarAttributeRegistryInfo querySet = null;
    }

    internal sealed class ToolbarBookmarkStream
    {
        protected internal static readonly ToolbarBookmarkStream querySet = null;
    }

    internal sealed class ToolbarCollectionBookmarkStream
    {
        internal static readonly ToolbarCollectionBookmarkStream querySet = null;
    }

    internal sealed class ToolbarCollectionContext
    {
        protected internal static readonly ToolbarCollectionContext querySet = null;
    }

    internal sealed class ToolbarCollectionMenuItemDictionary
    {
        internal static readonly ToolbarCollectionMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarCollectionPackageDesigner
    {
        internal static readonly ToolbarCollectionPackageDesigner querySet = null;
    }

    internal sealed class ToolbarCollectionRegistryInfo
    {
        protected internal static readonly ToolbarCollectionRegistryInfo querySet = null;
    }

    internal sealed class ToolbarContextBookmarkStream
    {
        internal static readonly ToolbarContextBookmarkStream querySet = null;
    }

    internal sealed class ToolbarContextContext
    {
        protected internal static readonly ToolbarContextContext querySet = null;
    }

    internal sealed class ToolbarContextMenuItemDictionary
    {
        internal static readonly ToolbarContextMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarContextPackageDesigner
    {
        internal static readonly ToolbarContextPackageDesigner querySet = null;
    }

    internal sealed class ToolbarContextRegistryInfo
    {
        internal static readonly ToolbarContextRegistryInfo querySet = null;
    }

    internal sealed class ToolbarConverterBookmarkStream
    {
        internal static readonly ToolbarConverterBookmarkStream querySet = null;
    }

    internal sealed class ToolbarConverterContext
    {
        internal static readonly ToolbarConverterContext querySet = null;
    }

    internal sealed class ToolbarConverterMenuItemDictionary
    {
        internal static readonly ToolbarConverterMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarConverterPackageDesigner
    {
        internal static readonly ToolbarConverterPackageDesigner querySet = null;
    }

    internal sealed class ToolbarConverterRegistryInfo
    {
        protected internal static readonly ToolbarConverterRegistryInfo querySet = null;
    }

    internal sealed class ToolbarDesignerBookmarkStream
    {
        internal static readonly ToolbarDesignerBookmarkStream querySet = null;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the shared report page size used by the add-in.
    /// </summary>
    internal sealed class ToolbarDesignerConfigDictionary
    {
        /// <summary>
        /// Not readonly, so the shared page size can be reassigned at any time, and all readers see
        /// the change. It starts from the type's default value: null if LetterReportPageSize is a
        /// class, or all fields zeroed if it is a struct. Readers should not assume a usable size
        /// until something has assigned one.
        /// </summary>
        internal static LetterReportPageSize querySet = default;
    }
#endif

    internal sealed class ToolbarDesignerContext
    {
        protected internal static readonly ToolbarDesignerContext querySet = null;
        internal static readonly ToolbarDesignerContext lastReason = null;
    }

    internal sealed class ToolbarDesignerMenuItemDictionary
    {
        protected internal static readonly ToolbarDesignerMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarDesignerPackageDesigner
    {
        protected internal static readonly ToolbarDesignerPackageDesigner querySet = null;
    }

    internal sealed class ToolbarDesignerRegistryInfo
    {
        protected internal static readonly ToolbarDesignerRegistryInfo querySet = null;
    }

    internal sealed class ToolbarDictionaryBookmarkStream
    {
        internal static readonly ToolbarDictionaryBookmarkStream querySet = null;
    }

    internal sealed class ToolbarDictionaryContext
    {
        internal static readonly ToolbarDictionaryContext querySet = null;
    }

    internal sealed class ToolbarDictionaryMenuItemDictionary
    {
        protected internal static readonly ToolbarDictionaryMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarDictionaryPackageDesigner
    {
        protected internal static readonly ToolbarDictionaryPackageDesigner querySet = null;
    }

    internal sealed class ToolbarDictionaryRegistryInfo
    {
        internal static readonly ToolbarDictionaryRegistryInfo querySet = null;
    }

    internal sealed class ToolbarEditorBookmarkStream
    {
        protected internal static readonly ToolbarEditorBookmarkStream querySet = null;
    }

    internal sealed class ToolbarEditorContext
    {
        internal static readonly ToolbarEditorContext querySet = null;
    }

    internal sealed class ToolbarEditorMenuItemDictionary
    {
        internal static readonly ToolbarEditorMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarEditorPackageDesigner
    {
        internal static readonly ToolbarEditorPackageDesigner querySet = null;
    }

    internal sealed class ToolbarEditorRegistryInfo
    {
        internal static readonly ToolbarEditorRegistryInfo querySet = null;
    }

    internal sealed class ToolbarEventArgsBookmarkStream
    {
        protected internal static readonly ToolbarEventArgsBookmarkStream querySet = null;
    }

    internal sealed class ToolbarEventArgsContext
    {
        internal static readonly ToolbarEventArgsContext querySet = null;
    }

    internal sealed class ToolbarEventArgsMenuItemDictionary
    {
        protected internal static readonly ToolbarEventArgsMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarEventArgsPackageDesigner
    {
        internal static readonly ToolbarEventArgsPackageDesigner querySet = null;
    }

    internal sealed class ToolbarEventArgsRegistryInfo
    {
        internal static readonly ToolbarEventArgsRegistryInfo querySet = null;
    }

    internal sealed class ToolbarFactoryBookmarkStream
    {
        internal static readonly ToolbarFactoryBookmarkStream querySet = null;
    }

    /// <summary>
    /// Holds the shared map from a plane name to a Rhino plane, so that named construction planes
    /// are held in one place for the whole add-in.
    /// </summary>
    internal sealed class ToolbarFactoryConfigDictionary
    {
        /// <summary>
        /// Not readonly and starts as null, so the map of named construction planes does not exist
        /// until something assigns it. Code that looks up a plane by name must first check that the
        /// dictionary is there. It must also allow for a missing key, because the indexer throws
        /// KeyNotFoundException for an absent name and TryGetValue does not.
        /// </summary>
        internal static Dictionary<string, Rhino.Geometry.Plane> querySet = null;
    }

    internal sealed class ToolbarFactoryContext
    {
        protected internal static readonly ToolbarFactoryContext querySet = null;
    }

    internal sealed class ToolbarFactoryMenuItemDictionary
    {
        internal static readonly ToolbarFactoryMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarFactoryPackageDesigner
    {
        internal static readonly ToolbarFactoryPackageDesigner querySet = null;
    }

    internal sealed class ToolbarFactoryRegistryInfo
    {
        internal static readonly ToolbarFactoryRegistryInfo querySet = null;
    }

    internal sealed class ToolbarHelperBookmarkStream
    {
        internal static readonly ToolbarHelperBookmarkStream querySet = null;
    }

    internal sealed class ToolbarHelperContext
    {
        protected internal static readonly ToolbarHelperContext querySet = null;
        internal static readonly ToolbarHelperContext lastReason = null;
    }

    internal sealed class ToolbarHelperMenuItemDictionary
    {
        internal static readonly ToolbarHelperMenuItemDictionary querySet = null;
        protected internal static readonly ToolbarHelperMenuItemDictionary lastReason = null;
    }

    internal sealed class ToolbarHelperPackageDesigner
    {
        internal static readonly ToolbarHelperPackageDesigner querySet = null;
    }

    internal sealed class ToolbarHelperRegistryInfo
    {
        internal static readonly ToolbarHelperRegistryInfo querySet = null;
    }

    internal sealed class ToolbarInfoBookmarkStream
    {
        internal static readonly ToolbarInfoBookmarkStream querySet = null;
    }

    internal sealed class ToolbarInfoContext
    {
        protected internal static readonly ToolbarInfoContext querySet = null;
    }

    internal sealed class ToolbarInfoMenuItemDictionary
    {
        internal static readonly ToolbarInfoMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarInfoPackageDesigner
    {
        internal static readonly ToolbarInfoPackageDesigner querySet = null;
    }

    internal sealed class ToolbarInfoRegistryInfo
    {
        internal static readonly ToolbarInfoRegistryInfo querySet = null;
    }

    internal sealed class ToolbarInvokerBookmarkStream
    {
        internal static readonly ToolbarInvokerBookmarkStream querySet = null;
    }

    internal sealed class ToolbarInvokerContext
    {
        internal static readonly ToolbarInvokerContext querySet = null;
    }

    internal sealed class ToolbarInvokerMenuItemDictionary
    {
        protected internal static readonly ToolbarInvokerMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarInvokerPackageDesigner
    {
        internal static readonly ToolbarInvokerPackageDesigner querySet = null;
    }

    internal sealed class ToolbarInvokerRegistryInfo
    {
        internal static readonly ToolbarInvokerRegistryInfo querySet = null;
    }

    internal sealed class ToolbarLayoutBookmarkStream
    {
        protected internal static readonly ToolbarLayoutBookmarkStream querySet = null;
    }

    internal sealed class ToolbarLayoutContext
    {
        protected internal static readonly ToolbarLayoutContext querySet = null;
    }

    internal sealed class ToolbarLayoutMenuItemDictionary
    {
        protected internal static readonly ToolbarLayoutMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarLayoutPackageDesigner
    {
        internal static readonly ToolbarLayoutPackageDesigner querySet = null;
    }

    internal sealed class ToolbarLayoutRegistryInfo
    {
        protected internal static readonly ToolbarLayoutRegistryInfo querySet = null;
    }

    internal sealed class ToolbarListBookmarkStream
    {
        internal static readonly ToolbarListBookmarkStream querySet = null;
    }

    internal sealed class ToolbarListContext
    {
        internal static readonly ToolbarListContext querySet = null;
    }

    internal sealed class ToolbarListMenuItemDictionary
    {
        internal static readonly ToolbarListMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarListPackageDesigner
    {
        internal static readonly ToolbarListPackageDesigner querySet = null;
    }

    internal sealed class ToolbarListRegistryInfo
    {
        internal static readonly ToolbarListRegistryInfo querySet = null;
    }

    internal sealed class ToolbarLoaderBookmarkStream
    {
        protected internal static readonly ToolbarLoaderBookmarkStream querySet = null;
    }

    internal sealed class ToolbarLoaderContext
    {
        internal static readonly ToolbarLoaderContext querySet = null;
    }

    internal sealed class ToolbarLoaderMenuItemDictionary
    {
        internal static readonly ToolbarLoaderMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarLoaderPackageDesigner
    {
        protected internal static readonly ToolbarLoaderPackageDesigner querySet = null;
    }

    internal sealed class ToolbarLoaderRegistryInfo
    {
        internal static readonly ToolbarLoaderRegistryInfo querySet = null;
        protected internal static readonly ToolbarLoaderRegistryInfo lastReason = null;
    }

    internal sealed class ToolbarManagerBookmarkStream
    {
        protected internal static readonly ToolbarManagerBookmarkStream querySet = null;
    }

    internal sealed class ToolbarManagerContext
    {
        internal static readonly ToolbarManagerContext querySet = null;
    }

    internal sealed class ToolbarManagerMenuItemDictionary
    {
        internal static readonly ToolbarManagerMenuItemDictionary querySet = null;
        protected internal static readonly ToolbarManagerMenuItemDictionary lastReason = null;
    }

    internal sealed class ToolbarManagerPackageDesigner
    {
        internal static readonly ToolbarManagerPackageDesigner querySet = null;
    }

    internal sealed class ToolbarManagerRegistryInfo
    {
        protected internal static readonly ToolbarManagerRegistryInfo querySet = null;
    }

    internal sealed class ToolbarMenuItemDictionary
    {
        protected internal static readonly ToolbarMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarOptionsBookmarkStream
    {
        internal static readonly ToolbarOptionsBookmarkStream querySet = null;
    }

    internal sealed class ToolbarOptionsContext
    {
        protected internal static readonly ToolbarOptionsContext querySet = null;
    }

    internal sealed class ToolbarOptionsMenuItemDictionary
    {
        protected internal static readonly ToolbarOptionsMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarOptionsPackageDesigner
    {
        protected internal static readonly ToolbarOptionsPackageDesigner querySet = null;
    }

    internal sealed class ToolbarOptionsRegistryInfo
    {
        internal static readonly ToolbarOptionsRegistryInfo querySet = null;
    }

    internal sealed class ToolbarPackageDesigner
    {
        internal static readonly ToolbarPackageDesigner querySet = null;
    }

    internal sealed class ToolbarProviderBookmarkStream
    {
        internal static readonly ToolbarProviderBookmarkStream querySet = null;
    }

    internal sealed class ToolbarProviderContext
    {
        protected internal static readonly ToolbarProviderContext querySet = null;
    }

    internal sealed class ToolbarProviderMenuItemDictionary
    {
        protected internal static readonly ToolbarProviderMenuItemDictionary querySet = null;
        internal static readonly ToolbarProviderMenuItemDictionary lastReason = null;
    }

    internal sealed class ToolbarProviderPackageDesigner
    {
        internal static readonly ToolbarProviderPackageDesigner querySet = null;
    }

    internal sealed class ToolbarProviderRegistryInfo
    {
        internal static readonly ToolbarProviderRegistryInfo querySet = null;
    }

    internal sealed class ToolbarQueueBookmarkStream
    {
        protected internal static readonly ToolbarQueueBookmarkStream querySet = null;
        internal static readonly ToolbarQueueBookmarkStream lastReason = null;
    }

    internal sealed class ToolbarQueueContext
    {
        protected internal static readonly ToolbarQueueContext querySet = null;
    }

    internal sealed class ToolbarQueueMenuItemDictionary
    {
        internal static readonly ToolbarQueueMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarQueuePackageDesigner
    {
        internal static readonly ToolbarQueuePackageDesigner querySet = null;
    }

    internal sealed class ToolbarQueueRegistryInfo
    {
        protected internal static readonly ToolbarQueueRegistryInfo querySet = null;
    }

    internal sealed class ToolbarRegistryInfo
    {
        internal static readonly ToolbarRegistryInfo querySet = null;
    }

    internal sealed class ToolbarResolverBookmarkStream
    {
        protected internal static readonly ToolbarResolverBookmarkStream querySet = null;
    }

    internal sealed class ToolbarResolverContext
    {
        internal static readonly ToolbarResolverContext querySet = null;
    }

    internal sealed class ToolbarResolverMenuItemDictionary
    {
        protected internal static readonly ToolbarResolverMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarResolverPackageDesigner
    {
        internal static readonly ToolbarResolverPackageDesigner querySet = null;
    }

    internal sealed class ToolbarResolverRegistryInfo
    {
        protected internal static readonly ToolbarResolverRegistryInfo querySet = null;
        internal static readonly ToolbarResolverRegistryInfo lastReason = null;
    }

    internal sealed class ToolbarScopeBookmarkStream
    {
        internal static readonly ToolbarScopeBookmarkStream querySet = null;
    }

    internal sealed class ToolbarScopeContext
    {
        internal static readonly ToolbarScopeContext querySet = null;
    }

    internal sealed class ToolbarScopeMenuItemDictionary
    {
        protected internal static readonly ToolbarScopeMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarScopePackageDesigner
    {
        internal static readonly ToolbarScopePackageDesigner querySet = null;
    }

    internal sealed class ToolbarScopeRegistryInfo
    {
        protected internal static readonly ToolbarScopeRegistryInfo querySet = null;
    }

    internal sealed class ToolbarSerializerBookmarkStream
    {
        protected internal static readonly ToolbarSerializerBookmarkStream querySet = null;
    }

    internal sealed class ToolbarSerializerContext
    {
        internal static readonly ToolbarSerializerContext querySet = null;
    }

    internal sealed class ToolbarSerializerMenuItemDictionary
    {
        protected internal static readonly ToolbarSerializerMenuItemDictionary querySet = null;
        internal static readonly ToolbarSerializerMenuItemDictionary lastReason = null;
    }

    internal sealed class ToolbarSerializerPackageDesigner
    {
        protected internal static readonly ToolbarSerializerPackageDesigner querySet = null;
    }

    internal sealed class ToolbarSerializerRegistryInfo
    {
        internal static readonly ToolbarSerializerRegistryInfo querySet = null;
        protected internal static readonly ToolbarSerializerRegistryInfo lastReason = null;
    }

    internal sealed class ToolbarServiceBookmarkStream
    {
        internal static readonly ToolbarServiceBookmarkStream querySet = null;
    }

    internal sealed class ToolbarServiceContext
    {
        internal static readonly ToolbarServiceContext querySet = null;
    }

    internal sealed class ToolbarServiceMenuItemDictionary
    {
        internal static readonly ToolbarServiceMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarServicePackageDesigner
    {
        protected internal static readonly ToolbarServicePackageDesigner querySet = null;
    }

    internal sealed class ToolbarServiceRegistryInfo
    {
        internal static readonly ToolbarServiceRegistryInfo querySet = null;
    }

    internal sealed class ToolbarSetBookmarkStream
    {
        internal static readonly ToolbarSetBookmarkStream querySet = null;
    }

    internal sealed class ToolbarSetContext
    {
        internal static readonly ToolbarSetContext querySet = null;
    }

    internal sealed class ToolbarSetMenuItemDictionary
    {
        internal static readonly ToolbarSetMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarSetPackageDesigner
    {
        internal static readonly ToolbarSetPackageDesigner querySet = null;
    }

    internal sealed class ToolbarSetRegistryInfo
    {
        internal static readonly ToolbarSetRegistryInfo querySet = null;
    }

    internal sealed class ToolbarSettingsBookmarkStream
    {
        protected internal static readonly ToolbarSettingsBookmarkStream querySet = null;
    }

    internal sealed class ToolbarSettingsContext
    {
        protected internal static readonly ToolbarSettingsContext querySet = null;
    }

    internal sealed class ToolbarSettingsMenuItemDictionary
    {
        protected internal static readonly ToolbarSettingsMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarSettingsPackageDesigner
    {
        internal static readonly ToolbarSettingsPackageDesigner querySet = null;
    }

    internal sealed class ToolbarSettingsRegistryInfo
    {
        internal static readonly ToolbarSettingsRegistryInfo querySet = null;
        protected internal static readonly ToolbarSettingsRegistryInfo lastReason = null;
    }

    internal sealed class ToolbarSiteBookmarkStream
    {
        protected internal static readonly ToolbarSiteBookmarkStream querySet = null;
    }

    internal sealed class ToolbarSiteContext
    {
        protected internal static readonly ToolbarSiteContext querySet = null;
    }

    internal sealed class ToolbarSiteMenuItemDictionary
    {
        protected internal static readonly ToolbarSiteMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarSitePackageDesigner
    {
        protected internal static readonly ToolbarSitePackageDesigner querySet = null;
    }

    internal sealed class ToolbarSiteRegistryInfo
    {
        internal static readonly ToolbarSiteRegistryInfo querySet = null;
    }

    internal sealed class ToolbarStackBookmarkStream
    {
        internal static readonly ToolbarStackBookmarkStream querySet = null;
    }

    internal sealed class ToolbarStackContext
    {
        internal static readonly ToolbarStackContext querySet = null;
    }

    internal sealed class ToolbarStackMenuItemDictionary
    {
        internal static readonly ToolbarStackMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarStackPackageDesigner
    {
        internal static readonly ToolbarStackPackageDesigner querySet = null;
    }

    internal sealed class ToolbarStackRegistryInfo
    {
        internal static readonly ToolbarStackRegistryInfo querySet = null;
    }

    internal sealed class ToolbarStreamBookmarkStream
    {
        internal static readonly ToolbarStreamBookmarkStream querySet = null;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the shared clipboard region container.
    /// </summary>
    internal sealed class ToolbarStreamConfigDictionary
    {
        /// <summary>
        /// Not readonly, so the shared clipboard region container can be swapped out, and every
        /// reader then sees the new one. It starts from the type's default value, which is null if
        /// RegionContainer is a class, so readers must not use it before it has been assigned.
        /// </summary>
        internal static RegionContainer querySet = default;
    }
#endif

    internal sealed class ToolbarStreamContext
    {
        internal static readonly ToolbarStreamContext querySet = null;
    }

    internal sealed class ToolbarStreamMenuItemDictionary
    {
        protected internal static readonly ToolbarStreamMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarStreamPackageDesigner
    {
        protected internal static readonly ToolbarStreamPackageDesigner querySet = null;
    }

    internal sealed class ToolbarStreamRegistryInfo
    {
        protected internal static readonly ToolbarStreamRegistryInfo querySet = null;
    }

    internal sealed class ToolbarTableBookmarkStream
    {
        protected internal static readonly ToolbarTableBookmarkStream querySet = null;
    }

    internal sealed class ToolbarTableContext
    {
        internal static readonly ToolbarTableContext querySet = null;
    }

    internal sealed class ToolbarTableMenuItemDictionary
    {
        protected internal static readonly ToolbarTableMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarTablePackageDesigner
    {
        internal static readonly ToolbarTablePackageDesigner querySet = null;
    }

    internal sealed class ToolbarTableRegistryInfo
    {
        internal static readonly ToolbarTableRegistryInfo querySet = null;
    }
    internal sealed class ToolbarTokenBookmarkStream
    {
        internal static readonly ToolbarTokenBookmarkStream querySet = null;
    }

    internal sealed class ToolbarTokenContext
    {
        protected internal static readonly ToolbarTokenContext querySet = null;
    }

    internal sealed class ToolbarTokenMenuItemDictionary
    {
        protected internal static readonly ToolbarTokenMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarTokenPackageDesigner
    {
        internal static readonly ToolbarTokenPackageDesigner querySet = null;
    }

    internal sealed class ToolbarTokenRegistryInfo
    {
        internal static readonly ToolbarTokenRegistryInfo querySet = null;
        protected internal static readonly ToolbarTokenRegistryInfo lastReason = null;
    }

    /// <summary>
    /// Holds the shared culture for the add-in.
    /// </summary>
    internal sealed class ToolbarTreeBookmarkStream
    {
        /// <summary>
        /// Not readonly and starts as null, so no culture is set until something assigns one. Code
        /// that formats or parses numbers or text with this culture must handle the null case, or
        /// make sure that assignment happens first.
        /// </summary>
        internal static System.Globalization.CultureInfo querySet = null;
    }

    internal sealed class ToolbarTreeContext
    {
        protected internal static readonly ToolbarTreeContext querySet = null;
    }

    internal sealed class ToolbarTreeMenuItemDictionary
    {
        internal static readonly ToolbarTreeMenuItemDictionary querySet = null;
    }

    internal sealed class ToolbarTreePackageDesigner
    {
        internal static readonly ToolbarTreePackageDesigner querySet = null;
    }

    internal sealed class ToolbarTreeRegistryInfo
    {
        internal static readonly ToolbarTreeRegistryInfo querySet = null;
    }
}
