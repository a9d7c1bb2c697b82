namespace DordaTia
{
    using DordaTia.Forms_and_user_controls;
    using DordaTia.Utility_classes.WeightGroups;

    /// <summary>
    /// Sealed class whose only member is the static instance below. It declares no state, so the
    /// instance carries nothing but its identity. Equals and GetHashCode are not overridden, so
    /// comparisons fall back to reference identity.
    /// </summary>
    internal sealed class SymbolDesignerBookmarkStream
    {
        /// <summary>
        /// Created by the type initializer. The runtime runs that initializer once, even if several
        /// threads touch the type at the same moment, so every caller gets the same object without
        /// locking. With no static constructor, the runtime may create the instance at any point
        /// before this field is first read. Being readonly, the reference cannot be replaced after
        /// initialization. The same pattern repeats for each class below that creates an instance
        /// of itself.
        /// </summary>
        internal static readonly SymbolDesignerBookmarkStream querySet = new SymbolDesignerBookmarkStream();
    }

    internal sealed class SymbolDesignerContext
    {
        internal static readonly SymbolDesignerContext querySet = new SymbolDesignerContext();
    }

    internal sealed class SymbolDesignerMenuItemDictionary
    {
        internal static readonly SymbolDesignerMenuItemDictionary querySet = new SymbolDesignerMenuItemDictionary();
    }

    internal sealed class SymbolDesignerPackageDesigner
    {
        /// <summary>
        /// The class is sealed, so no derived type can exist and the protected part grants nothing.
        /// Access is exactly that of internal, so switching this field between internal protected
        /// and internal changes nothing for callers. The same holds for every internal protected
        /// field in this file.
        /// </summary>
        internal protected static readonly SymbolDesignerPackageDesigner querySet = new SymbolDesignerPackageDesigner();
    }

    internal sealed class SymbolDesignerRegistryInfo
    {
        internal protected static readonly SymbolDesignerRegistryInfo querySet = new SymbolDesignerRegistryInfo();
    }

    internal sealed class SymbolDictionaryBookmarkStream
    {
        internal static readonly SymbolDictionaryBookmarkStream querySet = new SymbolDictionaryBookmarkStream();
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike its neighbours, this class holds no instance of itself. Its field is an assignable
    /// slot for a form.
    /// </summary>
    internal sealed class SymbolDictionaryConfigDictionary
    {
        /// <summary>
        /// Slot for the open structure window. It is null until some code assigns it, so every
        /// reader must test for null. Being static, it holds at most one form for the whole
        /// process. Assigning another form replaces the reference but does not close the form it
        /// held. The slot keeps the form reachable after the window closes, and a closed modeless
        /// form is disposed, so readers should check IsDisposed as well as null. Touch the form
        /// only from the thread that created it, as Windows Forms requires.
        /// </summary>
        internal static StructureForm querySet;
    }
#endif

    internal sealed class SymbolDictionaryContext
    {
        internal protected static readonly SymbolDictionaryContext querySet = new SymbolDictionaryContext();
    }

    internal sealed class SymbolDictionaryMenuItemDictionary
    {
        internal protected static readonly SymbolDictionaryMenuItemDictionary querySet = new SymbolDictionaryMenuItemDictionary();
    }

    internal sealed class SymbolDictionaryPackageDesigner
    {
        internal protected static readonly SymbolDictionaryPackageDesigner querySet = new SymbolDictionaryPackageDesigner();
    }

    internal sealed class SymbolDictionaryRegistryInfo
    {
        internal protected static readonly SymbolDictionaryRegistryInfo querySet = new SymbolDictionaryRegistryInfo();
    }

    internal sealed class SymbolEditorBookmarkStream
    {
        internal protected static readonly SymbolEditorBookmarkStream querySet = new SymbolEditorBookmarkStream();
    }

    internal sealed class SymbolEditorContext
    {
        internal protected static readonly SymbolEditorContext querySet = new SymbolEditorContext();
    }

    internal sealed class SymbolEditorMenuItemDictionary
    {
        internal static readonly SymbolEditorMenuItemDictionary querySet = new SymbolEditorMenuItemDictionary();
    }

    internal sealed class SymbolEditorPackageDesigner
    {
        internal static readonly SymbolEditorPackageDesigner querySet = new SymbolEditorPackageDesigner();
    }

    internal sealed class SymbolEditorRegistryInfo
    {
        internal static readonly SymbolEditorRegistryInfo querySet = new SymbolEditorRegistryInfo();
    }

    internal sealed class SymbolEventArgsBookmarkStream
    {
        internal static readonly SymbolEventArgsBookmarkStream querySet = new SymbolEventArgsBookmarkStream();
    }

    internal sealed class SymbolEventArgsContext
    {
        internal static readonly SymbolEventArgsContext querySet = new SymbolEventArgsContext();
    }

    internal sealed class SymbolEventArgsMenuItemDictionary
    {
        internal static readonly SymbolEventArgsMenuItemDictionary querySet = new SymbolEventArgsMenuItemDictionary();
    }

    internal sealed class SymbolEventArgsPackageDesigner
    {
        internal static readonly SymbolEventArgsPackageDesigner querySet = new SymbolEventArgsPackageDesigner();
    }

    internal sealed class SymbolEventArgsRegistryInfo
    {
        internal protected static readonly SymbolEventArgsRegistryInfo querySet = new SymbolEventArgsRegistryInfo();
    }

    internal sealed class SymbolFactoryBookmarkStream
    {
        internal protected static readonly SymbolFactoryBookmarkStream querySet = new SymbolFactoryBookmarkStream();
    }

    internal sealed class SymbolFactoryContext
    {
        internal static readonly SymbolFactoryContext querySet = new SymbolFactoryContext();
    }

    internal sealed class SymbolFactoryMenuItemDictionary
    {
        internal static readonly SymbolFactoryMenuItemDictionary querySet = new SymbolFactoryMenuItemDictionary();
    }

    internal sealed class SymbolFactoryPackageDesigner
    {
        internal static readonly SymbolFactoryPackageDesigner querySet = new SymbolFactoryPackageDesigner();
    }

    internal sealed class SymbolFactoryRegistryInfo
    {
        internal protected static readonly SymbolFactoryRegistryInfo querySet = new SymbolFactoryRegistryInfo();
        /// <summary>
        /// This field is initialized from querySet, so it must stay below querySet. Static field
        /// initializers run in the order they are written. If this line moved above querySet, it
        /// would read the field before it was set and hold null. Being readonly, it would then stay
        /// null for the life of the process. Both fields always refer to the same object. The class
        /// is sealed, so the internal protected on querySet and the plain internal here give the
        /// same access.
        /// </summary>
        internal static readonly SymbolFactoryRegistryInfo lastReason = querySet;
    }

    internal sealed class SymbolHelperBookmarkStream
    {
        internal static readonly SymbolHelperBookmarkStream querySet = new SymbolHelperBookmarkStream();
    }

    internal sealed class SymbolHelperContext
    {
        internal static readonly SymbolHelperContext querySet = new SymbolHelperContext();
    }

    internal sealed class SymbolHelperMenuItemDictionary
    {
        internal protected static readonly SymbolHelperMenuItemDictionary querySet = new SymbolHelperMenuItemDictionary();
    }

    internal sealed class SymbolHelperPackageDesigner
    {
        internal static readonly SymbolHelperPackageDesigner querySet = new SymbolHelperPackageDesigner();
    }

    internal sealed class SymbolHelperRegistryInfo
    {
        internal static readonly SymbolHelperRegistryInfo querySet = new SymbolHelperRegistryInfo();
    }

    internal sealed class SymbolInfoBookmarkStream
    {
        internal protected static readonly SymbolInfoBookmarkStream querySet = new SymbolInfoBookmarkStream();
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This class holds the current weight group, not an instance of itself.
    /// </summary>
    internal sealed class SymbolInfoConfigDictionary
    {
        /// <summary>
        /// Shared slot for the current weight group. It is null until assigned, so readers must
        /// handle null. Every reader gets the same reference, so a change made through it is seen
        /// everywhere that reads the slot. Reads and writes go through no lock, so assign it and
        /// read it on one thread.
        /// </summary>
        internal static WeightGroup querySet;
    }
#endif

    internal sealed class SymbolInfoContext
    {
        internal static readonly SymbolInfoContext querySet = new SymbolInfoContext();
    }

    internal sealed class SymbolInfoMenuItemDictionary
    {
        internal protected static readonly SymbolInfoMenuItemDictionary querySet = new SymbolInfoMenuItemDictionary();
    }

    internal sealed class SymbolInfoPackageDesigner
    {
        internal protected static readonly SymbolInfoPackageDesigner querySet = new SymbolInfoPackageDesigner();
    }

    internal sealed class SymbolInfoRegistryInfo
    {
        internal static readonly SymbolInfoRegistryInfo querySet = new SymbolInfoRegistryInfo();
    }

    internal sealed class SymbolInvokerBookmarkStream
    {
        internal protected static readonly SymbolInvokerBookmarkStream querySet = new SymbolInvokerBookmarkStream();
    }

    internal sealed class SymbolInvokerContext
    {
        internal protected static readonly SymbolInvokerContext querySet = new SymbolInvokerContext();
    }

    internal sealed class SymbolInvokerMenuItemDictionary
    {
        internal static readonly SymbolInvokerMenuItemDictionary querySet = new SymbolInvokerMenuItemDictionary();
    }

    internal sealed class SymbolInvokerPackageDesigner
    {
        internal static readonly SymbolInvokerPackageDesigner querySet = new SymbolInvokerPackageDesigner();
    }

    internal sealed class SymbolInvokerRegistryInfo
    {
        internal static readonly SymbolInvokerRegistryInfo querySet = new SymbolInvokerRegistryInfo();
    }

    internal sealed class SymbolLayoutBookmarkStream
    {
        internal protected static readonly SymbolLayoutBookmarkStream querySet = new SymbolLayoutBookmarkStream();
        /// <summary>
        /// Must stay below querySet. Initializers run in textual order, and placed above it this
        /// field would capture null for good. It always refers to the same object as querySet.
        /// </summary>
        internal static readonly SymbolLayoutBookmarkStream lastReason = querySet;
    }

    internal sealed class SymbolLayoutContext
    {
        internal protected static readonly SymbolLayoutContext querySet = new SymbolLayoutContext();
    }

    internal sealed class SymbolLayoutMenuItemDictionary
    {
        internal static readonly SymbolLayoutMenuItemDictionary querySet = new SymbolLayoutMenuItemDictionary();
    }

    internal sealed class SymbolLayoutPackageDesigner
    {
        internal protected static readonly SymbolLayoutPackageDesigner querySet = new SymbolLayoutPackageDesigner();
    }

    internal sealed class SymbolLayoutRegistryInfo
    {
        internal protected static readonly SymbolLayoutRegistryInfo querySet = new SymbolLayoutRegistryInfo();
        /// <summary>
        /// Must stay below querySet, because initializers run top to bottom. It is the same object
        /// as querySet, so a reference comparison between the two is always true.
        /// </summary>
        internal static readonly SymbolLayoutRegistryInfo lastReason = querySet;
    }

    internal sealed class SymbolListBookmarkStream
    {
        internal static readonly SymbolListBookmarkStream querySet = new SymbolListBookmarkStream();
    }

    internal sealed class SymbolListContext
    {
        internal protected static readonly SymbolListContext querySet = new SymbolListContext();
    }

    internal sealed class SymbolListMenuItemDictionary
    {
        internal protected static readonly SymbolListMenuItemDictionary querySet = new SymbolListMenuItemDictionary();
    }

    internal sealed class SymbolListPackageDesigner
    {
        internal protected static readonly SymbolListPackageDesigner querySet = new SymbolListPackageDesigner();
    }

    internal sealed class SymbolListRegistryInfo
    {
        internal protected static readonly SymbolListRegistryInfo querySet = new SymbolListRegistryInfo();
    }

    internal sealed class SymbolLoaderBookmarkStream
    {
        internal protected static readonly SymbolLoaderBookmarkStream querySet = new SymbolLoaderBookmarkStream();
    }

    internal sealed class SymbolLoaderContext
    {
        internal protected static readonly SymbolLoaderContext querySet = new SymbolLoaderContext();
    }

    internal sealed class SymbolLoaderMenuItemDictionary
    {
        internal static readonly SymbolLoaderMenuItemDictionary querySet = new SymbolLoaderMenuItemDictionary();
    }

    internal sealed class SymbolLoaderPackageDesigner
    {
        internal static readonly SymbolLoaderPackageDesigner querySet = new SymbolLoaderPackageDesigner();
    }

    internal sealed class SymbolLoaderRegistryInfo
    {
        internal protected static readonly SymbolLoaderRegistryInfo querySet = new SymbolLoaderRegistryInfo();
    }

    internal sealed class SymbolManagerBookmarkStream
    {
        internal protected static readonly SymbolManagerBookmarkStream querySet = new SymbolManagerBookmarkStream();
    }

    internal sealed class SymbolManagerContext
    {
        internal static readonly SymbolManagerContext querySet = new SymbolManagerContext();
    }

    internal sealed class SymbolManagerMenuItemDictionary
    {
        internal static readonly SymbolManagerMenuItemDictionary querySet = new SymbolManagerMenuItemDictionary();
    }

    internal sealed class SymbolManagerPackageDesigner
    {
        internal protected static readonly SymbolManagerPackageDesigner querySet = new SymbolManagerPackageDesigner();
    }

    internal sealed class SymbolManagerRegistryInfo
    {
        internal protected static readonly SymbolManagerRegistryInfo querySet = new SymbolManagerRegistryInfo();
    }

    internal sealed class SymbolMenuItemDictionary
    {
        internal static readonly SymbolMenuItemDictionary querySet = new SymbolMenuItemDictionary();
    }

    internal sealed class SymbolOptionsBookmarkStream
    {
        internal static readonly SymbolOptionsBookmarkStream querySet = new SymbolOptionsBookmarkStream();
    }

    internal sealed class SymbolOptionsContext
    {
        internal static readonly SymbolOptionsContext querySet = new SymbolOptionsContext();
    }

    internal sealed class SymbolOptionsMenuItemDictionary
    {
        internal static readonly SymbolOptionsMenuItemDictionary querySet = new SymbolOptionsMenuItemDictionary();
    }

    internal sealed class SymbolOptionsPackageDesigner
    {
        internal protected static readonly SymbolOptionsPackageDesigner querySet = new SymbolOptionsPackageDesigner();
    }

    internal sealed class SymbolOptionsRegistryInfo
    {
        internal protected static readonly SymbolOptionsRegistryInfo querySet = new SymbolOptionsRegistryInfo();
    }

    internal sealed class SymbolPackageDesigner
    {
        internal static readonly SymbolPackageDesigner querySet = new SymbolPackageDesigner();
    }

    internal sealed class SymbolProviderBookmarkStream
    {
        internal protected static readonly SymbolProviderBookmarkStream querySet = new SymbolProviderBookmarkStream();
    }

    internal sealed class SymbolProviderContext
    {
        internal static readonly SymbolProviderContext querySet = new SymbolProviderContext();
    }

    internal sealed class SymbolProviderMenuItemDictionary
    {
        internal protected static readonly SymbolProviderMenuItemDictionary querySet = new SymbolProviderMenuItemDictionary();
    }

    internal sealed class SymbolProviderPackageDesigner
    {
        internal static readonly SymbolProviderPackageDesigner querySet = new SymbolProviderPackageDesigner();
    }

    internal sealed class SymbolProviderRegistryInfo
    {
        internal protected static readonly SymbolProviderRegistryInfo querySet = new SymbolProviderRegistryInfo();
    }

    internal sealed class SymbolQueueBookmarkStream
    {
        internal protected static readonly SymbolQueueBookmarkStream querySet = new SymbolQueueBookmarkStream();
    }

    internal sealed class SymbolQueueContext
    {
        internal protected static readonly SymbolQueueContext querySet = new SymbolQueueContext();
    }

    internal sealed class SymbolQueueMenuItemDictionary
    {
        internal static readonly SymbolQueueMenuItemDictionary querySet = new SymbolQueueMenuItemDictionary();
    }

    internal sealed class SymbolQueuePackageDesigner
    {
        internal protected static readonly SymbolQueuePackageDesigner querySet = new SymbolQueuePackageDesigner();
    }

    internal sealed class SymbolQueueRegistryInfo
    {
        internal protected static readonly SymbolQueueRegistryInfo querySet = new SymbolQueueRegistryInfo();
    }

    internal sealed class SymbolRegistryInfo
    {
        internal static readonly SymbolRegistryInfo querySet = new SymbolRegistryInfo();
    }

    internal sealed class SymbolResolverBookmarkStream
    {
        internal static readonly SymbolResolverBookmarkStream querySet = new SymbolResolverBookmarkStream();
    }

    internal sealed class SymbolResolverContext
    {
        internal protected static readonly SymbolResolverContext querySet = new SymbolResolverContext();
    }

    internal sealed class SymbolResolverMenuItemDictionary
    {
        internal static readonly SymbolResolverMenuItemDictionary querySet = new SymbolResolverMenuItemDictionary();
    }

    internal sealed class SymbolResolverPackageDesigner
    {
        internal static readonly SymbolResolverPackageDesigner querySet = new SymbolResolverPackageDesigner();
    }

    internal sealed class SymbolResolverRegistryInfo
    {
        internal static readonly SymbolResolverRegistryInfo querySet = new SymbolResolverRegistryInfo();
    }

    internal sealed class SymbolScopeBookmarkStream
    {
        internal static readonly SymbolScopeBookmarkStream querySet = new SymbolScopeBookmarkStream();
    }

    internal sealed class SymbolScopeContext
    {
        internal static readonly SymbolScopeContext querySet = new SymbolScopeContext();
    }

    internal sealed class SymbolScopeMenuItemDictionary
    {
        internal protected static readonly SymbolScopeMenuItemDictionary querySet = new SymbolScopeMenuItemDictionary();
    }

    internal sealed class SymbolScopePackageDesigner
    {
        internal static readonly SymbolScopePackageDesigner querySet = new SymbolScopePackageDesigner();
    }

    internal sealed class SymbolScopeRegistryInfo
    {
        internal static readonly SymbolScopeRegistryInfo querySet = new SymbolScopeRegistryInfo();
    }

    internal sealed class SymbolSerializerBookmarkStream
    {
        internal static readonly SymbolSerializerBookmarkStream querySet = new SymbolSerializerBookmarkStream();
    }

    internal sealed class SymbolSerializerContext
    {
        internal static readonly SymbolSerializerContext querySet = new SymbolSerializerContext();
    }

    internal sealed class SymbolSerializerMenuItemDictionary
    {
        internal protected static readonly SymbolSerializerMenuItemDictionary querySet = new SymbolSerializerMenuItemDictionary();
    }

    internal sealed class SymbolSerializerPackageDesigner
    {
        internal static readonly SymbolSerializerPackageDesigner querySet = new SymbolSerializerPackageDesigner();
    }

    internal sealed class SymbolSerializerRegistryInfo
    {
        internal protected static readonly SymbolSerializerRegistryInfo querySet = new SymbolSerializerRegistryInfo();
    }

    internal sealed class SymbolServiceBookmarkStream
    {
        internal static readonly SymbolServiceBookmarkStream querySet = new SymbolServiceBookmarkStream();
    }

    internal sealed class SymbolServiceContext
    {
        internal static readonly SymbolServiceContext querySet = new SymbolServiceContext();
    }

    internal sealed class SymbolServiceMenuItemDictionary
    {
        internal static readonly SymbolServiceMenuItemDictionary querySet = new SymbolServiceMenuItemDictionary();
    }

    internal sealed class SymbolServicePackageDesigner
    {
        internal static readonly SymbolServicePackageDesigner querySet = new SymbolServicePackageDesigner();
    }

    internal sealed class SymbolServiceRegistryInfo
    {
        internal static readonly SymbolServiceRegistryInfo querySet = new SymbolServiceRegistryInfo();
    }

    internal sealed class SymbolSetBookmarkStream
    {
        internal protected static readonly SymbolSetBookmarkStream querySet = new SymbolSetBookmarkStream();
    }

    internal sealed class SymbolSetContext
    {
        internal static readonly SymbolSetContext querySet = new SymbolSetContext();
    }

    internal sealed class SymbolSetMenuItemDictionary
    {
        internal static readonly SymbolSetMenuItemDictionary querySet = new SymbolSetMenuItemDictionary();
    }

    internal sealed class SymbolSetPackageDesigner
    {
        internal static readonly SymbolSetPackageDesigner querySet = new SymbolSetPackageDesigner();
    }

    internal sealed class SymbolSetRegistryInfo
    {
        internal static readonly SymbolSetRegistryInfo querySet = new SymbolSetRegistryInfo();
    }

    internal sealed class SymbolSettingsBookmarkStream
    {
        internal static readonly SymbolSettingsBookmarkStream querySet = new SymbolSettingsBookmarkStream();
    }

    internal sealed class SymbolSettingsContext
    {
        internal static readonly SymbolSettingsContext querySet = new SymbolSettingsContext();
    }

    internal sealed class SymbolSettingsMenuItemDictionary
    {
        internal static readonly SymbolSettingsMenuItemDictionary querySet = new SymbolSettingsMenuItemDictionary();
    }

    internal sealed class SymbolSettingsPackageDesigner
    {
        internal static readonly SymbolSettingsPackageDesigner querySet = new SymbolSettingsPackageDesigner();
    }

    internal sealed class SymbolSettingsRegistryInfo
    {
        internal protected static readonly SymbolSettingsRegistryInfo querySet = new SymbolSettingsRegistryInfo();
        /// <summary>
        /// Declared after querySet on purpose. Swapping the two lines would leave this readonly
        /// field null. It always holds the same instance as querySet.
        /// </summary>
        internal static readonly SymbolSettingsRegistryInfo lastReason = querySet;
    }

    internal sealed class SymbolSiteBookmarkStream
    {
        internal static readonly SymbolSiteBookmarkStream querySet = new SymbolSiteBookmarkStream();
    }

    internal sealed class SymbolSiteContext
    {
        internal static readonly SymbolSiteContext querySet = new SymbolSiteContext();
    }

    internal sealed class SymbolSiteMenuItemDictionary
    {
        internal static readonly SymbolSiteMenuItemDictionary querySet = new SymbolSiteMenuItemDictionary();
    }

    internal sealed class SymbolSitePackageDesigner
    {
        internal protected static readonly SymbolSitePackageDesigner querySet = new SymbolSitePackageDesigner();
    }

    internal sealed class SymbolSiteRegistryInfo
    {
        internal static readonly SymbolSiteRegistryInfo querySet = new SymbolSiteRegistryInfo();
    }

    internal sealed class SymbolStackBookmarkStream
    {
        internal protected static readonly SymbolStackBookmarkStream querySet = new SymbolStackBookmarkStream();
    }

    internal sealed class SymbolStackContext
    {
        internal protected static readonly SymbolStackContext querySet = new SymbolStackContext();
    }

    internal sealed class SymbolStackMenuItemDictionary
    {
        internal protected static readonly SymbolStackMenuItemDictionary querySet = new SymbolStackMenuItemDictionary();
    }

    internal sealed class SymbolStackPackageDesigner
    {
        internal static readonly SymbolStackPackageDesigner querySet = new SymbolStackPackageDesigner();
    }

    internal sealed class SymbolStackRegistryInfo
    {
        internal protected static readonly SymbolStackRegistryInfo querySet = new SymbolStackRegistryInfo();
    }

    internal sealed class SymbolStreamBookmarkStream
    {
        internal static readonly SymbolStreamBookmarkStream querySet = new SymbolStreamBookmarkStream();
    }

    internal sealed class SymbolStreamContext
    {
        internal static readonly SymbolStreamContext querySet = new SymbolStreamContext();
    }

    internal sealed class SymbolStreamMenuItemDictionary
    {
        internal static readonly SymbolStreamMenuItemDictionary querySet = new SymbolStreamMenuItemDictionary();
    }

    internal sealed class SymbolStreamPackageDesigner
    {
        internal protected static readonly SymbolStreamPackageDesigner querySet = new SymbolStreamPackageDesigner();
    }

    internal sealed class SymbolStreamRegistryInfo
    {
        internal protected static readonly SymbolStreamRegistryInfo querySet = new SymbolStreamRegistryInfo();
    }

    internal sealed class SymbolTableBookmarkStream
    {
        internal static readonly SymbolTableBookmarkStream querySet = new SymbolTableBookmarkStream();
    }

    internal sealed class SymbolTableContext
    {
        internal protected static readonly SymbolTableContext querySet = new SymbolTableContext();
    }

    internal sealed class SymbolTableMenuItemDictionary
    {
        internal static readonly SymbolTableMenuItemDictionary querySet = new SymbolTableMenuItemDictionary();
    }

    internal sealed class SymbolTablePackageDesigner
    {
        internal static readonly SymbolTablePackageDesigner querySet = new SymbolTablePackageDesigner();
    }

    internal sealed class SymbolTableRegistryInfo
    {
        internal static readonly SymbolTableRegistryInfo querySet = new SymbolTableRegistryInfo();
        /// <summary>
        /// Must stay below querySet. Above it, this field would be initialized while querySet is
        /// still null. The internal protected here grants the same access as internal, because the
        /// class is sealed.
        /// </summary>
        internal protected static readonly SymbolTableRegistryInfo lastReason = querySet;
    }

    internal sealed class SymbolTokenBookmarkStream
    {
        internal static readonly SymbolTokenBookmarkStream querySet = new SymbolTokenBookmarkStream();
    }

    internal sealed class SymbolTokenContext
    {
        internal protected static readonly SymbolTokenContext querySet = new SymbolTokenContext();
    }

    internal sealed class SymbolTokenMenuItemDictionary
    {
        internal static readonly SymbolTokenMenuItemDictionary querySet = new SymbolTokenMenuItemDictionary();
    }

    internal sealed class SymbolTokenPackageDesigner
    {
        internal static readonly SymbolTokenPackageDesigner querySet = new SymbolTokenPackageDesigner();
    }

    internal sealed class SymbolTokenRegistryInfo
    {
        internal protected static readonly SymbolTokenRegistryInfo querySet = new SymbolTokenRegistryInfo();
        /// <summary>
        /// Same object as querySet. The line must stay below it because static initializers run in
        /// the order written.
        /// </summary>
        internal static readonly SymbolTokenRegistryInfo lastReason = querySet;
    }

    internal sealed class SymbolTreeBookmarkStream
    {
        internal protected static readonly SymbolTreeBookmarkStream querySet = new SymbolTreeBookmarkStream();
    }

    internal sealed class SymbolTreeContext
    {
        internal static readonly SymbolTreeContext querySet = new SymbolTreeContext();
    }

    internal sealed class SymbolTreeMenuItemDictionary
    {
        internal protected static readonly SymbolTreeMenuItemDictionary querySet = new SymbolTreeMenuItemDictionary();
    }

    internal sealed class SymbolTreePackageDesigner
    {
        internal protected static readonly SymbolTreePackageDesigner querySet = new SymbolTreePackageDesigner();
    }

    internal sealed class SymbolTreeRegistryInfo
    {
        internal protected static readonly SymbolTreeRegistryInfo querySet = new SymbolTreeRegistryInfo();
    }

    internal sealed class SymbolTypeBookmarkStream
    {
        internal static readonly SymbolTypeBookmarkStream querySet = new SymbolTypeBookmarkStream();
    }

    internal sealed class SymbolTypeContext
    {
        internal protected static readonly SymbolTypeContext querySet = new SymbolTypeContext();
    }

    internal sealed class SymbolTypeMenuItemDictionary
    {
        internal protected static readonly SymbolTypeMenuItemDictionary querySet = new SymbolTypeMenuItemDictionary();
    }

    internal sealed class SymbolTypePackageDesigner
    {
        internal static readonly SymbolTypePackageDesigner querySet = new SymbolTypePackageDesigner();
    }

    internal sealed class SymbolTypeRegistryInfo
    {
        internal protected static readonly SymbolTypeRegistryInfo querySet = new SymbolTypeRegistryInfo();
    }

    internal sealed class TemplateAttributeBookmarkStream
    {
        internal static readonly TemplateAttributeBookmarkStream querySet = new TemplateAttributeBookmarkStream();
        /// <summary>
        /// Must stay below querySet, or this readonly field would capture null. On a sealed class,
        /// internal protected is the same as internal.
        /// </summary>
        internal protected static readonly TemplateAttributeBookmarkStream lastReason = querySet;
    }

    internal sealed class TemplateAttributeContext
    {
        internal protected static readonly TemplateAttributeContext querySet = new TemplateAttributeContext();
    }

    internal sealed class TemplateAttributeMenuItemDictionary
    {
        internal static readonly TemplateAttributeMenuItemDictionary querySet = new TemplateAttributeMenuItemDictionary();
    }

    internal sealed class TemplateAttributePackageDesigner
    {
        internal static readonly TemplateAttributePackageDesigner querySet = new TemplateAttributePackageDesigner();
    }

    internal sealed class TemplateAttributeRegistryInfo
    {
        internal static readonly TemplateAttributeRegistryInfo querySet = new TemplateAttributeRegistryInfo();
    }

    internal sealed class TemplateBookmarkStream
    {
        internal static readonly TemplateBookmarkStream querySet = new TemplateBookmarkStream();
    }

    internal sealed class TemplateCollectionBookmarkStream
    {
        internal static readonly TemplateCollectionBookmarkStream querySet = new TemplateCollectionBookmarkStream();
    }

    internal sealed class TemplateCollectionContext
    {
        internal protected static readonly TemplateCollectionContext querySet = new TemplateCollectionContext();
    }

    internal sealed class TemplateCollectionMenuItemDictionary
    {
        internal static readonly TemplateCollectionMenuItemDictionary querySet = new TemplateCollectionMenuItemDictionary();
    }

    internal sealed class TemplateCollectionPackageDesigner
    {
        internal protected static readonly TemplateCollectionPackageDesigner querySet = new TemplateCollectionPackageDesigner();
    }

    internal sealed class TemplateCollectionRegistryInfo
    {
        internal protected static readonly TemplateCollectionRegistryInfo querySet = new TemplateCollectionRegistryInfo();
    }

    internal sealed class TemplateContextBookmarkStream
    {
        internal protected static readonly TemplateContextBookmarkStream querySet = new TemplateContextBookmarkStream();
    }

    internal sealed class TemplateContextContext
    {
        internal static readonly TemplateContextContext querySet = new TemplateContextContext();
    }

    internal sealed class TemplateContextMenuItemDictionary
    {
        internal protected static readonly TemplateContextMenuItemDictionary querySet = new TemplateContextMenuItemDictionary();
    }

    internal sealed class TemplateContextPackageDesigner
    {
        internal static readonly TemplateContextPackageDesigner querySet = new TemplateContextPackageDesigner();
    }

    internal sealed class TemplateContextRegistryInfo
    {
        internal static readonly TemplateContextRegistryInfo querySet = new TemplateContextRegistryInfo();
        /// <summary>
        /// Must stay below querySet, because initializers run in textual order. Both names always
        /// point at one instance.
        /// </summary>
        internal protected static readonly TemplateContextRegistryInfo lastReason = querySet;
    }

    internal sealed class TemplateConverterBookmarkStream
    {
        internal static readonly TemplateConverterBookmarkStream querySet = new TemplateConverterBookmarkStream();
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Like the structure window slot, this class holds an assignable field rather than an instance
    /// of itself.
    /// </summary>
    internal sealed class TemplateConverterConfigDictionary
    {
        /// <summary>
        /// Slot for the open project window. It starts null and stays null until assigned, so
        /// readers must test for null. Only one form fits here at a time, and assigning a new one
        /// does not close the old one. The reference outlives the window, so readers should also
        /// check IsDisposed. Read or change the form only on the thread that created it.
        /// </summary>
        internal static ProjectForm querySet;
    }
#endif

    internal sealed class TemplateConverterContext
    {
        internal static readonly TemplateConverterContext querySet = new TemplateConverterContext();
    }

    internal sealed class TemplateConverterMenuItemDictionary
    {
        internal static readonly TemplateConverterMenuItemDictionary querySet = new TemplateConverterMenuItemDictionary();
    }

    internal sealed class TemplateConverterPackageDesigner
    {
        internal static readonly TemplateConverterPackageDesigner querySet = new TemplateConverterPackageDesigner();
    }

    internal sealed class TemplateConverterRegistryInfo
    {
        internal protected static readonly TemplateConverterRegistryInfo querySet = new TemplateConverterRegistryInfo();
        /// <summary>
        /// Declared after querySet so that it copies an already created instance rather than null.
        /// It always refers to the same object.
        /// </summary>
        internal static readonly TemplateConverterRegistryInfo lastReason = querySet;
    }

    internal sealed class TemplateDesignerBookmarkStream
    {
        internal static readonly TemplateDesignerBookmarkStream querySet = new TemplateDesignerBookmarkStream();
    }

    internal sealed class TemplateDesignerContext
    {
        internal static readonly TemplateDesignerContext querySet = new TemplateDesignerContext();
    }

    internal sealed class TemplateDesignerMenuItemDictionary
    {
        internal protected static readonly TemplateDesignerMenuItemDictionary querySet = new TemplateDesignerMenuItemDictionary();
    }

    internal sealed class TemplateDesignerPackageDesigner
    {
        internal protected static readonly TemplateDesignerPackageDesigner querySet = new TemplateDesignerPackageDesigner();
    }

    internal sealed class TemplateDesignerRegistryInfo
    {
        internal protected static readonly TemplateDesignerRegistryInfo querySet = new TemplateDesignerRegistryInfo();
        /// <summary>
        /// Must stay below querySet. It is the same instance under a second name.
        /// </summary>
        internal static readonly TemplateDesignerRegistryInfo lastReason = querySet;
    }

    internal sealed class TemplateDictionaryBookmarkStream
    {
        internal static readonly TemplateDictionaryBookmarkStream querySet = new TemplateDictionaryBookmarkStream();
    }

    internal sealed class TemplateDictionaryContext
    {
        internal static readonly TemplateDictionaryContext querySet = new TemplateDictionaryContext();
        /// <summary>
        /// Must stay below querySet, because initializers run top to bottom. Placed above it, this
        /// field would capture null. On a sealed class, internal protected gives the same access as
        /// internal.
        /// </summary>
        internal protected static readonly TemplateDictionaryContext lastReason = querySet;
    }

    internal sealed class TemplateDictionaryMenuItemDictionary
    {
        internal protected static readonly TemplateDictionaryMenuItemDictionary querySet = new TemplateDictionaryMenuItemDictionary();
    }

    internal sealed class TemplateDictionaryPackageDesigner
    {
        internal protected static readonly TemplateDictionaryPackageDesigner querySet = new TemplateDictionaryPackageDesigner();
    }

    internal sealed class TemplateDictionaryRegistryInfo
    {
        internal protected static readonly TemplateDictionaryRegistryInfo querySet = new TemplateDictionaryRegistryInfo();
    }

    internal sealed class TemplateEditorBookmarkStream
    {
        internal static readonly TemplateEditorBookmarkStream querySet = new TemplateEditorBookmarkStream();
    }

    internal sealed class TemplateEditorContext
    {
        internal static readonly TemplateEditorContext querySet = new TemplateEditorContext();
    }

    internal sealed class TemplateEditorMenuItemDictionary
    {
        internal static readonly TemplateEditorMenuItemDictionary querySet = new TemplateEditorMenuItemDictionary();
    }

    internal sealed class TemplateEditorPackageDesigner
    {
        internal static readonly TemplateEditorPackageDesigner querySet = new TemplateEditorPackageDesigner();
    }

    internal sealed class TemplateEditorRegistryInfo
    {
        internal static readonly TemplateEditorRegistryInfo querySet = new TemplateEditorRegistryInfo();
    }

    internal sealed class TemplateEventArgsBookmarkStream
    {
        internal protected static readonly TemplateEventArgsBookmarkStream querySet = new TemplateEventArgsBookmarkStream();
    }

    internal sealed class TemplateEventArgsContext
    {
        internal protected static readonly TemplateEventArgsContext querySet = new TemplateEventArgsContext();
    }

    internal sealed class TemplateEventArgsMenuItemDictionary
    {
        internal static readonly TemplateEventArgsMenuItemDictionary querySet = new TemplateEventArgsMenuItemDictionary();
    }

    internal sealed class TemplateEventArgsPackageDesigner
    {
        internal static readonly TemplateEventArgsPackageDesigner querySet = new TemplateEventArgsPackageDesigner();
    }

    internal sealed class TemplateEventArgsRegistryInfo
    {
        internal static readonly TemplateEventArgsRegistryInfo querySet = new TemplateEventArgsRegistryInfo();
    }

    internal sealed class TemplateFactoryBookmarkStream
    {
        internal static readonly TemplateFactoryBookmarkStream querySet = new TemplateFactoryBookmarkStream();
    }

    internal sealed class TemplateFactoryContext
    {
        internal protected static readonly TemplateFactoryContext querySet = new TemplateFactoryContext();
    }

    internal sealed class TemplateFactoryMenuItemDictionary
    {
        internal static readonly TemplateFactoryMenuItemDictionary querySet = new TemplateFactoryMenuItemDictionary();
    }

    internal sealed class TemplateFactoryPackageDesigner
    {
        internal static readonly TemplateFactoryPackageDesigner querySet = new TemplateFactoryPackageDesigner();
    }

    internal sealed class TemplateFactoryRegistryInfo
    {
        internal static readonly TemplateFactoryRegistryInfo querySet = new TemplateFactoryRegistryInfo();
    }

    internal sealed class TemplateHelperBookmarkStream
    {
        internal protected static readonly TemplateHelperBookmarkStream querySet = new TemplateHelperBookmarkStream();
    }

    internal sealed class TemplateHelperContext
    {
        internal static readonly TemplateHelperContext querySet = new TemplateHelperContext();
    }

    internal sealed class TemplateHelperMenuItemDictionary
    {
        internal static readonly TemplateHelperMenuItemDictionary querySet = new TemplateHelperMenuItemDictionary();
    }

    internal sealed class TemplateHelperPackageDesigner
    {
        internal static readonly TemplateHelperPackageDesigner querySet = new TemplateHelperPackageDesigner();
    }

    internal sealed class TemplateHelperRegistryInfo
    {
        internal static readonly TemplateHelperRegistryInfo querySet = new TemplateHelperRegistryInfo();
    }

    internal sealed class TemplateInfoBookmarkStream
    {
        internal static readonly TemplateInfoBookmarkStream querySet = new TemplateInfoBookmarkStream();
    }

    internal sealed class TemplateInfoContext
    {
        internal static readonly TemplateInfoContext querySet = new TemplateInfoContext();
    }

    internal sealed class TemplateInfoMenuItemDictionary
    {
        internal protected static readonly TemplateInfoMenuItemDictionary querySet = new TemplateInfoMenuItemDictionary();
        /// <summary>
        /// Must stay below querySet, or this readonly field would hold null. It always refers to
        /// the same instance as querySet.
        /// </summary>
        internal static readonly TemplateInfoMenuItemDictionary lastReason = querySet;
    }

    internal sealed class TemplateInfoPackageDesigner
    {
        internal static readonly TemplateInfoPackageDesigner querySet = new TemplateInfoPackageDesigner();
    }

    internal sealed class TemplateInfoRegistryInfo
    {
        internal static readonly TemplateInfoRegistryInfo querySet = new TemplateInfoRegistryInfo();
    }

    internal sealed class TemplateInvokerBookmarkStream
    {
        internal protected static readonly TemplateInvokerBookmarkStream querySet = new TemplateInvokerBookmarkStream();
    }

    internal sealed class TemplateInvokerContext
    {
        internal static readonly TemplateInvokerContext querySet = new TemplateInvokerContext();
    }

    internal sealed class TemplateInvokerMenuItemDictionary
    {
        internal static readonly TemplateInvokerMenuItemDictionary querySet = new TemplateInvokerMenuItemDictionary();
    }

    internal sealed class TemplateInvokerPackageDesigner
    {
        internal protected static readonly TemplateInvokerPackageDesigner querySet = new TemplateInvokerPackageDesigner();
    }

    internal sealed class TemplateInvokerRegistryInfo
    {
        internal static readonly TemplateInvokerRegistryInfo querySet = new TemplateInvokerRegistryInfo();
    }

    internal sealed class TemplateLayoutContext
    {
        internal protected static readonly TemplateLayoutContext querySet = new TemplateLayoutContext();
    }

    internal sealed class TemplateLayoutMenuItemDictionary
    {
        internal static readonly TemplateLayoutMenuItemDictionary querySet = new TemplateLayoutMenuItemDictionary();
    }

    internal sealed class TemplateLayoutPackageDesigner
    {
        internal protected static readonly TemplateLayoutPackageDesigner querySet = new TemplateLayoutPackageDesigner();
    }

    internal sealed class TemplateLayoutRegistryInfo
    {
        internal static readonly TemplateLayoutRegistryInfo querySet = new TemplateLayoutRegistryInfo();
    }

    internal sealed class TemplateListBookmarkStream
    {
        internal static readonly TemplateListBookmarkStream querySet = new TemplateListBookmarkStream();
    }

    internal sealed class TemplateListContext
    {
        internal static readonly TemplateListContext querySet = new TemplateListContext();
    }

    internal sealed class TemplateListMenuItemDictionary
    {
        internal protected static readonly TemplateListMenuItemDictionary querySet = new TemplateListMenuItemDictionary();
    }

    internal sealed class TemplateListPackageDesigner
    {
        internal protected static readonly TemplateListPackageDesigner querySet = new TemplateListPackageDesigner();
    }

    internal sealed class TemplateListRegistryInfo
    {
        internal static readonly TemplateListRegistryInfo querySet = new TemplateListRegistryInfo();
    }
}
