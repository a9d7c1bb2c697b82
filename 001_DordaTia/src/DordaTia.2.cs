namespace DordaTia {
    /// <summary>
    /// Being sealed means no subclass can add its own static state or override anything. What this
    /// class declares is the whole of the type's shared state.
    /// </summary>
    internal sealed class ViewSiteBookmarkStream {
        /// <summary>
        /// Each sealed class in this file exposes one shared instance of itself through a static
        /// readonly field named querySet. Because it is readonly, only a field initializer or a
        /// static constructor of the same class can assign it. Everywhere else it can only be read.
        /// </summary>
        internal static readonly ViewSiteBookmarkStream querySet;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This type holds a List of Graphics.IntersectionLoop rather than an instance of its own type.
    /// Changing the list element type changes every reader and writer of the shared list across the
    /// assembly.
    /// </summary>
    internal sealed class ViewSiteConfigDictionary {
        /// <summary>
        /// This is the only field in the file that is not readonly, so any code in the assembly can
        /// replace the whole list at any time, not just its contents. Code that holds on to the
        /// list reference can end up working on a list that is no longer the shared one. Read the
        /// field again each time you need the current list.
        /// </summary>
        internal static System.Collections.Generic.List<Graphics.IntersectionLoop> querySet;
    }
#endif
    internal sealed class ViewSiteContext {
        /// <summary>
        /// Every reference to querySet across the assembly sees the same single field. Assigning it
        /// anywhere other than this class's static initialization will not compile, because the
        /// field is readonly.
        /// </summary>
        internal static readonly ViewSiteContext querySet;
    }
    internal sealed class ViewSiteMenuItemDictionary {
        internal static readonly ViewSiteMenuItemDictionary querySet;
    }
    internal sealed class ViewSitePackageDesigner {
        internal static readonly ViewSitePackageDesigner querySet;
    }
    internal sealed class ViewSiteRegistryInfo {
        /// <summary>
        /// In a sealed class the protected half of "internal protected" adds nothing, since no
        /// class can derive from this one. The field is reachable from exactly the same code as a
        /// plain internal field. Switching between the two forms here does not change who can read
        /// it.
        /// </summary>
        internal protected static readonly ViewSiteRegistryInfo querySet;
    }
    internal sealed class ViewStackBookmarkStream {
        internal protected static readonly ViewStackBookmarkStream querySet;
    }
    internal sealed class ViewStackContext {
        internal static readonly ViewStackContext querySet;
    }
    internal sealed class ViewStackMenuItemDictionary {
        internal protected static readonly ViewStackMenuItemDictionary querySet;
    }
    internal sealed class ViewStackPackageDesigner {
        internal static readonly ViewStackPackageDesigner querySet;
    }
    internal sealed class ViewStackRegistryInfo {
        internal protected static readonly ViewStackRegistryInfo querySet;
    }
    internal sealed class ViewStreamBookmarkStream {
        internal static readonly ViewStreamBookmarkStream querySet;
    }
    internal sealed class ViewStreamContext {
        internal protected static readonly ViewStreamContext querySet;
    }
    internal sealed class ViewStreamMenuItemDictionary {
        internal protected static readonly ViewStreamMenuItemDictionary querySet;
    }
    internal sealed class ViewStreamPackageDesigner {
        internal static readonly ViewStreamPackageDesigner querySet;
    }
    internal sealed class ViewStreamRegistryInfo {
        internal static readonly ViewStreamRegistryInfo querySet;
    }
    internal sealed class ViewTableBookmarkStream {
        internal protected static readonly ViewTableBookmarkStream querySet;
    }
    internal sealed class ViewTableContext {
        internal protected static readonly ViewTableContext querySet;
    }
    internal sealed class ViewTableMenuItemDictionary {
        internal protected static readonly ViewTableMenuItemDictionary querySet;
    }
    internal sealed class ViewTablePackageDesigner {
        internal static readonly ViewTablePackageDesigner querySet;
    }
    internal sealed class ViewTableRegistryInfo {
        internal static readonly ViewTableRegistryInfo querySet;
    }
    internal sealed class ViewTokenBookmarkStream {
        internal static readonly ViewTokenBookmarkStream querySet;
    }
    internal sealed class ViewTokenContext {
        internal static readonly ViewTokenContext querySet;
    }
    internal sealed class ViewTokenMenuItemDictionary {
        internal protected static readonly ViewTokenMenuItemDictionary querySet;
    }
    internal sealed class ViewTokenPackageDesigner {
        internal static readonly ViewTokenPackageDesigner querySet;
    }
    internal sealed class ViewTokenRegistryInfo {
        internal static readonly ViewTokenRegistryInfo querySet;
        /// <summary>
        /// Some classes carry a second shared instance, lastReason, next to querySet. It has the
        /// same type and the same readonly rule, so it can likewise be set only inside this class's
        /// own initializers. Nothing in the type links the two fields, and they may hold different
        /// instances.
        /// </summary>
        internal protected static readonly ViewTokenRegistryInfo lastReason;
    }
    internal sealed class ViewTreeBookmarkStream {
        internal static readonly ViewTreeBookmarkStream querySet;
    }
    internal sealed class ViewTreeContext {
        internal protected static readonly ViewTreeContext querySet;
    }
    internal sealed class ViewTreeMenuItemDictionary {
        internal protected static readonly ViewTreeMenuItemDictionary querySet;
    }
    internal sealed class ViewTreePackageDesigner {
        internal static readonly ViewTreePackageDesigner querySet;
    }
    internal sealed class ViewTreeRegistryInfo {
        internal protected static readonly ViewTreeRegistryInfo querySet;
    }
    internal sealed class ViewTypeBookmarkStream {
        internal static readonly ViewTypeBookmarkStream querySet;
    }
    internal sealed class ViewTypeContext {
        internal static readonly ViewTypeContext querySet;
    }
    internal sealed class ViewTypeMenuItemDictionary {
        internal static readonly ViewTypeMenuItemDictionary querySet;
    }
    internal sealed class ViewTypePackageDesigner {
        internal protected static readonly ViewTypePackageDesigner querySet;
        /// <summary>
        /// Here querySet and lastReason differ in declared accessibility. Because the class is
        /// sealed, both are still limited to the same assembly, so the difference does not change
        /// which code can reach either field.
        /// </summary>
        internal static readonly ViewTypePackageDesigner lastReason;
    }
    internal sealed class ViewTypeRegistryInfo {
        internal protected static readonly ViewTypeRegistryInfo querySet;
    }
    internal sealed class WindowAttributeBookmarkStream {
        internal static readonly WindowAttributeBookmarkStream querySet;
    }
    internal sealed class WindowAttributeContext {
        /// <summary>
        /// The accessibility of querySet varies between classes in this file with no effect on
        /// reach. Every class is internal and sealed, so every field here is visible to the whole
        /// assembly and to nothing outside it.
        /// </summary>
        internal protected static readonly WindowAttributeContext querySet;
        internal static readonly WindowAttributeContext lastReason;
    }
    internal sealed class WindowAttributeMenuItemDictionary {
        internal static readonly WindowAttributeMenuItemDictionary querySet;
        internal protected static readonly WindowAttributeMenuItemDictionary lastReason;
    }
    internal sealed class WindowAttributePackageDesigner {
        internal static readonly WindowAttributePackageDesigner querySet;
    }
    internal sealed class WindowAttributeRegistryInfo {
        internal static readonly WindowAttributeRegistryInfo querySet;
    }
    /// <summary>
    /// This class and a few others, such as WindowMenuItemDictionary, WindowPackageDesigner and
    /// WindowRegistryInfo, follow the same single-instance pattern without a middle name part. They
    /// are separate types from the longer-named classes and do not share state with them.
    /// </summary>
    internal sealed class WindowBookmarkStream {
        internal static readonly WindowBookmarkStream querySet;
    }
    internal sealed class WindowCollectionBookmarkStream {
        internal static readonly WindowCollectionBookmarkStream querySet;
    }
    internal sealed class WindowCollectionContext {
        internal static readonly WindowCollectionContext querySet;
    }
    internal sealed class WindowCollectionMenuItemDictionary {
        internal protected static readonly WindowCollectionMenuItemDictionary querySet;
    }
    internal sealed class WindowCollectionPackageDesigner {
        internal protected static readonly WindowCollectionPackageDesigner querySet;
    }
    internal sealed class WindowCollectionRegistryInfo {
        internal static readonly WindowCollectionRegistryInfo querySet;
        /// <summary>
        /// Removing either querySet or lastReason from a class that has both breaks every reader of
        /// that field at compile time. Both are fields, not properties, so changing one to a
        /// property also means recompiling everything that uses it.
        /// </summary>
        internal protected static readonly WindowCollectionRegistryInfo lastReason;
    }
    internal sealed class WindowContextBookmarkStream {
        internal static readonly WindowContextBookmarkStream querySet;
    }
    internal sealed class WindowContextContext {
        internal static readonly WindowContextContext querySet;
    }
    internal sealed class WindowContextMenuItemDictionary {
        internal static readonly WindowContextMenuItemDictionary querySet;
    }
    internal sealed class WindowContextPackageDesigner {
        internal protected static readonly WindowContextPackageDesigner querySet;
    }
    internal sealed class WindowContextRegistryInfo {
        internal static readonly WindowContextRegistryInfo querySet;
        internal protected static readonly WindowContextRegistryInfo lastReason;
    }
    internal sealed class WindowConverterBookmarkStream {
        internal static readonly WindowConverterBookmarkStream querySet;
    }
    internal sealed class WindowConverterContext {
        internal protected static readonly WindowConverterContext querySet;
    }
    internal sealed class WindowConverterMenuItemDictionary {
        internal protected static readonly WindowConverterMenuItemDictionary querySet;
    }
    internal sealed class WindowConverterPackageDesigner {
        internal protected static readonly WindowConverterPackageDesigner querySet;
    }
    internal sealed class WindowConverterRegistryInfo {
        internal protected static readonly WindowConverterRegistryInfo querySet;
    }
    internal sealed class WindowDesignerBookmarkStream {
        internal protected static readonly WindowDesignerBookmarkStream querySet;
    }
    internal sealed class WindowDesignerContext {
        internal protected static readonly WindowDesignerContext querySet;
    }
    internal sealed class WindowDesignerMenuItemDictionary {
        internal static readonly WindowDesignerMenuItemDictionary querySet;
    }
    internal sealed class WindowDesignerPackageDesigner {
        internal protected static readonly WindowDesignerPackageDesigner querySet;
    }
    internal sealed class WindowDesignerRegistryInfo {
        internal static readonly WindowDesignerRegistryInfo querySet;
    }
    internal sealed class WindowDictionaryBookmarkStream {
        internal protected static readonly WindowDictionaryBookmarkStream querySet;
    }
    internal sealed class WindowDictionaryContext {
        internal static readonly WindowDictionaryContext querySet;
    }
    internal sealed class WindowDictionaryMenuItemDictionary {
        internal protected static readonly WindowDictionaryMenuItemDictionary querySet;
    }
    internal sealed class WindowDictionaryPackageDesigner {
        internal static readonly WindowDictionaryPackageDesigner querySet;
    }
    internal sealed class WindowDictionaryRegistryInfo {
        internal static readonly WindowDictionaryRegistryInfo querySet;
        internal protected static readonly WindowDictionaryRegistryInfo lastReason;
    }
    internal sealed class WindowEditorBookmarkStream {
        internal static readonly WindowEditorBookmarkStream querySet;
    }
    internal sealed class WindowEditorContext {
        internal static readonly WindowEditorContext querySet;
    }
    internal sealed class WindowEditorMenuItemDictionary {
        internal protected static readonly WindowEditorMenuItemDictionary querySet;
        internal static readonly WindowEditorMenuItemDictionary lastReason;
    }
    internal sealed class WindowEditorPackageDesigner {
        internal static readonly WindowEditorPackageDesigner querySet;
    }
    internal sealed class WindowEditorRegistryInfo {
        internal protected static readonly WindowEditorRegistryInfo querySet;
    }
    internal sealed class WindowEventArgsBookmarkStream {
        internal protected static readonly WindowEventArgsBookmarkStream querySet;
    }
    internal sealed class WindowEventArgsContext {
        internal protected static readonly WindowEventArgsContext querySet;
    }
    internal sealed class WindowEventArgsMenuItemDictionary {
        internal protected static readonly WindowEventArgsMenuItemDictionary querySet;
    }
    internal sealed class WindowEventArgsPackageDesigner {
        internal protected static readonly WindowEventArgsPackageDesigner querySet;
    }
    internal sealed class WindowEventArgsRegistryInfo {
        internal protected static readonly WindowEventArgsRegistryInfo querySet;
    }
    internal sealed class WindowFactoryBookmarkStream {
        internal static readonly WindowFactoryBookmarkStream querySet;
    }
    internal sealed class WindowFactoryContext {
        internal static readonly WindowFactoryContext querySet;
    }
    internal sealed class WindowFactoryMenuItemDictionary {
        internal protected static readonly WindowFactoryMenuItemDictionary querySet;
    }
    internal sealed class WindowFactoryPackageDesigner {
        internal static readonly WindowFactoryPackageDesigner querySet;
    }
    internal sealed class WindowFactoryRegistryInfo {
        internal static readonly WindowFactoryRegistryInfo querySet;
    }
    internal sealed class WindowHelperBookmarkStream {
        internal protected static readonly WindowHelperBookmarkStream querySet;
    }
    internal sealed class WindowHelperContext {
        internal static readonly WindowHelperContext querySet;
    }
    internal sealed class WindowHelperMenuItemDictionary {
        internal static readonly WindowHelperMenuItemDictionary querySet;
    }
    internal sealed class WindowHelperPackageDesigner {
        internal static readonly WindowHelperPackageDesigner querySet;
    }
    internal sealed class WindowHelperRegistryInfo {
        internal protected static readonly WindowHelperRegistryInfo querySet;
        internal static readonly WindowHelperRegistryInfo lastReason;
    }
    internal sealed class WindowInfoBookmarkStream {
        internal protected static readonly WindowInfoBookmarkStream querySet;
    }
    internal sealed class WindowInfoContext {
        internal protected static readonly WindowInfoContext querySet;
    }
    internal sealed class WindowInfoMenuItemDictionary {
        internal static readonly WindowInfoMenuItemDictionary querySet;
    }
    internal sealed class WindowInfoPackageDesigner {
        internal protected static readonly WindowInfoPackageDesigner querySet;
    }
    internal sealed class WindowInfoRegistryInfo {
        internal protected static readonly WindowInfoRegistryInfo querySet;
    }
    internal sealed class WindowInvokerBookmarkStream {
        internal static readonly WindowInvokerBookmarkStream querySet;
    }
    internal sealed class WindowInvokerContext {
        internal static readonly WindowInvokerContext querySet;
    }
    internal sealed class WindowInvokerMenuItemDictionary {
        internal static readonly WindowInvokerMenuItemDictionary querySet;
    }
    internal sealed class WindowInvokerRegistryInfo {
        internal protected static readonly WindowInvokerRegistryInfo querySet;
        internal static readonly WindowInvokerRegistryInfo lastReason;
    }
    internal sealed class WindowLayoutBookmarkStream {
        internal protected static readonly WindowLayoutBookmarkStream querySet;
    }
    internal sealed class WindowLayoutContext {
        internal protected static readonly WindowLayoutContext querySet;
    }
    internal sealed class WindowLayoutMenuItemDictionary {
        internal static readonly WindowLayoutMenuItemDictionary querySet;
    }
    internal sealed class WindowLayoutPackageDesigner {
        internal static readonly WindowLayoutPackageDesigner querySet;
    }
    internal sealed class WindowLayoutRegistryInfo {
        internal protected static readonly WindowLayoutRegistryInfo querySet;
    }
    internal sealed class WindowListBookmarkStream {
        internal static readonly WindowListBookmarkStream querySet;
    }
    internal sealed class WindowListContext {
        internal protected static readonly WindowListContext querySet;
        internal static readonly WindowListContext lastReason;
    }
    internal sealed class WindowListMenuItemDictionary {
        internal static readonly WindowListMenuItemDictionary querySet;
    }
    internal sealed class WindowListPackageDesigner {
        internal protected static readonly WindowListPackageDesigner querySet;
    }
    internal sealed class WindowListRegistryInfo {
        internal protected static readonly WindowListRegistryInfo querySet;
    }
    internal sealed class WindowLoaderBookmarkStream {
        internal static readonly WindowLoaderBookmarkStream querySet;
    }
    internal sealed class WindowLoaderContext {
        internal protected static readonly WindowLoaderContext querySet;
    }
    internal sealed class WindowLoaderMenuItemDictionary {
        internal static readonly WindowLoaderMenuItemDictionary querySet;
    }
    internal sealed class WindowLoaderPackageDesigner {
        internal protected static readonly WindowLoaderPackageDesigner querySet;
    }
    internal sealed class WindowLoaderRegistryInfo {
        internal static readonly WindowLoaderRegistryInfo querySet;
        internal protected static readonly WindowLoaderRegistryInfo lastReason;
    }
    internal sealed class WindowManagerBookmarkStream {
        internal static readonly WindowManagerBookmarkStream querySet;
    }
    internal sealed class WindowManagerContext {
        internal static readonly WindowManagerContext querySet;
    }
    internal sealed class WindowManagerMenuItemDictionary {
        internal protected static readonly WindowManagerMenuItemDictionary querySet;
    }
    internal sealed class WindowManagerPackageDesigner {
        internal static readonly WindowManagerPackageDesigner querySet;
    }
    internal sealed class WindowManagerRegistryInfo {
        internal protected static readonly WindowManagerRegistryInfo querySet;
    }
    internal sealed class WindowMenuItemDictionary {
        internal static readonly WindowMenuItemDictionary querySet;
    }
    internal sealed class WindowOptionsBookmarkStream {
        internal static readonly WindowOptionsBookmarkStream querySet;
    }
    internal sealed class WindowOptionsContext {
        internal protected static readonly WindowOptionsContext querySet;
    }
    internal sealed class WindowOptionsMenuItemDictionary {
        internal protected static readonly WindowOptionsMenuItemDictionary querySet;
    }
    internal sealed class WindowOptionsPackageDesigner {
        internal static readonly WindowOptionsPackageDesigner querySet;
    }
    internal sealed class WindowOptionsRegistryInfo {
        internal protected static readonly WindowOptionsRegistryInfo querySet;
        internal static readonly WindowOptionsRegistryInfo lastReason;
    }
    internal sealed class WindowPackageDesigner {
        internal static readonly WindowPackageDesigner querySet;
    }
    internal sealed class WindowProviderBookmarkStream {
        internal protected static readonly WindowProviderBookmarkStream querySet;
    }
    internal sealed class WindowProviderContext {
        internal static readonly WindowProviderContext querySet;
    }
    internal sealed class WindowProviderMenuItemDictionary {
        internal static readonly WindowProviderMenuItemDictionary querySet;
    }
    internal sealed class WindowProviderPackageDesigner {
        internal protected static readonly WindowProviderPackageDesigner querySet;
    }
    internal sealed class WindowProviderRegistryInfo {
        internal static readonly WindowProviderRegistryInfo querySet;
        internal protected static readonly WindowProviderRegistryInfo lastReason;
    }
    internal sealed class WindowQueueBookmarkStream {
        internal static readonly WindowQueueBookmarkStream querySet;
    }
    internal sealed class WindowQueueContext {
        internal protected static readonly WindowQueueContext querySet;
    }
    internal sealed class WindowQueueMenuItemDictionary {
        internal protected static readonly WindowQueueMenuItemDictionary querySet;
    }
    internal sealed class WindowQueuePackageDesigner {
        internal static readonly WindowQueuePackageDesigner querySet;
    }
    internal sealed class WindowQueueRegistryInfo {
        internal static readonly WindowQueueRegistryInfo querySet;
    }
    internal sealed class WindowRegistryInfo {
        internal protected static readonly WindowRegistryInfo querySet;
    }
    internal sealed class WindowResolverBookmarkStream {
        internal protected static readonly WindowResolverBookmarkStream querySet;
    }
    internal sealed class WindowResolverContext {
        internal protected static readonly WindowResolverContext querySet;
    }
    internal sealed class WindowResolverMenuItemDictionary {
        internal static readonly WindowResolverMenuItemDictionary querySet;
    }
    internal sealed class WindowResolverPackageDesigner {
        internal static readonly WindowResolverPackageDesigner querySet;
    }
    internal sealed class WindowResolverRegistryInfo {
        internal protected static readonly WindowResolverRegistryInfo querySet;
        internal static readonly WindowResolverRegistryInfo lastReason;
    }
    internal sealed class WindowScopeBookmarkStream {
        internal static readonly WindowScopeBookmarkStream querySet;
    }
    internal sealed class WindowScopeContext {
        internal static readonly WindowScopeContext querySet;
    }
    internal sealed class WindowScopeMenuItemDictionary {
        internal static readonly WindowScopeMenuItemDictionary querySet;
    }
    internal sealed class WindowScopePackageDesigner {
        internal protected static readonly WindowScopePackageDesigner querySet;
    }
    internal sealed class WindowScopeRegistryInfo {
        internal static readonly WindowScopeRegistryInfo querySet;
        internal protected static readonly WindowScopeRegistryInfo lastReason;
    }
    internal sealed class WindowSerializerBookmarkStream {
        internal static readonly WindowSerializerBookmarkStream querySet;
    }
    internal sealed class WindowSerializerContext {
        internal protected static readonly WindowSerializerContext querySet;
    }
    internal sealed class WindowSerializerMenuItemDictionary {
        internal static readonly WindowSerializerMenuItemDictionary querySet;
    }
    internal sealed class WindowSerializerPackageDesigner {
        internal static readonly WindowSerializerPackageDesigner querySet;
    }
    internal sealed class WindowSerializerRegistryInfo {
        internal static readonly WindowSerializerRegistryInfo querySet;
    }
    internal sealed class WindowServiceContext {
        internal static readonly WindowServiceContext querySet;
    }
    internal sealed class WindowServiceMenuItemDictionary {
        internal static readonly WindowServiceMenuItemDictionary querySet;
    }
    internal sealed class WindowServicePackageDesigner {
        internal static readonly WindowServicePackageDesigner querySet;
    }
    internal sealed class WindowServiceRegistryInfo {
        internal static readonly WindowServiceRegistryInfo querySet;
    }
    internal sealed class WindowSetBookmarkStream {
        internal static readonly WindowSetBookmarkStream querySet;
    }
    internal sealed class WindowSetContext {
        internal static readonly WindowSetContext querySet;
    }
    internal sealed class WindowSetMenuItemDictionary {
        internal static readonly WindowSetMenuItemDictionary querySet;
    }
    internal sealed class WindowSetPackageDesigner {
        internal static readonly WindowSetPackageDesigner querySet;
    }
    internal sealed class WindowSetRegistryInfo {
        internal protected static readonly WindowSetRegistryInfo querySet;
    }
    internal sealed class WindowSettingsBookmarkStream {
        internal protected static readonly WindowSettingsBookmarkStream querySet;
    }
    internal sealed class WindowSettingsContext {
        internal protected static readonly WindowSettingsContext querySet;
        internal static readonly WindowSettingsContext lastReason;
    }
    internal sealed class WindowSettingsMenuItemDictionary {
        internal protected static readonly WindowSettingsMenuItemDictionary querySet;
    }
    internal sealed class WindowSettingsPackageDesigner {
        internal static readonly WindowSettingsPackageDesigner querySet;
    }
    internal sealed class WindowSettingsRegistryInfo {
        internal protected static readonly WindowSettingsRegistryInfo querySet;
    }
    internal sealed class WindowSiteBookmarkStream {
        internal static readonly WindowSiteBookmarkStream querySet;
    }
    internal sealed class WindowSiteContext {
        internal static readonly WindowSiteContext querySet;
    }
    internal sealed class WindowSiteMenuItemDictionary {
        internal protected static readonly WindowSiteMenuItemDictionary querySet;
        internal static readonly WindowSiteMenuItemDictionary lastReason;
    }
    internal sealed class WindowSitePackageDesigner {
        internal protected static readonly WindowSitePackageDesigner querySet;
    }
    internal sealed class WindowSiteRegistryInfo {
        internal protected static readonly WindowSiteRegistryInfo querySet;
    }
    internal sealed class WindowStackBookmarkStream {
        internal static readonly WindowStackBookmarkStream querySet;
    }
    internal sealed class WindowStackContext {
        internal protected static readonly WindowStackContext querySet;
    }
    internal sealed class WindowStackMenuItemDictionary {
        internal static readonly WindowStackMenuItemDictionary querySet;
    }
    internal sealed class WindowStackPackageDesigner {
        internal static readonly WindowStackPackageDesigner querySet;
    }
    internal sealed class WindowStackRegistryInfo {
        internal protected static readonly WindowStackRegistryInfo querySet;
        internal static readonly WindowStackRegistryInfo lastReason;
    }
    internal sealed class WindowStreamBookmarkStream {
        internal static readonly WindowStreamBookmarkStream querySet;
    }
    internal sealed class WindowStreamContext {
        internal static readonly WindowStreamContext querySet;
    }
    internal sealed class WindowStreamMenuItemDictionary {
        internal static readonly WindowStreamMenuItemDictionary querySet;
    }
    internal sealed class WindowStreamPackageDesigner {
        internal static readonly WindowStreamPackageDesigner querySet;
    }
    internal sealed class WindowStreamRegistryInfo {
        internal protected static readonly WindowStreamRegistryInfo querySet;
        internal static readonly WindowStreamRegistryInfo lastReason;
    }
    internal sealed class WindowTableBookmarkStream {
        internal static readonly WindowTableBookmarkStream querySet;
    }
    internal sealed class WindowTableContext {
        internal protected static readonly WindowTableContext querySet;
    }
    internal sealed class WindowTableMenuItemDictionary {
        internal static readonly WindowTableMenuItemDictionary querySet;
    }
    internal sealed class WindowTablePackageDesigner {
        internal protected static readonly WindowTablePackageDesigner querySet;
    }
    internal sealed class WindowTableRegistryInfo {
        internal static readonly WindowTableRegistryInfo querySet;
    }
    internal sealed class WindowTokenBookmarkStream {
        internal static readonly WindowTokenBookmarkStream querySet;
    }
    internal sealed class WindowTokenContext {
        internal static readonly WindowTokenContext querySet;
    }
    internal sealed class WindowTokenMenuItemDictionary {
        internal static readonly WindowTokenMenuItemDictionary querySet;
    }
    internal sealed class WindowTokenPackageDesigner {
        internal static readonly WindowTokenPackageDesigner querySet;
    }
    internal sealed class WindowTokenRegistryInfo {
        internal static readonly WindowTokenRegistryInfo querySet;
    }
    internal sealed class WindowTreeBookmarkStream {
        internal static readonly WindowTreeBookmarkStream querySet;
    }
    internal sealed class WindowTreeContext {
        internal protected static readonly WindowTreeContext querySet;
    }
    internal sealed class WindowTreeMenuItemDictionary {
        internal static readonly WindowTreeMenuItemDictionary querySet;
    }
    internal sealed class WindowTreePackageDesigner {
        internal static readonly WindowTreePackageDesigner querySet;
    }
    internal sealed class WindowTreeRegistryInfo {
        internal protected static readonly WindowTreeRegistryInfo querySet;
        internal static readonly WindowTreeRegistryInfo lastReason;
    }
    internal sealed class WindowTypeBookmarkStream {
        internal protected static readonly WindowTypeBookmarkStream querySet;
    }
    internal sealed class WindowTypeContext {
        internal protected static readonly WindowTypeContext querySet;
        internal static readonly WindowTypeContext lastReason;
    }
    internal sealed class WindowTypeMenuItemDictionary {
        internal protected static readonly WindowTypeMenuItemDictionary querySet;
    }
    internal sealed class WindowTypePackageDesigner {
        internal static readonly WindowTypePackageDesigner querySet;
    }
    internal sealed class WindowTypeRegistryInfo {
        internal protected static readonly WindowTypeRegistryInfo querySet;
    }
    internal sealed class XmlFileAttributeBookmarkStream {
        internal static readonly XmlFileAttributeBookmarkStream querySet;
    }
    internal sealed class XmlFileAttributeContext {
        internal protected static readonly XmlFileAttributeContext querySet;
    }
    internal sealed class XmlFileAttributeMenuItemDictionary {
        internal static readonly XmlFileAttributeMenuItemDictionary querySet;
    }
    internal sealed class XmlFileAttributePackageDesigner {
        internal protected static readonly XmlFileAttributePackageDesigner querySet;
    }
    internal sealed class XmlFileAttributeRegistryInfo {
        internal static readonly XmlFileAttributeRegistryInfo querySet;
    }
    internal sealed class XmlFileBookmarkStream {
        internal protected static readonly XmlFileBookmarkStream querySet;
    }
    internal sealed class XmlFileCollectionBookmarkStream {
        internal static readonly XmlFileCollectionBookmarkStream querySet;
    }
    internal sealed class XmlFileCollectionContext {
        internal protected static readonly XmlFileCollectionContext querySet;
    }
    internal sealed class XmlFileCollectionMenuItemDictionary {
        internal protected static readonly XmlFileCollectionMenuItemDictionary querySet;
    }
    internal sealed class XmlFileCollectionPackageDesigner {
        internal static readonly XmlFileCollectionPackageDesigner querySet;
    }
    internal sealed class XmlFileCollectionRegistryInfo {
        internal static readonly XmlFileCollectionRegistryInfo querySet;
    }
    internal sealed class XmlFileContextBookmarkStream {
        internal protected static readonly XmlFileContextBookmarkStream querySet;
    }
    internal sealed class XmlFileContextContext {
        internal protected static readonly XmlFileContextContext querySet;
    }
    internal sealed class XmlFileContextMenuItemDictionary {
        internal protected static readonly XmlFileContextMenuItemDictionary querySet;
    }
    internal sealed class XmlFileContextPackageDesigner {
        internal static readonly XmlFileContextPackageDesigner querySet;
    }
    internal sealed class XmlFileContextRegistryInfo {
        internal static readonly XmlFileContextRegistryInfo querySet;
    }
    internal sealed class XmlFileConverterBookmarkStream {
        internal static readonly XmlFileConverterBookmarkStream querySet;
    }
    internal sealed class XmlFileConverterContext {
        internal static readonly XmlFileConverterContext querySet;
    }
    internal sealed class XmlFileConverterMenuItemDictionary {
        internal protected static readonly XmlFileConverterMenuItemDictionary querySet;
        internal static readonly XmlFileConverterMenuItemDictionary lastReason;
    }
    internal sealed class XmlFileConverterPackageDesigner {
        internal static readonly XmlFileConverterPackageDesigner querySet;
    }
    internal sealed class XmlFileConverterRegistryInfo {
        internal static readonly XmlFileConverterRegistryInfo querySet;
    }
    internal sealed class XmlFileDesignerBookmarkStream {
        internal static readonly XmlFileDesignerBookmarkStream querySet;
    }
    internal sealed class XmlFileDesignerContext {
        /// <summary>
        /// The last class in the file follows the same single-field pattern as the rest. New
        /// classes added here should keep the sealed, static readonly shape, so that only the
        /// class's own initialization can set the shared instance.
        /// </summary>
        internal protected static readonly XmlFileDesignerContext querySet;
    }
}
