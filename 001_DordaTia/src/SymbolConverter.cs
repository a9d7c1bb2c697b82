namespace DordaTia {
    /// <summary>
    /// Each type in this file is sealed and declares no constructor, so the compiler supplies a
    /// public parameterless one. Each self-typed static readonly slot has no initializer and no
    /// static constructor, so it holds null for the life of the process, and every reader must
    /// allow for null.
    /// </summary>
    internal sealed class SymbolConverterPackageDesigner {
        /// <summary>
        /// In a sealed class, protected internal adds no reach beyond the assembly, because no type
        /// can derive from it. Access is the same as for the internal slots beside it.
        /// </summary>
        protected internal static readonly SymbolConverterPackageDesigner querySet;
    }
    internal sealed class SymbolConverterRegistryInfo {
        internal static readonly SymbolConverterRegistryInfo querySet;
    }
    internal sealed class SymbolConverterContext {
        internal static readonly SymbolConverterContext querySet;
    }
    internal sealed class SymbolConverterMenuItemDictionary {
        internal static readonly SymbolConverterMenuItemDictionary querySet;
    }
    internal sealed class SymbolConverterBookmarkStream {
        internal static readonly SymbolConverterBookmarkStream querySet;
    }
internal sealed class StubSerializerRegistryInfo {
    protected internal static readonly StubSerializerRegistryInfo querySet;
}
internal sealed class StubSerializerPackageDesigner {
    internal static readonly StubSerializerPackageDesigner querySet;
}
internal sealed class StubSerializerMenuItemDictionary {
    internal static readonly StubSerializerMenuItemDictionary querySet;
}
#if UNDEFINED_TYPES
internal sealed class StubEventArgsConfigDictionary: object
{
    /// <summary>
    /// Unlike most slots in this file, this one is not readonly. Any code in the assembly can
    /// replace the shared ReferenceBrep at any time, and it is null until something assigns it.
    /// Readers should copy it to a local once before use, so a second read cannot see a different
    /// object.
    /// </summary>
    internal static DordaTia.Structural_Objects.ReferenceBrep querySet;
}
#endif
internal sealed class StubEventArgsContext {
    protected internal static readonly StubEventArgsContext querySet;
}
internal sealed class StubEventArgsRegistryInfo {
    internal static readonly StubEventArgsRegistryInfo querySet;
}
internal sealed class StubEventArgsPackageDesigner {
    internal static readonly StubEventArgsPackageDesigner querySet;
}
internal sealed class StubEventArgsMenuItemDictionary {
    internal static readonly StubEventArgsMenuItemDictionary querySet;
}
#if UNDEFINED_TYPES
internal sealed class StubSerializerBookmarkStream: object
{
    /// <summary>
    /// This shared FrameCalculator is writable from anywhere in the assembly and starts out null.
    /// Whatever is stored here is seen by every caller, so one assignment changes the frame results
    /// for all of them.
    /// </summary>
    internal static DordaTia.Utility_classes.FrameCalculator querySet;
}
#endif
internal sealed class StubEventArgsBookmarkStream {
    internal static readonly StubEventArgsBookmarkStream querySet;
}
#if UNDEFINED_TYPES
internal sealed class StreamStackConfigDictionary: object
{
    /// <summary>
    /// This holds the A3 report page size as one process-wide reference, null until assigned. It is
    /// not readonly, so a later assignment replaces it for every report that reads it afterwards.
    /// </summary>
    internal static DordaTia.Reports.PageSizes.A3ReportPageSize querySet;
}
#endif
internal sealed class StubStackContext {
    internal static readonly StubStackContext querySet;
}
internal sealed class StubLoaderMenuItemDictionary {
    internal static readonly StubLoaderMenuItemDictionary querySet;
}
internal sealed class StubLoaderRegistryInfo {
    internal static readonly StubLoaderRegistryInfo querySet;
    /// <summary>
    /// lastReason is a second readonly slot of the same type, with no initializer. Like querySet,
    /// it stays null.
    /// </summary>
    protected internal static readonly StubLoaderRegistryInfo lastReason;
}
internal sealed class StubLoaderBookmarkStream {
    protected internal static readonly StubLoaderBookmarkStream querySet;
}
internal sealed class StubLoaderContext {
    internal static readonly StubLoaderContext querySet;
}
internal sealed class StubLoaderPackageDesigner {
    protected internal static readonly StubLoaderPackageDesigner querySet;
}
internal sealed class StubListMenuItemDictionary {
    protected internal static readonly StubListMenuItemDictionary querySet;
}
internal sealed class StubListRegistryInfo {
    internal static readonly StubListRegistryInfo querySet;
    protected internal static readonly StubListRegistryInfo lastReason;
}
internal sealed class StubListBookmarkStream {
    internal static readonly StubListBookmarkStream querySet;
}
internal sealed class StubListContext {
    protected internal static readonly StubListContext querySet;
}
internal sealed class StubListPackageDesigner {
    internal static readonly StubListPackageDesigner querySet;
}
internal sealed class StubOptionsContext {
    protected internal static readonly StubOptionsContext querySet;
}
internal sealed class StubOptionsMenuItemDictionary {
    protected internal static readonly StubOptionsMenuItemDictionary querySet;
}
internal sealed class StubOptionsRegistryInfo {
    protected internal static readonly StubOptionsRegistryInfo querySet;
}
internal sealed class StubOptionsPackageDesigner {
    internal static readonly StubOptionsPackageDesigner querySet;
}
internal sealed class StubProviderRegistryInfo {
    internal static readonly StubProviderRegistryInfo querySet;
}
internal sealed class StubProviderMenuItemDictionary {
    protected internal static readonly StubProviderMenuItemDictionary querySet;
    /// <summary>
    /// Here the access levels of the two slots are reversed compared with some other types:
    /// querySet is protected internal and lastReason is internal. In a sealed class, both give the
    /// same reach.
    /// </summary>
    internal static readonly StubProviderMenuItemDictionary lastReason;
}
internal sealed class StubProviderBookmarkStream {
    internal static readonly StubProviderBookmarkStream querySet;
}
internal sealed class StubProviderContext {
    internal static readonly StubProviderContext querySet;
}
internal sealed class StubProviderPackageDesigner {
    internal static readonly StubProviderPackageDesigner querySet;
}
internal sealed class StubScopeMenuItemDictionary {
    protected internal static readonly StubScopeMenuItemDictionary querySet;
}
internal sealed class StubScopeRegistryInfo {
    protected internal static readonly StubScopeRegistryInfo querySet;
}
internal sealed class StubScopeBookmarkStream {
    internal static readonly StubScopeBookmarkStream querySet;
}
internal sealed class StubScopeContext {
    protected internal static readonly StubScopeContext querySet;
}
internal sealed class StubScopePackageDesigner {
    internal static readonly StubScopePackageDesigner querySet;
}
internal sealed class StubInvokerMenuItemDictionary {
    protected internal static readonly StubInvokerMenuItemDictionary querySet;
}
internal sealed class StubInvokerRegistryInfo {
    protected internal static readonly StubInvokerRegistryInfo querySet;
    /// <summary>
    /// lastReason never gets a value, so it is always null, the same as querySet.
    /// </summary>
    internal static readonly StubInvokerRegistryInfo lastReason;
}
internal sealed class StubInvokerBookmarkStream {
    protected internal static readonly StubInvokerBookmarkStream querySet;
}
internal sealed class StubInvokerContext {
    protected internal static readonly StubInvokerContext querySet;
}
internal sealed class StubInvokerPackageDesigner {
    internal static readonly StubInvokerPackageDesigner querySet;
}
internal sealed class StubHelperMenuItemDictionary {
    internal static readonly StubHelperMenuItemDictionary querySet;
}
internal sealed class StubHelperRegistryInfo {
    internal static readonly StubHelperRegistryInfo querySet;
}
internal sealed class StubHelperBookmarkStream {
    protected internal static readonly StubHelperBookmarkStream querySet;
}
internal sealed class StubHelperContext {
    protected internal static readonly StubHelperContext querySet;
}
internal sealed class StubHelperPackageDesigner {
    internal static readonly StubHelperPackageDesigner querySet;
}
internal sealed class StubServiceMenuItemDictionary {
    internal static readonly StubServiceMenuItemDictionary querySet;
}
internal sealed class StubServiceRegistryInfo {
    internal static readonly StubServiceRegistryInfo querySet;
}
internal sealed class StubServiceBookmarkStream {
    internal static readonly StubServiceBookmarkStream querySet;
}
internal sealed class StubServiceContext {
    internal static readonly StubServiceContext querySet;
}
internal sealed class StubServicePackageDesigner {
    internal static readonly StubServicePackageDesigner querySet;
}
internal sealed class StubFactoryMenuItemDictionary {
    protected internal static readonly StubFactoryMenuItemDictionary querySet;
}
internal sealed class StubFactoryRegistryInfo {
    internal static readonly StubFactoryRegistryInfo querySet;
}
internal sealed class StubFactoryBookmarkStream {
    internal static readonly StubFactoryBookmarkStream querySet;
}
internal sealed class StubFactoryContext {
    internal static readonly StubFactoryContext querySet;
}
internal sealed class StubFactoryPackageDesigner {
    internal static readonly StubFactoryPackageDesigner querySet;
}
internal sealed class StubConverterRegistryInfo {
    internal static readonly StubConverterRegistryInfo querySet;
}
internal sealed class StubConverterMenuItemDictionary {
    protected internal static readonly StubConverterMenuItemDictionary querySet;
    /// <summary>
    /// This is a self-typed readonly slot with no initializer, so it is always null.
    /// </summary>
    internal static readonly StubConverterMenuItemDictionary lastReason;
}
internal sealed class StubConverterBookmarkStream {
    internal static readonly StubConverterBookmarkStream querySet;
}
internal sealed class StubConverterContext {
    internal static readonly StubConverterContext querySet;
}
internal sealed class StubConverterPackageDesigner {
    internal static readonly StubConverterPackageDesigner querySet;
}
internal sealed class StubStackMenuItemDictionary {
    internal static readonly StubStackMenuItemDictionary querySet;
}
internal sealed class StubStackRegistryInfo {
    internal static readonly StubStackRegistryInfo querySet;
}
internal sealed class StubStackBookmarkStream {
    protected internal static readonly StubStackBookmarkStream querySet;
}
internal sealed class StubStackConfigDictionary {
    /// <summary>
    /// This holds the active RhinoDoc as a plain static field. It does not follow document switches
    /// by itself, so it keeps whatever document was last stored until something assigns it again.
    /// Check it for null before use, because nothing in this file sets it.
    /// </summary>
    internal static Rhino.RhinoDoc querySet;
}
internal sealed class StubStackPackageDesigner {
    protected internal static readonly StubStackPackageDesigner querySet;
}
internal sealed class StubStreamMenuItemDictionary {
    protected internal static readonly StubStreamMenuItemDictionary querySet;
}
internal sealed class StubStreamRegistryInfo {
    protected internal static readonly StubStreamRegistryInfo querySet;
}
internal sealed class StubStreamBookmarkStream {
    internal static readonly StubStreamBookmarkStream querySet;
}
internal sealed class StubStreamContext {
    internal static readonly StubStreamContext querySet;
}
internal sealed class StubStreamPackageDesigner {
    internal static readonly StubStreamPackageDesigner querySet;
}
internal sealed class StubSetMenuItemDictionary {
    internal static readonly StubSetMenuItemDictionary querySet;
}
internal sealed class StubSetRegistryInfo {
    protected internal static readonly StubSetRegistryInfo querySet;
    internal static readonly StubSetRegistryInfo lastReason;
}
internal sealed class StubSetBookmarkStream {
    internal static readonly StubSetBookmarkStream querySet;
}
internal sealed class StubSetContext {
    internal static readonly StubSetContext querySet;
}
internal sealed class StubSetPackageDesigner {
    internal static readonly StubSetPackageDesigner querySet;
}
internal sealed class StubTreeMenuItemDictionary {
    protected internal static readonly StubTreeMenuItemDictionary querySet;
}
internal sealed class StubTreeRegistryInfo {
    internal static readonly StubTreeRegistryInfo querySet;
}
internal sealed class StubTreeBookmarkStream {
    internal static readonly StubTreeBookmarkStream querySet;
}
internal sealed class StubTreeContext {
    internal static readonly StubTreeContext querySet;
}
internal sealed class StubTreePackageDesigner {
    internal static readonly StubTreePackageDesigner querySet;
}
internal sealed class StubTokenMenuItemDictionary {
    protected internal static readonly StubTokenMenuItemDictionary querySet;
}
internal sealed class StubTokenRegistryInfo {
    protected internal static readonly StubTokenRegistryInfo querySet;
    internal static readonly StubTokenRegistryInfo lastReason;
}
internal sealed class StubTokenBookmarkStream {
    internal static readonly StubTokenBookmarkStream querySet;
}
internal sealed class StubTokenContext {
    internal static readonly StubTokenContext querySet;
}
internal sealed class StubTokenPackageDesigner {
    protected internal static readonly StubTokenPackageDesigner querySet;
}
internal sealed class StubCollectionRegistryInfo {
    internal static readonly StubCollectionRegistryInfo querySet;
    /// <summary>
    /// Both slots in this type are readonly and never assigned, so reads of either one give null.
    /// </summary>
    protected internal static readonly StubCollectionRegistryInfo lastReason;
}
#if UNDEFINED_TYPES
internal sealed class StubCollectionConfigDictionary: object
{
    /// <summary>
    /// This holds the Ledger report page size. It works the same way as the A3 slot: it is mutable
    /// and shared, and it is null until assigned.
    /// </summary>
    internal static DordaTia.Reports.PageSizes.LedgerReportPageSize querySet;
}
#endif
internal sealed class StubCollectionBookmarkStream {
    internal static readonly StubCollectionBookmarkStream querySet;
}
internal sealed class StubCollectionContext {
    protected internal static readonly StubCollectionContext querySet;
}
internal sealed class StubCollectionMenuItemDictionary {
    protected internal static readonly StubCollectionMenuItemDictionary querySet;
    internal static readonly StubCollectionMenuItemDictionary lastReason;
}
internal sealed class StubMenuItemDictionary {
    internal static readonly StubMenuItemDictionary querySet;
}
internal sealed class StubCollectionPackageDesigner {
    internal static readonly StubCollectionPackageDesigner querySet;
}
internal sealed class StubTypeMenuItemDictionary {
    protected internal static readonly StubTypeMenuItemDictionary querySet;
}
internal sealed class StubTypeRegistryInfo {
    internal static readonly StubTypeRegistryInfo querySet;
}
internal sealed class StubTypeBookmarkStream {
    protected internal static readonly StubTypeBookmarkStream querySet;
}
internal sealed class StubTypeContext {
    protected internal static readonly StubTypeContext querySet;
}
internal sealed class StubTypePackageDesigner {
    internal static readonly StubTypePackageDesigner querySet;
}
internal sealed class StubAttributeMenuItemDictionary {
    internal static readonly StubAttributeMenuItemDictionary querySet;
    protected internal static readonly StubAttributeMenuItemDictionary lastReason;
}
internal sealed class StubAttributeRegistryInfo {
    protected internal static readonly StubAttributeRegistryInfo querySet;
}
internal sealed class StubAttributeBookmarkStream {
    protected internal static readonly StubAttributeBookmarkStream querySet;
}
internal sealed class StubAttributeContext {
    protected internal static readonly StubAttributeContext querySet;
}
internal sealed class StubAttributePackageDesigner {
    protected internal static readonly StubAttributePackageDesigner querySet;
}
internal sealed class StubBookmarkStream {
    protected internal static readonly StubBookmarkStream querySet;
    /// <summary>
    /// This is a second null-only slot, alongside querySet.
    /// </summary>
    internal static readonly StubBookmarkStream lastReason;
}
internal sealed class StubPackageDesigner {
    protected internal static readonly StubPackageDesigner querySet;
}
internal sealed class StubRegistryInfo {
    protected internal static readonly StubRegistryInfo querySet;
}
internal sealed class StubSiteMenuItemDictionary {
    internal static readonly StubSiteMenuItemDictionary querySet;
}
internal sealed class StubSiteRegistryInfo {
    protected internal static readonly StubSiteRegistryInfo querySet;
}
internal sealed class StubSiteBookmarkStream {
    internal static readonly StubSiteBookmarkStream querySet;
}
internal sealed class StubSiteContext {
    protected internal static readonly StubSiteContext querySet;
    /// <summary>
    /// lastReason stays null because nothing assigns it. Code that uses it needs a null check.
    /// </summary>
    internal static readonly StubSiteContext lastReason;
}
internal sealed class StubSitePackageDesigner {
    protected internal static readonly StubSitePackageDesigner querySet;
}
internal sealed class StubManagerMenuItemDictionary {
    protected internal static readonly StubManagerMenuItemDictionary querySet;
}
internal sealed class StubManagerRegistryInfo {
    internal static readonly StubManagerRegistryInfo querySet;
    protected internal static readonly StubManagerRegistryInfo lastReason;
}
internal sealed class StubManagerBookmarkStream {
    protected internal static readonly StubManagerBookmarkStream querySet;
}
internal sealed class StubManagerContext {
    internal static readonly StubManagerContext querySet;
}
internal sealed class StubManagerPackageDesigner {
    protected internal static readonly StubManagerPackageDesigner querySet;
}
internal sealed class StubProviderConfigDictionary: object
{
    /// <summary>
    /// The Image stored here is shared by every reader in the process. A System.Drawing.Image holds
    /// GDI+ resources, so disposing it through one reader leaves every other reader with an
    /// unusable object. Replacing the slot does not dispose the old image.
    /// </summary>
    internal static System.Drawing.Image querySet;
}
internal sealed class StubInfoMenuItemDictionary {
    protected internal static readonly StubInfoMenuItemDictionary querySet;
}
internal sealed class StubInfoBookmarkStream {
    protected internal static readonly StubInfoBookmarkStream querySet;
}
internal sealed class StubInfoContext {
    protected internal static readonly StubInfoContext querySet;
}
internal sealed class StubInfoPackageDesigner {
    internal static readonly StubInfoPackageDesigner querySet;
}
internal sealed class StubInfoRegistryInfo {
    internal static readonly StubInfoRegistryInfo querySet;
}
internal sealed class StubDictionaryMenuItemDictionary {
    protected internal static readonly StubDictionaryMenuItemDictionary querySet;
}
internal sealed class StubDictionaryBookmarkStream {
    internal static readonly StubDictionaryBookmarkStream querySet;
}
internal sealed class StubDictionaryContext {
    internal static readonly StubDictionaryContext querySet;
}
internal sealed class StubDictionaryRegistryInfo {
    internal static readonly StubDictionaryRegistryInfo querySet;
}
internal sealed class StubDictionaryPackageDesigner {
    protected internal static readonly StubDictionaryPackageDesigner querySet;
}
internal sealed class StubEditorMenuItemDictionary {
    internal static readonly StubEditorMenuItemDictionary querySet;
}
internal sealed class StubEditorRegistryInfo {
    protected internal static readonly StubEditorRegistryInfo querySet;
}
internal sealed class StubEditorBookmarkStream {
    protected internal static readonly StubEditorBookmarkStream querySet;
}
internal sealed class StubEditorContext {
    internal static readonly StubEditorContext querySet;
}
internal sealed class StubEditorPackageDesigner {
    internal static readonly StubEditorPackageDesigner querySet;
}
internal sealed class StubDesignerMenuItemDictionary {
    protected internal static readonly StubDesignerMenuItemDictionary querySet;
}
internal sealed class StubDesignerRegistryInfo {
    protected internal static readonly StubDesignerRegistryInfo querySet;
    internal static readonly StubDesignerRegistryInfo lastReason;
}
internal sealed class StubDesignerBookmarkStream {
    protected internal static readonly StubDesignerBookmarkStream querySet;
}
internal sealed class StubDesignerContext {
    internal static readonly StubDesignerContext querySet;
}
internal sealed class StubDesignerPackageDesigner {
    internal static readonly StubDesignerPackageDesigner querySet;
}
internal sealed class SymbolContextMenuItemDictionary {
    internal static readonly SymbolContextMenuItemDictionary querySet;
}
internal sealed class SymbolContextRegistryInfo {
    internal static readonly SymbolContextRegistryInfo querySet;
}
internal sealed class SymbolContextContext {
    protected internal static readonly SymbolContextContext querySet;
}
internal sealed class SymbolContextPackageDesigner {
    protected internal static readonly SymbolContextPackageDesigner querySet;
}
internal sealed class SymbolContextBookmarkStream {
    internal static readonly SymbolContextBookmarkStream querySet;
}
internal sealed class SymbolCollectionMenuItemDictionary {
    internal static readonly SymbolCollectionMenuItemDictionary querySet;
}
internal sealed class SymbolCollectionBookmarkStream {
    internal static readonly SymbolCollectionBookmarkStream querySet;
}
internal sealed class SymbolCollectionContext {
    protected internal static readonly SymbolCollectionContext querySet;
}
internal sealed class SymbolCollectionPackageDesigner {
    internal static readonly SymbolCollectionPackageDesigner querySet;
}
internal sealed class SymbolCollectionRegistryInfo {
    protected internal static readonly SymbolCollectionRegistryInfo querySet;
}
internal sealed class SymbolAttributeMenuItemDictionary {
    protected internal static readonly SymbolAttributeMenuItemDictionary querySet;
}
internal sealed class SymbolAttributeRegistryInfo {
    internal static readonly SymbolAttributeRegistryInfo querySet;
}
internal sealed class SymbolAttributeBookmarkStream {
    protected internal static readonly SymbolAttributeBookmarkStream querySet;
}
internal sealed class SymbolAttributeContext {
    internal static readonly SymbolAttributeContext querySet;
}
internal sealed class SymbolAttributePackageDesigner {
    protected internal static readonly SymbolAttributePackageDesigner querySet;
}
internal sealed class SymbolBookmarkStream {
    internal static readonly SymbolBookmarkStream querySet;
}
internal sealed class StreamSettingsPackageDesigner {
    internal static readonly StreamSettingsPackageDesigner querySet;
}
internal sealed class StreamSettingsMenuItemDictionary {
    internal static readonly StreamSettingsMenuItemDictionary querySet;
    /// <summary>
    /// lastReason here is readonly and never assigned, so it is always null.
    /// </summary>
    protected internal static readonly StreamSettingsMenuItemDictionary lastReason;
}
internal sealed class StreamSettingsRegistryInfo {
    internal static readonly StreamSettingsRegistryInfo querySet;
    protected internal static readonly StreamSettingsRegistryInfo lastReason;
}
internal sealed class StreamSiteBookmarkStream {
    protected internal static readonly StreamSiteBookmarkStream querySet;
}
internal sealed class StreamSiteContext {
    internal static readonly StreamSiteContext querySet;
}
internal sealed class StreamSiteMenuItemDictionary {
    internal static readonly StreamSiteMenuItemDictionary querySet;
}
internal sealed class StreamSitePackageDesigner {
    internal static readonly StreamSitePackageDesigner querySet;
}
internal sealed class StreamSiteRegistryInfo {
    internal static readonly StreamSiteRegistryInfo querySet;
}
internal sealed class StreamStackBookmarkStream {
    internal static readonly StreamStackBookmarkStream querySet;
}
internal sealed class StreamStackContext {
    protected internal static readonly StreamStackContext querySet;
    /// <summary>
    /// This slot is readonly and has no static constructor to set it, so it is always null.
    /// </summary>
    internal static readonly StreamStackContext lastReason;
}
internal sealed class StreamStackMenuItemDictionary {
    internal static readonly StreamStackMenuItemDictionary querySet;
}
internal sealed class StreamStackPackageDesigner {
    protected internal static readonly StreamStackPackageDesigner querySet;
}
internal sealed class StreamStackRegistryInfo {
    internal static readonly StreamStackRegistryInfo querySet;
}
internal sealed class StreamStreamBookmarkStream {
    internal static readonly StreamStreamBookmarkStream querySet;
}
internal sealed class StreamStreamContext {
    internal static readonly StreamStreamContext querySet;
}
internal sealed class StreamStreamMenuItemDictionary {
    internal static readonly StreamStreamMenuItemDictionary querySet;
}
internal sealed class StreamStreamPackageDesigner {
    internal static readonly StreamStreamPackageDesigner querySet;
}
internal sealed class StreamStreamRegistryInfo {
    protected internal static readonly StreamStreamRegistryInfo querySet;
    internal static readonly StreamStreamRegistryInfo lastReason;
}
internal sealed class StreamTableBookmarkStream {
    protected internal static readonly StreamTableBookmarkStream querySet;
}
internal sealed class StreamTableContext {
    internal static readonly StreamTableContext querySet;
}
internal sealed class StreamTableMenuItemDictionary {
    internal static readonly StreamTableMenuItemDictionary querySet;
    protected internal static readonly StreamTableMenuItemDictionary lastReason;
}
internal sealed class StreamTablePackageDesigner {
    protected internal static readonly StreamTablePackageDesigner querySet;
}
internal sealed class StreamTableRegistryInfo {
    internal static readonly StreamTableRegistryInfo querySet;
}
internal sealed class StreamTokenBookmarkStream {
    protected internal static readonly StreamTokenBookmarkStream querySet;
}
internal sealed class StreamTokenContext {
    internal static readonly StreamTokenContext querySet;
}
internal sealed class StreamTokenMenuItemDictionary {
    protected internal static readonly StreamTokenMenuItemDictionary querySet;
}
internal sealed class StreamTokenPackageDesigner {
    internal static readonly StreamTokenPackageDesigner querySet;
}
internal sealed class StreamTokenRegistryInfo {
    internal static readonly StreamTokenRegistryInfo querySet;
}
internal sealed class StreamTreeBookmarkStream {
    internal static readonly StreamTreeBookmarkStream querySet;
}
internal sealed class StreamTreeContext {
    protected internal static readonly StreamTreeContext querySet;
}
internal sealed class StreamTreeMenuItemDictionary {
    internal static readonly StreamTreeMenuItemDictionary querySet;
    protected internal static readonly StreamTreeMenuItemDictionary lastReason;
}
internal sealed class StreamTreePackageDesigner {
    internal static readonly StreamTreePackageDesigner querySet;
}
internal sealed class StreamTreeRegistryInfo {
    internal static readonly StreamTreeRegistryInfo querySet;
}
internal sealed class StreamTypeBookmarkStream {
    protected internal static readonly StreamTypeBookmarkStream querySet;
}
internal sealed class StreamTypeContext {
    protected internal static readonly StreamTypeContext querySet;
}
internal sealed class StreamTypeMenuItemDictionary {
    internal static readonly StreamTypeMenuItemDictionary querySet;
}
internal sealed class StreamTypePackageDesigner {
    internal static readonly StreamTypePackageDesigner querySet;
}
internal sealed class StreamTypeRegistryInfo {
    protected internal static readonly StreamTypeRegistryInfo querySet;
}
internal sealed class StubContextBookmarkStream {
    internal static readonly StubContextBookmarkStream querySet;
}
internal sealed class StubContextContext {
    protected internal static readonly StubContextContext querySet;
}
internal sealed class StubContextMenuItemDictionary {
    internal static readonly StubContextMenuItemDictionary querySet;
    /// <summary>
    /// lastReason is declared next to querySet and, like it, is never set.
    /// </summary>
    protected internal static readonly StubContextMenuItemDictionary lastReason;
}
internal sealed class StubContextPackageDesigner {
    protected internal static readonly StubContextPackageDesigner querySet;
}
internal sealed class StubContextRegistryInfo {
    internal static readonly StubContextRegistryInfo querySet;
}
internal sealed class StubLayoutBookmarkStream {
    protected internal static readonly StubLayoutBookmarkStream querySet;
}
internal sealed class StubLayoutContext {
    protected internal static readonly StubLayoutContext querySet;
}
internal sealed class StubLayoutMenuItemDictionary {
    protected internal static readonly StubLayoutMenuItemDictionary querySet;
}
internal sealed class StubLayoutPackageDesigner {
    internal static readonly StubLayoutPackageDesigner querySet;
}
internal sealed class StubLayoutRegistryInfo {
    internal static readonly StubLayoutRegistryInfo querySet;
    protected internal static readonly StubLayoutRegistryInfo lastReason;
}
internal sealed class StubQueueBookmarkStream {
    internal static readonly StubQueueBookmarkStream querySet;
}
internal sealed class StubQueueContext {
    protected internal static readonly StubQueueContext querySet;
    internal static readonly StubQueueContext lastReason;
}
internal sealed class StubQueueMenuItemDictionary {
    internal static readonly StubQueueMenuItemDictionary querySet;
}
internal sealed class StubQueuePackageDesigner {
    internal static readonly StubQueuePackageDesigner querySet;
}
internal sealed class StubQueueRegistryInfo {
    internal static readonly StubQueueRegistryInfo querySet;
}
internal sealed class StubResolverBookmarkStream {
    internal static readonly StubResolverBookmarkStream querySet;
}
internal sealed class StubResolverContext {
    protected internal static readonly StubResolverContext querySet;
}
internal sealed class StubResolverMenuItemDictionary {
    protected internal static readonly StubResolverMenuItemDictionary querySet;
}
internal sealed class StubResolverPackageDesigner {
    internal static readonly StubResolverPackageDesigner querySet;
}
internal sealed class StubResolverRegistryInfo {
    internal static readonly StubResolverRegistryInfo querySet;
}
internal sealed class StubSerializerContext {
    protected internal static readonly StubSerializerContext querySet;
}
internal sealed class StubSettingsBookmarkStream {
    internal static readonly StubSettingsBookmarkStream querySet;
}
internal sealed class StubSettingsContext {
    internal static readonly StubSettingsContext querySet;
}
internal sealed class StubSettingsMenuItemDictionary {
    protected internal static readonly StubSettingsMenuItemDictionary querySet;
}
internal sealed class StubSettingsPackageDesigner {
    internal static readonly StubSettingsPackageDesigner querySet;
}
internal sealed class StubSettingsRegistryInfo {
    internal static readonly StubSettingsRegistryInfo querySet;
}
internal sealed class StubTableBookmarkStream {
    protected internal static readonly StubTableBookmarkStream querySet;
}
internal sealed class StubTableContext {
    protected internal static readonly StubTableContext querySet;
}
internal sealed class StubTableMenuItemDictionary {
    protected internal static readonly StubTableMenuItemDictionary querySet;
}
internal sealed class StubTablePackageDesigner {
    internal static readonly StubTablePackageDesigner querySet;
}
internal sealed class StubTableRegistryInfo {
    internal static readonly StubTableRegistryInfo querySet;
    /// <summary>
    /// This is the last self-typed slot in the file. It is readonly, has no initializer, and so is
    /// always null.
    /// </summary>
    protected internal static readonly StubTableRegistryInfo lastReason;
}
}
