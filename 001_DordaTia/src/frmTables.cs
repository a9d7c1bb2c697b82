using System.Collections.Generic;

namespace DordaTia;

/// <summary>
/// This and the many similar sealed classes below each expose a static field of their own type.
/// None of them has an instance constructor shown, and none creates an instance.
/// </summary>
internal sealed class ContextTableBookmarkStream
{
    /// <summary>
    /// The field is static readonly, so only this type's static constructor can assign it. Because
    /// that constructor sets it to null, the field is always null for the life of the process.
    /// </summary>
    internal static readonly ContextTableBookmarkStream querySet;

    /// <summary>
    /// An explicit static constructor stops the type from being marked beforefieldinit. The runtime
    /// then runs it exactly once, just before the first access to a static member. Removing it
    /// would not change the value, because a static reference field already defaults to null.
    /// </summary>
    static ContextTableBookmarkStream()
    {
        // Assigning null keeps the field at its default. Any read of querySet on this type yields
        // null, so a member access through it throws NullReferenceException.
        ContextTableBookmarkStream.querySet = null;
    }
}

internal sealed class ContextTableContext
{
    internal static readonly ContextTableContext querySet;

    static ContextTableContext()
    {
        ContextTableContext.querySet = null;
    }
}

internal sealed class ContextTableMenuItemDictionary
{
    /// <summary>
    /// Protected access adds nothing in a sealed class that has no base of its own, so this field
    /// is reachable exactly as if it were internal.
    /// </summary>
    protected internal static readonly ContextTableMenuItemDictionary querySet;

    static ContextTableMenuItemDictionary()
    {
        ContextTableMenuItemDictionary.querySet = null;
    }
}

internal sealed class ContextTablePackageDesigner
{
    internal static readonly ContextTablePackageDesigner querySet;

    static ContextTablePackageDesigner()
    {
        ContextTablePackageDesigner.querySet = null;
    }
}

internal sealed class ContextTableRegistryInfo
{
    internal static readonly ContextTableRegistryInfo querySet;

    static ContextTableRegistryInfo()
    {
        ContextTableRegistryInfo.querySet = null;
    }
}

internal sealed class ContextTokenBookmarkStream
{
    internal static readonly ContextTokenBookmarkStream querySet;

    static ContextTokenBookmarkStream()
    {
        ContextTokenBookmarkStream.querySet = null;
    }
}

internal sealed class ContextTokenContext
{
    protected internal static readonly ContextTokenContext querySet;

    static ContextTokenContext()
    {
        ContextTokenContext.querySet = null;
    }
}

internal sealed class ContextTokenMenuItemDictionary
{
    internal static readonly ContextTokenMenuItemDictionary querySet;

    static ContextTokenMenuItemDictionary()
    {
        ContextTokenMenuItemDictionary.querySet = null;
    }
}

internal sealed class ContextTokenPackageDesigner
{
    protected internal static readonly ContextTokenPackageDesigner querySet;

    static ContextTokenPackageDesigner()
    {
        ContextTokenPackageDesigner.querySet = null;
    }
}

internal sealed class ContextTokenRegistryInfo
{
    internal static readonly ContextTokenRegistryInfo querySet;

    static ContextTokenRegistryInfo()
    {
        ContextTokenRegistryInfo.querySet = null;
    }
}

internal sealed class ContextTreeBookmarkStream
{
    protected internal static readonly ContextTreeBookmarkStream querySet;

    static ContextTreeBookmarkStream()
    {
        ContextTreeBookmarkStream.querySet = null;
    }
}

internal sealed class ContextTreeContext
{
    protected internal static readonly ContextTreeContext querySet;

    static ContextTreeContext()
    {
        ContextTreeContext.querySet = null;
    }
}

internal sealed class ContextTreeMenuItemDictionary
{
    protected internal static readonly ContextTreeMenuItemDictionary querySet;

    static ContextTreeMenuItemDictionary()
    {
        ContextTreeMenuItemDictionary.querySet = null;
    }
}

internal sealed class ContextTreePackageDesigner
{
    internal static readonly ContextTreePackageDesigner querySet;

    static ContextTreePackageDesigner()
    {
        ContextTreePackageDesigner.querySet = null;
    }
}

internal sealed class ContextTreeRegistryInfo
{
    protected internal static readonly ContextTreeRegistryInfo querySet;

    /// <summary>
    /// Like querySet, this second readonly slot can only be set by the static constructor, so it is
    /// always null.
    /// </summary>
    internal static readonly ContextTreeRegistryInfo lastReason;

    static ContextTreeRegistryInfo()
    {
        // Both fields are assigned in declaration order inside one static constructor. Neither
        // assignment reads the other, so that order does not affect their values.
        ContextTreeRegistryInfo.querySet = null;
        // After the static constructor finishes, lastReason stays null. Readers must treat it as
        // absent rather than as a recorded value.
        ContextTreeRegistryInfo.lastReason = null;
    }
}

internal sealed class ContextTypeBookmarkStream
{
    internal static readonly ContextTypeBookmarkStream querySet;

    static ContextTypeBookmarkStream()
    {
        ContextTypeBookmarkStream.querySet = null;
    }
}

internal sealed class ContextTypeContext
{
    protected internal static readonly ContextTypeContext querySet;

    static ContextTypeContext()
    {
        ContextTypeContext.querySet = null;
    }
}

internal sealed class ContextTypeMenuItemDictionary
{
    internal static readonly ContextTypeMenuItemDictionary querySet;

    static ContextTypeMenuItemDictionary()
    {
        ContextTypeMenuItemDictionary.querySet = null;
    }
}

internal sealed class ContextTypePackageDesigner
{
    internal static readonly ContextTypePackageDesigner querySet;

    static ContextTypePackageDesigner()
    {
        ContextTypePackageDesigner.querySet = null;
    }
}

internal sealed class ContextTypeRegistryInfo
{
    internal static readonly ContextTypeRegistryInfo querySet;

    static ContextTypeRegistryInfo()
    {
        ContextTypeRegistryInfo.querySet = null;
    }
}

internal sealed class ControlAttributeBookmarkStream
{
    internal static readonly ControlAttributeBookmarkStream querySet;

    static ControlAttributeBookmarkStream()
    {
        ControlAttributeBookmarkStream.querySet = null;
    }
}

#if UNDEFINED_TYPES
/// <summary>
/// This type holds no instance state. Its only member is the shared export map, and a single static
/// field serves the whole application domain.
/// </summary>
internal sealed class ControlAttributeConfigDictionary
{
    /// <summary>
    /// This map is not created here, so it stays null until some other code assigns a dictionary.
    /// Any lookup, Add or enumeration before that throws NullReferenceException. Always assign it
    /// before the first export use.
    /// </summary>
    internal static Dictionary<GenericObject, JaltaTiaItemExportData> querySet;
}
#endif

internal sealed class ControlAttributeContext
{
    protected internal static readonly ControlAttributeContext querySet;

    static ControlAttributeContext()
    {
        ControlAttributeContext.querySet = null;
    }
}

internal sealed class ControlAttributeMenuItemDictionary
{
    internal static readonly ControlAttributeMenuItemDictionary querySet;

    static ControlAttributeMenuItemDictionary()
    {
        ControlAttributeMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlAttributePackageDesigner
{
    internal static readonly ControlAttributePackageDesigner querySet;

    static ControlAttributePackageDesigner()
    {
        ControlAttributePackageDesigner.querySet = null;
    }
}

internal sealed class ControlAttributeRegistryInfo
{
    protected internal static readonly ControlAttributeRegistryInfo querySet;

    static ControlAttributeRegistryInfo()
    {
        ControlAttributeRegistryInfo.querySet = null;
    }
}

internal sealed class ControlBookmarkStream
{
    protected internal static readonly ControlBookmarkStream querySet;

    static ControlBookmarkStream()
    {
        ControlBookmarkStream.querySet = null;
    }
}

internal sealed class ControlCollectionBookmarkStream
{
    protected internal static readonly ControlCollectionBookmarkStream querySet;

    static ControlCollectionBookmarkStream()
    {
        ControlCollectionBookmarkStream.querySet = null;
    }
}

internal sealed class ControlCollectionContext
{
    internal static readonly ControlCollectionContext querySet;

    static ControlCollectionContext()
    {
        ControlCollectionContext.querySet = null;
    }
}

internal sealed class ControlCollectionMenuItemDictionary
{
    protected internal static readonly ControlCollectionMenuItemDictionary querySet;

    internal static readonly ControlCollectionMenuItemDictionary lastReason;

    static ControlCollectionMenuItemDictionary()
    {
        ControlCollectionMenuItemDictionary.querySet = null;
        ControlCollectionMenuItemDictionary.lastReason = null;
    }
}

internal sealed class ControlCollectionPackageDesigner
{
    protected internal static readonly ControlCollectionPackageDesigner querySet;

    static ControlCollectionPackageDesigner()
    {
        ControlCollectionPackageDesigner.querySet = null;
    }
}

internal sealed class ControlCollectionRegistryInfo
{
    internal static readonly ControlCollectionRegistryInfo querySet;

    static ControlCollectionRegistryInfo()
    {
        ControlCollectionRegistryInfo.querySet = null;
    }
}

internal sealed class ControlContextBookmarkStream
{
    internal static readonly ControlContextBookmarkStream querySet;

    static ControlContextBookmarkStream()
    {
        ControlContextBookmarkStream.querySet = null;
    }
}

internal sealed class ControlContextContext
{
    internal static readonly ControlContextContext querySet;

    static ControlContextContext()
    {
        ControlContextContext.querySet = null;
    }
}

internal sealed class ControlContextMenuItemDictionary
{
    internal static readonly ControlContextMenuItemDictionary querySet;

    static ControlContextMenuItemDictionary()
    {
        ControlContextMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlContextPackageDesigner
{
    protected internal static readonly ControlContextPackageDesigner querySet;

    static ControlContextPackageDesigner()
    {
        ControlContextPackageDesigner.querySet = null;
    }
}

internal sealed class ControlContextRegistryInfo
{
    internal static readonly ControlContextRegistryInfo querySet;

    static ControlContextRegistryInfo()
    {
        ControlContextRegistryInfo.querySet = null;
    }
}

internal sealed class ControlConverterBookmarkStream
{
    internal static readonly ControlConverterBookmarkStream querySet;

    static ControlConverterBookmarkStream()
    {
        ControlConverterBookmarkStream.querySet = null;
    }
}

internal sealed class ControlConverterContext
{
    internal static readonly ControlConverterContext querySet;

    static ControlConverterContext()
    {
        ControlConverterContext.querySet = null;
    }
}

internal sealed class ControlConverterMenuItemDictionary
{
    protected internal static readonly ControlConverterMenuItemDictionary querySet;

    static ControlConverterMenuItemDictionary()
    {
        ControlConverterMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlConverterPackageDesigner
{
    protected internal static readonly ControlConverterPackageDesigner querySet;

    static ControlConverterPackageDesigner()
    {
        ControlConverterPackageDesigner.querySet = null;
    }
}

internal sealed class ControlConverterRegistryInfo
{
    protected internal static readonly ControlConverterRegistryInfo querySet;

    static ControlConverterRegistryInfo()
    {
        ControlConverterRegistryInfo.querySet = null;
    }
}

internal sealed class ControlDesignerBookmarkStream
{
    internal static readonly ControlDesignerBookmarkStream querySet;

    static ControlDesignerBookmarkStream()
    {
        ControlDesignerBookmarkStream.querySet = null;
    }
}

internal sealed class ControlDesignerContext
{
    internal static readonly ControlDesignerContext querySet;

    static ControlDesignerContext()
    {
        ControlDesignerContext.querySet = null;
    }
}

internal sealed class ControlDesignerMenuItemDictionary
{
    protected internal static readonly ControlDesignerMenuItemDictionary querySet;

    static ControlDesignerMenuItemDictionary()
    {
        ControlDesignerMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlDesignerPackageDesigner
{
    internal static readonly ControlDesignerPackageDesigner querySet;

    static ControlDesignerPackageDesigner()
    {
        ControlDesignerPackageDesigner.querySet = null;
    }
}

internal sealed class ControlDesignerRegistryInfo
{
    protected internal static readonly ControlDesignerRegistryInfo querySet;

    static ControlDesignerRegistryInfo()
    {
        ControlDesignerRegistryInfo.querySet = null;
    }
}

internal sealed class ControlDictionaryBookmarkStream
{
    internal static readonly ControlDictionaryBookmarkStream querySet;

    static ControlDictionaryBookmarkStream()
    {
        ControlDictionaryBookmarkStream.querySet = null;
    }
}

internal sealed class ControlDictionaryContext
{
    internal static readonly ControlDictionaryContext querySet;

    static ControlDictionaryContext()
    {
        ControlDictionaryContext.querySet = null;
    }
}

internal sealed class ControlDictionaryMenuItemDictionary
{
    protected internal static readonly ControlDictionaryMenuItemDictionary querySet;

    static ControlDictionaryMenuItemDictionary()
    {
        ControlDictionaryMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlDictionaryPackageDesigner
{
    internal static readonly ControlDictionaryPackageDesigner querySet;

    static ControlDictionaryPackageDesigner()
    {
        ControlDictionaryPackageDesigner.querySet = null;
    }
}

internal sealed class ControlDictionaryRegistryInfo
{
    internal static readonly ControlDictionaryRegistryInfo querySet;

    static ControlDictionaryRegistryInfo()
    {
        ControlDictionaryRegistryInfo.querySet = null;
    }
}

internal sealed class ControlEditorBookmarkStream
{
    internal static readonly ControlEditorBookmarkStream querySet;

    static ControlEditorBookmarkStream()
    {
        ControlEditorBookmarkStream.querySet = null;
    }
}

internal sealed class ControlEditorContext
{
    protected internal static readonly ControlEditorContext querySet;

    static ControlEditorContext()
    {
        ControlEditorContext.querySet = null;
    }
}

internal sealed class ControlEditorMenuItemDictionary
{
    protected internal static readonly ControlEditorMenuItemDictionary querySet;

    static ControlEditorMenuItemDictionary()
    {
        ControlEditorMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlEditorPackageDesigner
{
    internal static readonly ControlEditorPackageDesigner querySet;

    static ControlEditorPackageDesigner()
    {
        ControlEditorPackageDesigner.querySet = null;
    }
}

internal sealed class ControlEditorRegistryInfo
{
    internal static readonly ControlEditorRegistryInfo querySet;

    static ControlEditorRegistryInfo()
    {
        ControlEditorRegistryInfo.querySet = null;
    }
}

internal sealed class ControlEventArgsBookmarkStream
{
    internal static readonly ControlEventArgsBookmarkStream querySet;

    static ControlEventArgsBookmarkStream()
    {
        ControlEventArgsBookmarkStream.querySet = null;
    }
}

internal sealed class ControlEventArgsContext
{
    protected internal static readonly ControlEventArgsContext querySet;

    static ControlEventArgsContext()
    {
        ControlEventArgsContext.querySet = null;
    }
}

internal sealed class ControlEventArgsMenuItemDictionary
{
    internal static readonly ControlEventArgsMenuItemDictionary querySet;

    static ControlEventArgsMenuItemDictionary()
    {
        ControlEventArgsMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlEventArgsPackageDesigner
{
    internal static readonly ControlEventArgsPackageDesigner querySet;

    static ControlEventArgsPackageDesigner()
    {
        ControlEventArgsPackageDesigner.querySet = null;
    }
}

internal sealed class ControlEventArgsRegistryInfo
{
    internal static readonly ControlEventArgsRegistryInfo querySet;

    static ControlEventArgsRegistryInfo()
    {
        ControlEventArgsRegistryInfo.querySet = null;
    }
}

internal sealed class ControlFactoryBookmarkStream
{
    protected internal static readonly ControlFactoryBookmarkStream querySet;

    static ControlFactoryBookmarkStream()
    {
        ControlFactoryBookmarkStream.querySet = null;
    }
}

internal sealed class ControlFactoryContext
{
    internal static readonly ControlFactoryContext querySet;

    static ControlFactoryContext()
    {
        ControlFactoryContext.querySet = null;
    }
}

internal sealed class ControlFactoryMenuItemDictionary
{
    protected internal static readonly ControlFactoryMenuItemDictionary querySet;

    static ControlFactoryMenuItemDictionary()
    {
        ControlFactoryMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlFactoryPackageDesigner
{
    internal static readonly ControlFactoryPackageDesigner querySet;

    static ControlFactoryPackageDesigner()
    {
        ControlFactoryPackageDesigner.querySet = null;
    }
}

internal sealed class ControlFactoryRegistryInfo
{
    internal static readonly ControlFactoryRegistryInfo querySet;

    static ControlFactoryRegistryInfo()
    {
        ControlFactoryRegistryInfo.querySet = null;
    }
}

internal sealed class ControlHelperBookmarkStream
{
    protected internal static readonly ControlHelperBookmarkStream querySet;

    static ControlHelperBookmarkStream()
    {
        ControlHelperBookmarkStream.querySet = null;
    }
}

internal sealed class ControlHelperContext
{
    protected internal static readonly ControlHelperContext querySet;

    static ControlHelperContext()
    {
        ControlHelperContext.querySet = null;
    }
}

internal sealed class ControlHelperMenuItemDictionary
{
    protected internal static readonly ControlHelperMenuItemDictionary querySet;

    static ControlHelperMenuItemDictionary()
    {
        ControlHelperMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlHelperPackageDesigner
{
    internal static readonly ControlHelperPackageDesigner querySet;

    static ControlHelperPackageDesigner()
    {
        ControlHelperPackageDesigner.querySet = null;
    }
}

internal sealed class ControlHelperRegistryInfo
{
    internal static readonly ControlHelperRegistryInfo querySet;

    static ControlHelperRegistryInfo()
    {
        ControlHelperRegistryInfo.querySet = null;
    }
}

internal sealed class ControlInfoBookmarkStream
{
    internal static readonly ControlInfoBookmarkStream querySet;

    static ControlInfoBookmarkStream()
    {
        ControlInfoBookmarkStream.querySet = null;
    }
}

internal sealed class ControlInfoContext
{
    protected internal static readonly ControlInfoContext querySet;

    static ControlInfoContext()
    {
        ControlInfoContext.querySet = null;
    }
}

internal sealed class ControlInfoMenuItemDictionary
{
    internal static readonly ControlInfoMenuItemDictionary querySet;

    static ControlInfoMenuItemDictionary()
    {
        ControlInfoMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlInfoPackageDesigner
{
    internal static readonly ControlInfoPackageDesigner querySet;

    static ControlInfoPackageDesigner()
    {
        ControlInfoPackageDesigner.querySet = null;
    }
}

internal sealed class ControlInfoRegistryInfo
{
    protected internal static readonly ControlInfoRegistryInfo querySet;

    internal static readonly ControlInfoRegistryInfo lastReason;

    static ControlInfoRegistryInfo()
    {
        ControlInfoRegistryInfo.querySet = null;
        ControlInfoRegistryInfo.lastReason = null;
    }
}

internal sealed class ControlInvokerBookmarkStream
{
    internal static readonly ControlInvokerBookmarkStream querySet;

    static ControlInvokerBookmarkStream()
    {
        ControlInvokerBookmarkStream.querySet = null;
    }
}

internal sealed class ControlInvokerContext
{
    internal static readonly ControlInvokerContext querySet;

    static ControlInvokerContext()
    {
        ControlInvokerContext.querySet = null;
    }
}

internal sealed class ControlInvokerMenuItemDictionary
{
    internal static readonly ControlInvokerMenuItemDictionary querySet;

    static ControlInvokerMenuItemDictionary()
    {
        ControlInvokerMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlInvokerPackageDesigner
{
    internal static readonly ControlInvokerPackageDesigner querySet;

    static ControlInvokerPackageDesigner()
    {
        ControlInvokerPackageDesigner.querySet = null;
    }
}

internal sealed class ControlInvokerRegistryInfo
{
    protected internal static readonly ControlInvokerRegistryInfo querySet;

    static ControlInvokerRegistryInfo()
    {
        ControlInvokerRegistryInfo.querySet = null;
    }
}

internal sealed class ControlLayoutBookmarkStream
{
    protected internal static readonly ControlLayoutBookmarkStream querySet;

    static ControlLayoutBookmarkStream()
    {
        ControlLayoutBookmarkStream.querySet = null;
    }
}

internal sealed class ControlLayoutContext
{
    protected internal static readonly ControlLayoutContext querySet;

    static ControlLayoutContext()
    {
        ControlLayoutContext.querySet = null;
    }
}

internal sealed class ControlLayoutMenuItemDictionary
{
    internal static readonly ControlLayoutMenuItemDictionary querySet;

    static ControlLayoutMenuItemDictionary()
    {
        ControlLayoutMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlLayoutPackageDesigner
{
    protected internal static readonly ControlLayoutPackageDesigner querySet;

    static ControlLayoutPackageDesigner()
    {
        ControlLayoutPackageDesigner.querySet = null;
    }
}

internal sealed class ControlLayoutRegistryInfo
{
    internal static readonly ControlLayoutRegistryInfo querySet;

    protected internal static readonly ControlLayoutRegistryInfo lastReason;

    static ControlLayoutRegistryInfo()
    {
        ControlLayoutRegistryInfo.querySet = null;
        ControlLayoutRegistryInfo.lastReason = null;
    }
}

internal sealed class ControlListBookmarkStream
{
    internal static readonly ControlListBookmarkStream querySet;

    static ControlListBookmarkStream()
    {
        ControlListBookmarkStream.querySet = null;
    }
}

internal sealed class ControlListContext
{
    protected internal static readonly ControlListContext querySet;

    static ControlListContext()
    {
        ControlListContext.querySet = null;
    }
}

internal sealed class ControlListMenuItemDictionary
{
    internal static readonly ControlListMenuItemDictionary querySet;

    static ControlListMenuItemDictionary()
    {
        ControlListMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlListPackageDesigner
{
    internal static readonly ControlListPackageDesigner querySet;

    static ControlListPackageDesigner()
    {
        ControlListPackageDesigner.querySet = null;
    }
}

internal sealed class ControlListRegistryInfo
{
    internal static readonly ControlListRegistryInfo querySet;

    static ControlListRegistryInfo()
    {
        ControlListRegistryInfo.querySet = null;
    }
}

internal sealed class ControlLoaderBookmarkStream
{
    protected internal static readonly ControlLoaderBookmarkStream querySet;

    static ControlLoaderBookmarkStream()
    {
        ControlLoaderBookmarkStream.querySet = null;
    }
}

internal sealed class ControlLoaderContext
{
    internal static readonly ControlLoaderContext querySet;

    static ControlLoaderContext()
    {
        ControlLoaderContext.querySet = null;
    }
}

internal sealed class ControlLoaderMenuItemDictionary
{
    protected internal static readonly ControlLoaderMenuItemDictionary querySet;

    internal static readonly ControlLoaderMenuItemDictionary lastReason;

    static ControlLoaderMenuItemDictionary()
    {
        ControlLoaderMenuItemDictionary.querySet = null;
        ControlLoaderMenuItemDictionary.lastReason = null;
    }
}

internal sealed class ControlLoaderPackageDesigner
{
    internal static readonly ControlLoaderPackageDesigner querySet;

    static ControlLoaderPackageDesigner()
    {
        ControlLoaderPackageDesigner.querySet = null;
    }
}

internal sealed class ControlLoaderRegistryInfo
{
    internal static readonly ControlLoaderRegistryInfo querySet;

    static ControlLoaderRegistryInfo()
    {
        ControlLoaderRegistryInfo.querySet = null;
    }
}

internal sealed class ControlManagerBookmarkStream
{
    internal static readonly ControlManagerBookmarkStream querySet;

    static ControlManagerBookmarkStream()
    {
        ControlManagerBookmarkStream.querySet = null;
    }
}

#if UNDEFINED_TYPES
/// <summary>
/// Unlike the neighbouring holders, this type has no static constructor, so its field starts at the
/// runtime default of null. The type may also be initialized earlier than on first access.
/// </summary>
internal sealed class ControlManagerConfigDictionary
{
    /// <summary>
    /// This holds the current hull shell and is null until some code assigns one. Callers must
    /// check for null before using it.
    /// </summary>
    internal static Shell querySet;
}
#endif

internal sealed class ControlManagerContext
{
    protected internal static readonly ControlManagerContext querySet;

    static ControlManagerContext()
    {
        ControlManagerContext.querySet = null;
    }
}

internal sealed class ControlManagerMenuItemDictionary
{
    internal static readonly ControlManagerMenuItemDictionary querySet;

    static ControlManagerMenuItemDictionary()
    {
        ControlManagerMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlManagerPackageDesigner
{
    internal static readonly ControlManagerPackageDesigner querySet;

    static ControlManagerPackageDesigner()
    {
        ControlManagerPackageDesigner.querySet = null;
    }
}

internal sealed class ControlManagerRegistryInfo
{
    protected internal static readonly ControlManagerRegistryInfo querySet;

    internal static readonly ControlManagerRegistryInfo lastReason;

    static ControlManagerRegistryInfo()
    {
        ControlManagerRegistryInfo.querySet = null;
        ControlManagerRegistryInfo.lastReason = null;
    }
}

/// <summary>
/// Both fields here are readonly and set to null, so this type only ever reports null for either
/// slot.
/// </summary>
internal sealed class ControlMenuItemDictionary
{
    internal static readonly ControlMenuItemDictionary querySet;
    /// <summary>
    /// Protected internal access on a sealed class behaves as internal, because no subclass can
    /// exist.
    /// </summary>
    protected internal static readonly ControlMenuItemDictionary lastReason;

    static ControlMenuItemDictionary()
    {
        ControlMenuItemDictionary.querySet = null;
        ControlMenuItemDictionary.lastReason = null;
    }
}

internal sealed class ControlOptionsBookmarkStream
{
    protected internal static readonly ControlOptionsBookmarkStream querySet;

    static ControlOptionsBookmarkStream()
    {
        ControlOptionsBookmarkStream.querySet = null;
    }
}

internal sealed class ControlOptionsContext
{
    protected internal static readonly ControlOptionsContext querySet;

    static ControlOptionsContext()
    {
        ControlOptionsContext.querySet = null;
    }
}

internal sealed class ControlOptionsMenuItemDictionary
{
    protected internal static readonly ControlOptionsMenuItemDictionary querySet;

    static ControlOptionsMenuItemDictionary()
    {
        ControlOptionsMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlOptionsPackageDesigner
{
    internal static readonly ControlOptionsPackageDesigner querySet;

    static ControlOptionsPackageDesigner()
    {
        ControlOptionsPackageDesigner.querySet = null;
    }
}

internal sealed class ControlOptionsRegistryInfo
{
    protected internal static readonly ControlOptionsRegistryInfo querySet;

    internal static readonly ControlOptionsRegistryInfo lastReason;

    static ControlOptionsRegistryInfo()
    {
        ControlOptionsRegistryInfo.querySet = null;
        ControlOptionsRegistryInfo.lastReason = null;
    }
}

internal sealed class ControlPackageDesigner
{
    protected internal static readonly ControlPackageDesigner querySet;

    static ControlPackageDesigner()
    {
        ControlPackageDesigner.querySet = null;
    }
}

internal sealed class ControlProviderBookmarkStream
{
    internal static readonly ControlProviderBookmarkStream querySet;

    static ControlProviderBookmarkStream()
    {
        ControlProviderBookmarkStream.querySet = null;
    }
}

internal sealed class ControlProviderContext
{
    protected internal static readonly ControlProviderContext querySet;

    static ControlProviderContext()
    {
        ControlProviderContext.querySet = null;
    }
}

internal sealed class ControlProviderMenuItemDictionary
{
    internal static readonly ControlProviderMenuItemDictionary querySet;

    static ControlProviderMenuItemDictionary()
    {
        ControlProviderMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlProviderPackageDesigner
{
    internal static readonly ControlProviderPackageDesigner querySet;

    static ControlProviderPackageDesigner()
    {
        ControlProviderPackageDesigner.querySet = null;
    }
}

internal sealed class ControlProviderRegistryInfo
{
    internal static readonly ControlProviderRegistryInfo querySet;

    static ControlProviderRegistryInfo()
    {
        ControlProviderRegistryInfo.querySet = null;
    }
}

internal sealed class ControlQueueBookmarkStream
{
    internal static readonly ControlQueueBookmarkStream querySet;

    static ControlQueueBookmarkStream()
    {
        ControlQueueBookmarkStream.querySet = null;
    }
}

internal sealed class ControlQueueContext
{
    internal static readonly ControlQueueContext querySet;

    static ControlQueueContext()
    {
        ControlQueueContext.querySet = null;
    }
}

internal sealed class ControlQueueMenuItemDictionary
{
    protected internal static readonly ControlQueueMenuItemDictionary querySet;

    static ControlQueueMenuItemDictionary()
    {
        ControlQueueMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlQueuePackageDesigner
{
    internal static readonly ControlQueuePackageDesigner querySet;

    static ControlQueuePackageDesigner()
    {
        ControlQueuePackageDesigner.querySet = null;
    }
}

internal sealed class ControlQueueRegistryInfo
{
    internal static readonly ControlQueueRegistryInfo querySet;

    static ControlQueueRegistryInfo()
    {
        ControlQueueRegistryInfo.querySet = null;
    }
}

internal sealed class ControlRegistryInfo
{
    protected internal static readonly ControlRegistryInfo querySet;

    static ControlRegistryInfo()
    {
        ControlRegistryInfo.querySet = null;
    }
}

internal sealed class ControlResolverBookmarkStream
{
    internal static readonly ControlResolverBookmarkStream querySet;

    static ControlResolverBookmarkStream()
    {
        ControlResolverBookmarkStream.querySet = null;
    }
}

internal sealed class ControlResolverContext
{
    protected internal static readonly ControlResolverContext querySet;

    static ControlResolverContext()
    {
        ControlResolverContext.querySet = null;
    }
}

internal sealed class ControlResolverMenuItemDictionary
{
    protected internal static readonly ControlResolverMenuItemDictionary querySet;

    static ControlResolverMenuItemDictionary()
    {
        ControlResolverMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlResolverPackageDesigner
{
    internal static readonly ControlResolverPackageDesigner querySet;

    static ControlResolverPackageDesigner()
    {
        ControlResolverPackageDesigner.querySet = null;
    }
}

internal sealed class ControlResolverRegistryInfo
{
    internal static readonly ControlResolverRegistryInfo querySet;

    static ControlResolverRegistryInfo()
    {
        ControlResolverRegistryInfo.querySet = null;
    }
}

internal sealed class ControlScopeBookmarkStream
{
    internal static readonly ControlScopeBookmarkStream querySet;

    static ControlScopeBookmarkStream()
    {
        ControlScopeBookmarkStream.querySet = null;
    }
}

internal sealed class ControlScopeContext
{
    internal static readonly ControlScopeContext querySet;

    static ControlScopeContext()
    {
        ControlScopeContext.querySet = null;
    }
}

internal sealed class ControlScopeMenuItemDictionary
{
    protected internal static readonly ControlScopeMenuItemDictionary querySet;

    static ControlScopeMenuItemDictionary()
    {
        ControlScopeMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlScopePackageDesigner
{
    internal static readonly ControlScopePackageDesigner querySet;

    static ControlScopePackageDesigner()
    {
        ControlScopePackageDesigner.querySet = null;
    }
}

internal sealed class ControlScopeRegistryInfo
{
    internal static readonly ControlScopeRegistryInfo querySet;

    static ControlScopeRegistryInfo()
    {
        ControlScopeRegistryInfo.querySet = null;
    }
}

internal sealed class ControlSerializerBookmarkStream
{
    protected internal static readonly ControlSerializerBookmarkStream querySet;

    static ControlSerializerBookmarkStream()
    {
        ControlSerializerBookmarkStream.querySet = null;
    }
}

internal sealed class ControlSerializerContext
{
    internal static readonly ControlSerializerContext querySet;

    static ControlSerializerContext()
    {
        ControlSerializerContext.querySet = null;
    }
}

internal sealed class ControlSerializerMenuItemDictionary
{
    internal static readonly ControlSerializerMenuItemDictionary querySet;

    static ControlSerializerMenuItemDictionary()
    {
        ControlSerializerMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlSerializerPackageDesigner
{
    internal static readonly ControlSerializerPackageDesigner querySet;

    static ControlSerializerPackageDesigner()
    {
        ControlSerializerPackageDesigner.querySet = null;
    }
}

internal sealed class ControlSerializerRegistryInfo
{
    protected internal static readonly ControlSerializerRegistryInfo querySet;

    static ControlSerializerRegistryInfo()
    {
        ControlSerializerRegistryInfo.querySet = null;
    }
}

internal sealed class ControlServiceBookmarkStream
{
    protected internal static readonly ControlServiceBookmarkStream querySet;

    static ControlServiceBookmarkStream()
    {
        ControlServiceBookmarkStream.querySet = null;
    }
}

internal sealed class ControlServiceContext
{
    protected internal static readonly ControlServiceContext querySet;

    static ControlServiceContext()
    {
        ControlServiceContext.querySet = null;
    }
}

internal sealed class ControlServiceMenuItemDictionary
{
    internal static readonly ControlServiceMenuItemDictionary querySet;

    static ControlServiceMenuItemDictionary()
    {
        ControlServiceMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlServicePackageDesigner
{
    protected internal static readonly ControlServicePackageDesigner querySet;

    internal static readonly ControlServicePackageDesigner lastReason;

    static ControlServicePackageDesigner()
    {
        ControlServicePackageDesigner.querySet = null;
        ControlServicePackageDesigner.lastReason = null;
    }
}

internal sealed class ControlServiceRegistryInfo
{
    protected internal static readonly ControlServiceRegistryInfo querySet;

    internal static readonly ControlServiceRegistryInfo lastReason;

    static ControlServiceRegistryInfo()
    {
        ControlServiceRegistryInfo.querySet = null;
        ControlServiceRegistryInfo.lastReason = null;
    }
}

internal sealed class ControlSetBookmarkStream
{
    internal static readonly ControlSetBookmarkStream querySet;

    static ControlSetBookmarkStream()
    {
        ControlSetBookmarkStream.querySet = null;
    }
}

internal sealed class ControlSetContext
{
    internal static readonly ControlSetContext querySet;

    static ControlSetContext()
    {
        ControlSetContext.querySet = null;
    }
}

internal sealed class ControlSetMenuItemDictionary
{
    protected internal static readonly ControlSetMenuItemDictionary querySet;

    internal static readonly ControlSetMenuItemDictionary lastReason;

    static ControlSetMenuItemDictionary()
    {
        ControlSetMenuItemDictionary.querySet = null;
        ControlSetMenuItemDictionary.lastReason = null;
    }
}

internal sealed class ControlSetPackageDesigner
{
    internal static readonly ControlSetPackageDesigner querySet;

    static ControlSetPackageDesigner()
    {
        ControlSetPackageDesigner.querySet = null;
    }
}

internal sealed class ControlSetRegistryInfo
{
    internal static readonly ControlSetRegistryInfo querySet;

    static ControlSetRegistryInfo()
    {
        ControlSetRegistryInfo.querySet = null;
    }
}

internal sealed class ControlSettingsBookmarkStream
{
    internal static readonly ControlSettingsBookmarkStream querySet;

    static ControlSettingsBookmarkStream()
    {
        ControlSettingsBookmarkStream.querySet = null;
    }
}

internal sealed class ControlSettingsContext
{
    internal static readonly ControlSettingsContext querySet;

    static ControlSettingsContext()
    {
        ControlSettingsContext.querySet = null;
    }
}

internal sealed class ControlSettingsMenuItemDictionary
{
    internal static readonly ControlSettingsMenuItemDictionary querySet;

    static ControlSettingsMenuItemDictionary()
    {
        ControlSettingsMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlSettingsPackageDesigner
{
    protected internal static readonly ControlSettingsPackageDesigner querySet;

    static ControlSettingsPackageDesigner()
    {
        ControlSettingsPackageDesigner.querySet = null;
    }
}

internal sealed class ControlSettingsRegistryInfo
{
    protected internal static readonly ControlSettingsRegistryInfo querySet;

    static ControlSettingsRegistryInfo()
    {
        ControlSettingsRegistryInfo.querySet = null;
    }
}

internal sealed class ControlSiteBookmarkStream
{
    protected internal static readonly ControlSiteBookmarkStream querySet;

    static ControlSiteBookmarkStream()
    {
        ControlSiteBookmarkStream.querySet = null;
    }
}

internal sealed class ControlSiteContext
{
    protected internal static readonly ControlSiteContext querySet;

    static ControlSiteContext()
    {
        ControlSiteContext.querySet = null;
    }
}

internal sealed class ControlSiteMenuItemDictionary
{
    internal static readonly ControlSiteMenuItemDictionary querySet;

    static ControlSiteMenuItemDictionary()
    {
        ControlSiteMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlSitePackageDesigner
{
    protected internal static readonly ControlSitePackageDesigner querySet;

    static ControlSitePackageDesigner()
    {
        ControlSitePackageDesigner.querySet = null;
    }
}

internal sealed class ControlSiteRegistryInfo
{
    protected internal static readonly ControlSiteRegistryInfo querySet;

    static ControlSiteRegistryInfo()
    {
        ControlSiteRegistryInfo.querySet = null;
    }
}

internal sealed class ControlStackBookmarkStream
{
    protected internal static readonly ControlStackBookmarkStream querySet;

    static ControlStackBookmarkStream()
    {
        ControlStackBookmarkStream.querySet = null;
    }
}

internal sealed class ControlStackContext
{
    internal static readonly ControlStackContext querySet;

    static ControlStackContext()
    {
        ControlStackContext.querySet = null;
    }
}

internal sealed class ControlStackMenuItemDictionary
{
    protected internal static readonly ControlStackMenuItemDictionary querySet;

    internal static readonly ControlStackMenuItemDictionary lastReason;

    static ControlStackMenuItemDictionary()
    {
        ControlStackMenuItemDictionary.querySet = null;
        ControlStackMenuItemDictionary.lastReason = null;
    }
}

internal sealed class ControlStackPackageDesigner
{
    protected internal static readonly ControlStackPackageDesigner querySet;

    static ControlStackPackageDesigner()
    {
        ControlStackPackageDesigner.querySet = null;
    }
}

internal sealed class ControlStackRegistryInfo
{
    internal static readonly ControlStackRegistryInfo querySet;

    static ControlStackRegistryInfo()
    {
        ControlStackRegistryInfo.querySet = null;
    }
}

internal sealed class ControlStreamBookmarkStream
{
    internal static readonly ControlStreamBookmarkStream querySet;

    static ControlStreamBookmarkStream()
    {
        ControlStreamBookmarkStream.querySet = null;
    }
}

internal sealed class ControlStreamContext
{
    internal static readonly ControlStreamContext querySet;

    static ControlStreamContext()
    {
        ControlStreamContext.querySet = null;
    }
}

internal sealed class ControlStreamMenuItemDictionary
{
    internal static readonly ControlStreamMenuItemDictionary querySet;
    /// <summary>
    /// This lastReason slot is readonly and is set once to null in the static constructor, so it is
    /// never anything but null.
    /// </summary>
    protected internal static readonly ControlStreamMenuItemDictionary lastReason;

    static ControlStreamMenuItemDictionary()
    {
        ControlStreamMenuItemDictionary.querySet = null;
        ControlStreamMenuItemDictionary.lastReason = null;
    }
}

internal sealed class ControlStreamPackageDesigner
{
    protected internal static readonly ControlStreamPackageDesigner querySet;

    static ControlStreamPackageDesigner()
    {
        ControlStreamPackageDesigner.querySet = null;
    }
}

internal sealed class ControlStreamRegistryInfo
{
    internal static readonly ControlStreamRegistryInfo querySet;

    static ControlStreamRegistryInfo()
    {
        ControlStreamRegistryInfo.querySet = null;
    }
}

internal sealed class ControlTableBookmarkStream
{
    internal static readonly ControlTableBookmarkStream querySet;

    static ControlTableBookmarkStream()
    {
        ControlTableBookmarkStream.querySet = null;
    }
}

internal sealed class ControlTableContext
{
    internal static readonly ControlTableContext querySet;

    static ControlTableContext()
    {
        ControlTableContext.querySet = null;
    }
}

internal sealed class ControlTableMenuItemDictionary
{
    internal static readonly ControlTableMenuItemDictionary querySet;

    static ControlTableMenuItemDictionary()
    {
        ControlTableMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlTablePackageDesigner
{
    internal static readonly ControlTablePackageDesigner querySet;

    static ControlTablePackageDesigner()
    {
        ControlTablePackageDesigner.querySet = null;
    }
}

internal sealed class ControlTableRegistryInfo
{
    internal static readonly ControlTableRegistryInfo querySet;

    static ControlTableRegistryInfo()
    {
        ControlTableRegistryInfo.querySet = null;
    }
}

internal sealed class ControlTokenBookmarkStream
{
    internal static readonly ControlTokenBookmarkStream querySet;

    static ControlTokenBookmarkStream()
    {
        ControlTokenBookmarkStream.querySet = null;
    }
}

internal sealed class ControlTokenContext
{
    protected internal static readonly ControlTokenContext querySet;

    static ControlTokenContext()
    {
        ControlTokenContext.querySet = null;
    }
}

internal sealed class ControlTokenMenuItemDictionary
{
    internal static readonly ControlTokenMenuItemDictionary querySet;

    static ControlTokenMenuItemDictionary()
    {
        ControlTokenMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlTokenPackageDesigner
{
    internal static readonly ControlTokenPackageDesigner querySet;

    static ControlTokenPackageDesigner()
    {
        ControlTokenPackageDesigner.querySet = null;
    }
}

internal sealed class ControlTokenRegistryInfo
{
    internal static readonly ControlTokenRegistryInfo querySet;

    static ControlTokenRegistryInfo()
    {
        ControlTokenRegistryInfo.querySet = null;
    }
}

internal sealed class ControlTreeBookmarkStream
{
    internal static readonly ControlTreeBookmarkStream querySet;

    static ControlTreeBookmarkStream()
    {
        ControlTreeBookmarkStream.querySet = null;
    }
}

internal sealed class ControlTreeContext
{
    internal static readonly ControlTreeContext querySet;

    static ControlTreeContext()
    {
        ControlTreeContext.querySet = null;
    }
}

internal sealed class ControlTreeMenuItemDictionary
{
    internal static readonly ControlTreeMenuItemDictionary querySet;

    static ControlTreeMenuItemDictionary()
    {
        ControlTreeMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlTreePackageDesigner
{
    internal static readonly ControlTreePackageDesigner querySet;

    static ControlTreePackageDesigner()
    {
        ControlTreePackageDesigner.querySet = null;
    }
}

internal sealed class ControlTreeRegistryInfo
{
    internal static readonly ControlTreeRegistryInfo querySet;

    static ControlTreeRegistryInfo()
    {
        ControlTreeRegistryInfo.querySet = null;
    }
}

internal sealed class ControlTypeBookmarkStream
{
    internal static readonly ControlTypeBookmarkStream querySet;

    static ControlTypeBookmarkStream()
    {
        ControlTypeBookmarkStream.querySet = null;
    }
}

internal sealed class ControlTypeContext
{
    internal static readonly ControlTypeContext querySet;

    static ControlTypeContext()
    {
        ControlTypeContext.querySet = null;
    }
}

internal sealed class ControlTypeMenuItemDictionary
{
    protected internal static readonly ControlTypeMenuItemDictionary querySet;

    static ControlTypeMenuItemDictionary()
    {
        ControlTypeMenuItemDictionary.querySet = null;
    }
}

internal sealed class ControlTypePackageDesigner
{
    internal static readonly ControlTypePackageDesigner querySet;

    static ControlTypePackageDesigner()
    {
        ControlTypePackageDesigner.querySet = null;
    }
}

internal sealed class ControlTypeRegistryInfo
{
    internal static readonly ControlTypeRegistryInfo querySet;

    static ControlTypeRegistryInfo()
    {
        ControlTypeRegistryInfo.querySet = null;
    }
}

internal sealed class DatabaseAttributeBookmarkStream
{
    internal static readonly DatabaseAttributeBookmarkStream querySet;

    static DatabaseAttributeBookmarkStream()
    {
        DatabaseAttributeBookmarkStream.querySet = null;
    }
}

internal sealed class DatabaseAttributeContext
{
    internal static readonly DatabaseAttributeContext querySet;

    static DatabaseAttributeContext()
    {
        DatabaseAttributeContext.querySet = null;
    }
}

internal sealed class DatabaseAttributeMenuItemDictionary
{
    internal static readonly DatabaseAttributeMenuItemDictionary querySet;

    static DatabaseAttributeMenuItemDictionary()
    {
        DatabaseAttributeMenuItemDictionary.querySet = null;
    }
}

internal sealed class DatabaseAttributePackageDesigner
{
    internal static readonly DatabaseAttributePackageDesigner querySet;

    static DatabaseAttributePackageDesigner()
    {
        DatabaseAttributePackageDesigner.querySet = null;
    }
}

internal sealed class DatabaseAttributeRegistryInfo
{
    internal static readonly DatabaseAttributeRegistryInfo querySet;

    static DatabaseAttributeRegistryInfo()
    {
        DatabaseAttributeRegistryInfo.querySet = null;
    }
}

internal sealed class DatabaseBookmarkStream
{
    internal static readonly DatabaseBookmarkStream querySet;

    static DatabaseBookmarkStream()
    {
        DatabaseBookmarkStream.querySet = null;
    }
}

internal sealed class DatabaseCollectionContext
{
    internal static readonly DatabaseCollectionContext querySet;

    static DatabaseCollectionContext()
    {
        DatabaseCollectionContext.querySet = null;
    }
}

internal sealed class DatabaseCollectionMenuItemDictionary
{
    protected internal static readonly DatabaseCollectionMenuItemDictionary querySet;

    static DatabaseCollectionMenuItemDictionary()
    {
        DatabaseCollectionMenuItemDictionary.querySet = null;
    }
}

internal sealed class DatabaseCollectionPackageDesigner
{
    internal static readonly DatabaseCollectionPackageDesigner querySet;

    static DatabaseCollectionPackageDesigner()
    {
        DatabaseCollectionPackageDesigner.querySet = null;
    }
}

internal sealed class DatabaseCollectionRegistryInfo
{
    protected internal static readonly DatabaseCollectionRegistryInfo querySet;

    static DatabaseCollectionRegistryInfo()
    {
        DatabaseCollectionRegistryInfo.querySet = null;
    }
}

internal sealed class DatabaseContextBookmarkStream
{
    internal static readonly DatabaseContextBookmarkStream querySet;

    static DatabaseContextBookmarkStream()
    {
        DatabaseContextBookmarkStream.querySet = null;
    }
}

internal sealed class DatabaseContextContext
{
    internal static readonly DatabaseContextContext querySet;

    static DatabaseContextContext()
    {
        DatabaseContextContext.querySet = null;
    }
}

internal sealed class DatabaseContextMenuItemDictionary
{
    protected internal static readonly DatabaseContextMenuItemDictionary querySet;

    static DatabaseContextMenuItemDictionary()
    {
        DatabaseContextMenuItemDictionary.querySet = null;
    }
}

internal sealed class DatabaseContextPackageDesigner
{
    internal static readonly DatabaseContextPackageDesigner querySet;

    static DatabaseContextPackageDesigner()
    {
        DatabaseContextPackageDesigner.querySet = null;
    }
}

internal sealed class DatabaseContextRegistryInfo
{
    protected internal static readonly DatabaseContextRegistryInfo querySet;

    /// <summary>
    /// This is readonly and assigned only in the static constructor below, so it is always null.
    /// Any code reading it must allow for that.
    /// </summary>
    internal static readonly DatabaseContextRegistryInfo lastReason;

    static DatabaseContextRegistryInfo()
    {
        DatabaseContextRegistryInfo.querySet = null;
        // The null here matches the field's default value. The assignment only fixes the value
        // explicitly inside the one-time type initializer.
        DatabaseContextRegistryInfo.lastReason = null;
    }
}

internal sealed class DatabaseConverterBookmarkStream
{
    protected internal static readonly DatabaseConverterBookmarkStream querySet;

    static DatabaseConverterBookmarkStream()
    {
        DatabaseConverterBookmarkStream.querySet = null;
    }
}

internal sealed class DatabaseConverterContext
{
    internal static readonly DatabaseConverterContext querySet;

    static DatabaseConverterContext()
    {
        DatabaseConverterContext.querySet = null;
    }
}

internal sealed class DatabaseConverterMenuItemDictionary
{
    internal static readonly DatabaseConverterMenuItemDictionary querySet;

    static DatabaseConverterMenuItemDictionary()
    {
        DatabaseConverterMenuItemDictionary.querySet = null;
    }
}

internal sealed class DatabaseConverterPackageDesigner
{
    internal static readonly DatabaseConverterPackageDesigner querySet;

    static DatabaseConverterPackageDesigner()
    {
        DatabaseConverterPackageDesigner.querySet = null;
    }
}

internal sealed class DatabaseConverterRegistryInfo
{
    internal static readonly DatabaseConverterRegistryInfo querySet;

    static DatabaseConverterRegistryInfo()
    {
        DatabaseConverterRegistryInfo.querySet = null;
    }
}

internal sealed class DatabaseDesignerBookmarkStream
{
    protected internal static readonly DatabaseDesignerBookmarkStream querySet;

    static DatabaseDesignerBookmarkStream()
    {
        DatabaseDesignerBookmarkStream.querySet = null;
    }
}

internal sealed class DatabaseDesignerContext
{
    protected internal static readonly DatabaseDesignerContext querySet;

    static DatabaseDesignerContext()
    {
        DatabaseDesignerContext.querySet = null;
    }
}

internal sealed class DatabaseDesignerMenuItemDictionary
{
    internal static readonly DatabaseDesignerMenuItemDictionary querySet;

    static DatabaseDesignerMenuItemDictionary()
    {
        DatabaseDesignerMenuItemDictionary.querySet = null;
    }
}

internal sealed class DatabaseDesignerPackageDesigner
{
    protected internal static readonly DatabaseDesignerPackageDesigner querySet;

    internal static readonly DatabaseDesignerPackageDesigner lastReason;

    static DatabaseDesignerPackageDesigner()
    {
        DatabaseDesignerPackageDesigner.querySet = null;
        DatabaseDesignerPackageDesigner.lastReason = null;
    }
}

internal sealed class DatabaseDesignerRegistryInfo
{
    protected internal static readonly DatabaseDesignerRegistryInfo querySet;

    static DatabaseDesignerRegistryInfo()
    {
        DatabaseDesignerRegistryInfo.querySet = null;
    }
}

internal sealed class DatabaseDictionaryBookmarkStream
{
    internal static readonly DatabaseDictionaryBookmarkStream querySet;

    static DatabaseDictionaryBookmarkStream()
    {
        DatabaseDictionaryBookmarkStream.querySet = null;
    }
}

internal sealed class DatabaseDictionaryContext
{
    protected internal static readonly DatabaseDictionaryContext querySet;

    static DatabaseDictionaryContext()
    {
        DatabaseDictionaryContext.querySet = null;
    }
}

internal sealed class DatabaseDictionaryMenuItemDictionary
{
    protected internal static readonly DatabaseDictionaryMenuItemDictionary querySet;

    static DatabaseDictionaryMenuItemDictionary()
    {
        DatabaseDictionaryMenuItemDictionary.querySet = null;
    }
}

internal sealed class DatabaseDictionaryPackageDesigner
{
    protected internal static readonly DatabaseDictionaryPackageDesigner querySet;

    static DatabaseDictionaryPackageDesigner()
    {
        DatabaseDictionaryPackageDesigner.querySet = null;
    }
}

internal sealed class DatabaseDictionaryRegistryInfo
{
    protected internal static readonly DatabaseDictionaryRegistryInfo querySet;

    static DatabaseDictionaryRegistryInfo()
    {
        DatabaseDictionaryRegistryInfo.querySet = null;
    }
}

internal sealed class DatabaseEditorBookmarkStream
{
    internal static readonly DatabaseEditorBookmarkStream querySet;

    static DatabaseEditorBookmarkStream()
    {
        DatabaseEditorBookmarkStream.querySet = null;
    }
}

internal sealed class DatabaseEditorContext
{
    internal static readonly DatabaseEditorContext querySet;

    static DatabaseEditorContext()
    {
        DatabaseEditorContext.querySet = null;
    }
}

internal sealed class DatabaseEditorMenuItemDictionary
{
    internal static readonly DatabaseEditorMenuItemDictionary querySet;

    static DatabaseEditorMenuItemDictionary()
    {
        DatabaseEditorMenuItemDictionary.querySet = null;
    }
}

internal sealed class DatabaseEditorPackageDesigner
{
    internal static readonly DatabaseEditorPackageDesigner querySet;

    static DatabaseEditorPackageDesigner()
    {
        DatabaseEditorPackageDesigner.querySet = null;
    }
}
