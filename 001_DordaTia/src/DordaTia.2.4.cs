using System.Collections.Generic;
using DordaTia.Forms_and_user_controls;
using RhinoStd = Rhino.Geometry;

namespace DordaTia {
/// <summary>
/// Each type in this file is sealed and keeps a shared instance of itself in a static readonly
/// field. The runtime creates that instance once per application domain, before the field is first
/// read. The runtime also guards type initialization, so two threads reading the field at the same
/// time still get the same object.
/// </summary>
internal sealed class StoreLoaderClientDictionary
{
    /// <summary>
    /// Readonly only fixes the reference; it cannot be pointed at another instance after type
    /// initialization. There is no private constructor, so other code in the assembly can still
    /// create more instances. Comparing against this field by reference only matches this one
    /// object.
    /// </summary>
    internal static readonly StoreLoaderClientDictionary propStoreHandle =
        new StoreLoaderClientDictionary();
}
internal sealed class StoreLoaderPackageEditor
{
    /// <summary>
    /// This field is protected internal on a sealed type. No class can derive from a sealed type,
    /// so the protected part grants nothing and the field is reachable exactly as if it were
    /// internal.
    /// </summary>
    protected internal static readonly StoreLoaderPackageEditor propStoreHandle =
        new StoreLoaderPackageEditor();
    /// <summary>
    /// This second field holds a different instance from the one above. The two compare unequal by
    /// reference, even though both have the same type and neither holds any state.
    /// </summary>
    internal static readonly StoreLoaderPackageEditor namesToken =
        new StoreLoaderPackageEditor();
}
internal sealed class StoreLoaderPcitureDesigner
{
    protected internal static readonly StoreLoaderPcitureDesigner propStoreHandle =
        new StoreLoaderPcitureDesigner();
}
internal sealed class StoreLoaderStubCollection
{
    protected internal static readonly StoreLoaderStubCollection propStoreHandle =
        new StoreLoaderStubCollection();
}
internal sealed class StoreManagerClientDictionary
{
    protected internal static readonly StoreManagerClientDictionary propStoreHandle =
        new StoreManagerClientDictionary();
    /// <summary>
    /// This instance is separate from the one in the field above. Code that compares against one
    /// field will not match an object taken from the other.
    /// </summary>
    internal static readonly StoreManagerClientDictionary namesToken =
        new StoreManagerClientDictionary();
}
internal sealed class StoreManagerPackageEditor
{
    internal static readonly StoreManagerPackageEditor propStoreHandle =
        new StoreManagerPackageEditor();
}
internal sealed class StoreManagerPcitureDesigner
{
    protected internal static readonly StoreManagerPcitureDesigner propStoreHandle =
        new StoreManagerPcitureDesigner();
}
internal sealed class StoreManagerStubCollection
{
    internal static readonly StoreManagerStubCollection propStoreHandle =
        new StoreManagerStubCollection();
}
internal sealed class StoreOptionsClientDictionary
{
    protected internal static readonly StoreOptionsClientDictionary propStoreHandle =
        new StoreOptionsClientDictionary();
}
internal sealed class StoreOptionsPackageEditor
{
    internal static readonly StoreOptionsPackageEditor propStoreHandle =
        new StoreOptionsPackageEditor();
    /// <summary>
    /// This field is protected internal while its sibling is internal. Because the type is sealed,
    /// both are in fact reachable from the whole assembly and nowhere else.
    /// </summary>
    protected internal static readonly StoreOptionsPackageEditor namesToken =
        new StoreOptionsPackageEditor();
}
internal sealed class StoreOptionsPcitureDesigner
{
    internal static readonly StoreOptionsPcitureDesigner propStoreHandle =
        new StoreOptionsPcitureDesigner();
}
internal sealed class StoreOptionsStubCollection
{
    internal static readonly StoreOptionsStubCollection propStoreHandle =
        new StoreOptionsStubCollection();
}
internal sealed class StorePackageEditor
{
    internal static readonly StorePackageEditor propStoreHandle =
        new StorePackageEditor();
}
internal sealed class StorePcitureDesigner
{
    protected internal static readonly StorePcitureDesigner propStoreHandle =
        new StorePcitureDesigner();
}
internal sealed class StoreProviderClientDictionary
{
    internal static readonly StoreProviderClientDictionary propStoreHandle =
        new StoreProviderClientDictionary();
}
internal sealed class StoreProviderPackageEditor
{
    internal static readonly StoreProviderPackageEditor propStoreHandle =
        new StoreProviderPackageEditor();
}
internal sealed class StoreProviderPcitureDesigner
{
    protected internal static readonly StoreProviderPcitureDesigner propStoreHandle =
        new StoreProviderPcitureDesigner();
    /// <summary>
    /// This is a second, distinct instance of the same type. Reference equality tells it apart from
    /// the one in the field above.
    /// </summary>
    internal static readonly StoreProviderPcitureDesigner namesToken =
        new StoreProviderPcitureDesigner();
}
internal sealed class StoreProviderStubCollection
{
    protected internal static readonly StoreProviderStubCollection propStoreHandle =
        new StoreProviderStubCollection();
}
internal sealed class StoreQueueClientDictionary
{
    internal static readonly StoreQueueClientDictionary propStoreHandle =
        new StoreQueueClientDictionary();
}
internal sealed class StoreQueuePackageEditor
{
    internal static readonly StoreQueuePackageEditor propStoreHandle =
        new StoreQueuePackageEditor();
}
internal sealed class StoreQueuePcitureDesigner
{
    protected internal static readonly StoreQueuePcitureDesigner propStoreHandle =
        new StoreQueuePcitureDesigner();
}
internal sealed class StoreQueueStubCollection
{
    protected internal static readonly StoreQueueStubCollection propStoreHandle =
        new StoreQueueStubCollection();
}
internal sealed class StoreResolverClientDictionary
{
    internal static readonly StoreResolverClientDictionary propStoreHandle =
        new StoreResolverClientDictionary();
}
internal sealed class StoreResolverPackageEditor
{
    internal static readonly StoreResolverPackageEditor propStoreHandle =
        new StoreResolverPackageEditor();
}
internal sealed class StoreResolverPcitureDesigner
{
    internal static readonly StoreResolverPcitureDesigner propStoreHandle =
        new StoreResolverPcitureDesigner();
}
internal sealed class StoreScopeClientDictionary
{
    protected internal static readonly StoreScopeClientDictionary propStoreHandle =
        new StoreScopeClientDictionary();
    /// <summary>
    /// This instance is separate from the one in the field above. Swapping one field for the other
    /// changes the result of any identity check.
    /// </summary>
    internal static readonly StoreScopeClientDictionary namesToken =
        new StoreScopeClientDictionary();
}
internal sealed class StoreScopePackageEditor
{
    protected internal static readonly StoreScopePackageEditor propStoreHandle =
        new StoreScopePackageEditor();
}
internal sealed class StoreScopePcitureDesigner
{
    protected internal static readonly StoreScopePcitureDesigner propStoreHandle =
        new StoreScopePcitureDesigner();
    internal static readonly StoreScopePcitureDesigner namesToken =
        new StoreScopePcitureDesigner();
}
internal sealed class StoreScopeStubCollection
{
    internal static readonly StoreScopeStubCollection propStoreHandle =
        new StoreScopeStubCollection();
}
internal sealed class StoreSerializerClientDictionary
{
    protected internal static readonly StoreSerializerClientDictionary propStoreHandle =
        new StoreSerializerClientDictionary();
}
internal sealed class StoreSerializerPackageEditor
{
    internal static readonly StoreSerializerPackageEditor propStoreHandle =
        new StoreSerializerPackageEditor();
}
internal sealed class StoreSerializerPcitureDesigner
{
    protected internal static readonly StoreSerializerPcitureDesigner propStoreHandle =
        new StoreSerializerPcitureDesigner();
}
#if UNDEFINED_TYPES
/// <summary>
/// Unlike the types around it, this one does not hold an instance of itself. It holds a mutable
/// slot for a surface from the geometry library.
/// </summary>
internal sealed class StoreSerializerStubCollection
{
    /// <summary>
    /// This slot is not readonly and has no initializer, so it holds null until some caller assigns
    /// a plane surface. Every reader must handle null, and any assignment replaces the surface for
    /// all code in the assembly at once.
    /// </summary>
    internal static RhinoStd.PlaneSurface propStoreHandle;
}
#endif
internal sealed class StoreServiceClientDictionary
{
    internal static readonly StoreServiceClientDictionary propStoreHandle =
        new StoreServiceClientDictionary();
}
internal sealed class StoreServicePackageEditor
{
    protected internal static readonly StoreServicePackageEditor propStoreHandle =
        new StoreServicePackageEditor();
}
internal sealed class StoreServicePcitureDesigner
{
    internal static readonly StoreServicePcitureDesigner propStoreHandle =
        new StoreServicePcitureDesigner();
}
internal sealed class StoreServiceStubCollection
{
    internal static readonly StoreServiceStubCollection propStoreHandle =
        new StoreServiceStubCollection();
}
internal sealed class StoreSetClientDictionary
{
    internal static readonly StoreSetClientDictionary propStoreHandle =
        new StoreSetClientDictionary();
}
internal sealed class StoreSetPackageEditor
{
    protected internal static readonly StoreSetPackageEditor propStoreHandle =
        new StoreSetPackageEditor();
    internal static readonly StoreSetPackageEditor namesToken =
        new StoreSetPackageEditor();
}
internal sealed class StoreSetPcitureDesigner
{
    internal static readonly StoreSetPcitureDesigner propStoreHandle =
        new StoreSetPcitureDesigner();
}
internal sealed class StoreSetStubCollection
{
    internal static readonly StoreSetStubCollection propStoreHandle =
        new StoreSetStubCollection();
}
internal sealed class StoreSettingsClientDictionary
{
    internal static readonly StoreSettingsClientDictionary propStoreHandle =
        new StoreSettingsClientDictionary();
}
internal sealed class StoreSettingsPackageEditor
{
    internal static readonly StoreSettingsPackageEditor propStoreHandle =
        new StoreSettingsPackageEditor();
}
internal sealed class StoreSettingsPcitureDesigner
{
    protected internal static readonly StoreSettingsPcitureDesigner propStoreHandle =
        new StoreSettingsPcitureDesigner();
}
internal sealed class StoreSettingsStubCollection
{
    protected internal static readonly StoreSettingsStubCollection propStoreHandle =
        new StoreSettingsStubCollection();
}
internal sealed class StoreSiteClientDictionary
{
    internal static readonly StoreSiteClientDictionary propStoreHandle =
        new StoreSiteClientDictionary();
}
internal sealed class StoreSitePackageEditor
{
    protected internal static readonly StoreSitePackageEditor propStoreHandle =
        new StoreSitePackageEditor();
}
internal sealed class StoreSitePcitureDesigner
{
    internal static readonly StoreSitePcitureDesigner propStoreHandle =
        new StoreSitePcitureDesigner();
}
internal sealed class StoreSiteStubCollection
{
    protected internal static readonly StoreSiteStubCollection propStoreHandle =
        new StoreSiteStubCollection();
}
internal sealed class StoreStackClientDictionary
{
    internal static readonly StoreStackClientDictionary propStoreHandle =
        new StoreStackClientDictionary();
}
internal sealed class StoreStackPackageEditor
{
    internal static readonly StoreStackPackageEditor propStoreHandle =
        new StoreStackPackageEditor();
}
internal sealed class StoreStackPcitureDesigner
{
    internal static readonly StoreStackPcitureDesigner propStoreHandle =
        new StoreStackPcitureDesigner();
}
/// <summary>
/// This type holds two distinct instances. Each field refers to its own object, created once during
/// type initialization.
/// </summary>
internal sealed class StoreStackStubCollection
{
    protected internal static readonly StoreStackStubCollection propStoreHandle =
        new StoreStackStubCollection();
    internal static readonly StoreStackStubCollection namesToken =
        new StoreStackStubCollection();
}
internal sealed class StoreStreamClientDictionary
{
    internal static readonly StoreStreamClientDictionary propStoreHandle =
        new StoreStreamClientDictionary();
}
internal sealed class StoreStreamPackageEditor
{
    internal static readonly StoreStreamPackageEditor propStoreHandle =
        new StoreStreamPackageEditor();
}
internal sealed class StoreStreamPcitureDesigner
{
    internal static readonly StoreStreamPcitureDesigner propStoreHandle =
        new StoreStreamPcitureDesigner();
}
internal sealed class StoreStreamStubCollection
{
    internal static readonly StoreStreamStubCollection propStoreHandle =
        new StoreStreamStubCollection();
}
/// <summary>
/// The type has no static constructor, so the runtime may create this instance at any point before
/// the field is first read, and not necessarily at first use of the type.
/// </summary>
internal sealed class StoreStubCollection
{
    protected internal static readonly StoreStubCollection propStoreHandle =
        new StoreStubCollection();
}
internal sealed class StoreTableClientDictionary
{
    protected internal static readonly StoreTableClientDictionary propStoreHandle =
        new StoreTableClientDictionary();
}
internal sealed class StoreTablePackageEditor
{
    protected internal static readonly StoreTablePackageEditor propStoreHandle =
        new StoreTablePackageEditor();
}
internal sealed class StoreTablePcitureDesigner
{
    internal static readonly StoreTablePcitureDesigner propStoreHandle =
        new StoreTablePcitureDesigner();
}
internal sealed class StoreTableStubCollection
{
    protected internal static readonly StoreTableStubCollection propStoreHandle =
        new StoreTableStubCollection();
}
internal sealed class StoreTokenClientDictionary
{
    internal static readonly StoreTokenClientDictionary propStoreHandle =
        new StoreTokenClientDictionary();
}
internal sealed class StoreTokenPackageEditor
{
    internal static readonly StoreTokenPackageEditor propStoreHandle =
        new StoreTokenPackageEditor();
}
internal sealed class StoreTokenPcitureDesigner
{
    internal static readonly StoreTokenPcitureDesigner propStoreHandle =
        new StoreTokenPcitureDesigner();
}
internal sealed class StoreTokenStubCollection
{
    internal static readonly StoreTokenStubCollection propStoreHandle =
        new StoreTokenStubCollection();
}
internal sealed class StoreTreeClientDictionary
{
    protected internal static readonly StoreTreeClientDictionary propStoreHandle =
        new StoreTreeClientDictionary();
}
internal sealed class StoreTreePackageEditor
{
    internal static readonly StoreTreePackageEditor propStoreHandle =
        new StoreTreePackageEditor();
}
internal sealed class StoreTreePcitureDesigner
{
    internal static readonly StoreTreePcitureDesigner propStoreHandle =
        new StoreTreePcitureDesigner();
    protected internal static readonly StoreTreePcitureDesigner namesToken =
        new StoreTreePcitureDesigner();
}
internal sealed class StoreTreeStubCollection
{
    protected internal static readonly StoreTreeStubCollection propStoreHandle =
        new StoreTreeStubCollection();
}
internal sealed class StoreTypeClientDictionary
{
    internal static readonly StoreTypeClientDictionary propStoreHandle =
        new StoreTypeClientDictionary();
}
internal sealed class StoreTypePackageEditor
{
    protected internal static readonly StoreTypePackageEditor propStoreHandle =
        new StoreTypePackageEditor();
}
internal sealed class StoreTypePcitureDesigner
{
    protected internal static readonly StoreTypePcitureDesigner propStoreHandle =
        new StoreTypePcitureDesigner();
}
internal sealed class StoreTypeStubCollection
{
    protected internal static readonly StoreTypeStubCollection propStoreHandle =
        new StoreTypeStubCollection();
}
internal sealed class StreamAttributeClientDictionary
{
    internal static readonly StreamAttributeClientDictionary propStoreHandle =
        new StreamAttributeClientDictionary();
}
internal sealed class StreamAttributePackageEditor
{
    protected internal static readonly StreamAttributePackageEditor propStoreHandle =
        new StreamAttributePackageEditor();
}
internal sealed class StreamAttributePcitureDesigner
{
    internal static readonly StreamAttributePcitureDesigner propStoreHandle =
        new StreamAttributePcitureDesigner();
}
internal sealed class StreamAttributeStubCollection
{
    internal static readonly StreamAttributeStubCollection propStoreHandle =
        new StreamAttributeStubCollection();
}
/// <summary>
/// This type keeps two separate instances. Each one stays fixed once type initialization has run.
/// </summary>
internal sealed class StreamClientDictionary
{
    protected internal static readonly StreamClientDictionary propStoreHandle =
        new StreamClientDictionary();
    internal static readonly StreamClientDictionary namesToken =
        new StreamClientDictionary();
}
/// <summary>
/// Unlike most types here, this type does not hold an instance of itself. It holds a shared name
/// lookup that callers must create and assign themselves.
/// </summary>
internal sealed class StreamCollectionAssistantSerializer
{
    /// <summary>
    /// This is the only shared slot holding a collection. It starts as null and is never created
    /// here, so a reader must check for null before looking up a key. Once assigned, it is one
    /// instance shared by every caller. Dictionary is not safe for concurrent writes, so adding
    /// keys from more than one thread without a lock can corrupt it.
    /// </summary>
    internal static Dictionary<string, List<string>> propStoreHandle;
}
internal sealed class StreamCollectionClientDictionary
{
    protected internal static readonly StreamCollectionClientDictionary propStoreHandle =
        new StreamCollectionClientDictionary();
}
internal sealed class StreamCollectionPackageEditor
{
    protected internal static readonly StreamCollectionPackageEditor propStoreHandle =
        new StreamCollectionPackageEditor();
}
internal sealed class StreamCollectionPcitureDesigner
{
    protected internal static readonly StreamCollectionPcitureDesigner propStoreHandle =
        new StreamCollectionPcitureDesigner();
}
internal sealed class StreamCollectionStubCollection
{
    protected internal static readonly StreamCollectionStubCollection propStoreHandle =
        new StreamCollectionStubCollection();
}
internal sealed class StreamContextClientDictionary
{
    protected internal static readonly StreamContextClientDictionary propStoreHandle =
        new StreamContextClientDictionary();
}
internal sealed class StreamContextPackageEditor
{
    protected internal static readonly StreamContextPackageEditor propStoreHandle =
        new StreamContextPackageEditor();
}
internal sealed class StreamContextPcitureDesigner
{
    protected internal static readonly StreamContextPcitureDesigner propStoreHandle =
        new StreamContextPcitureDesigner();
}
internal sealed class StreamConverterClientDictionary
{
    internal static readonly StreamConverterClientDictionary propStoreHandle =
        new StreamConverterClientDictionary();
}
internal sealed class StreamConverterPackageEditor
{
    internal static readonly StreamConverterPackageEditor propStoreHandle =
        new StreamConverterPackageEditor();
    protected internal static readonly StreamConverterPackageEditor namesToken =
        new StreamConverterPackageEditor();
}
internal sealed class StreamConverterPcitureDesigner
{
    internal static readonly StreamConverterPcitureDesigner propStoreHandle =
        new StreamConverterPcitureDesigner();
}
internal sealed class StreamConverterStubCollection
{
    internal static readonly StreamConverterStubCollection propStoreHandle =
        new StreamConverterStubCollection();
}
internal sealed class StreamDesignerClientDictionary
{
    internal static readonly StreamDesignerClientDictionary propStoreHandle =
        new StreamDesignerClientDictionary();
}
internal sealed class StreamDesignerPackageEditor
{
    internal static readonly StreamDesignerPackageEditor propStoreHandle =
        new StreamDesignerPackageEditor();
}
internal sealed class StreamDesignerPcitureDesigner
{
    protected internal static readonly StreamDesignerPcitureDesigner propStoreHandle =
        new StreamDesignerPcitureDesigner();
}
internal sealed class StreamDesignerStubCollection
{
    internal static readonly StreamDesignerStubCollection propStoreHandle =
        new StreamDesignerStubCollection();
}
internal sealed class StreamDictionaryClientDictionary
{
    protected internal static readonly StreamDictionaryClientDictionary propStoreHandle =
        new StreamDictionaryClientDictionary();
}
internal sealed class StreamDictionaryPackageEditor
{
    internal static readonly StreamDictionaryPackageEditor propStoreHandle =
        new StreamDictionaryPackageEditor();
}
internal sealed class StreamDictionaryPcitureDesigner
{
    internal static readonly StreamDictionaryPcitureDesigner propStoreHandle =
        new StreamDictionaryPcitureDesigner();
}
internal sealed class StreamDictionaryStubCollection
{
    protected internal static readonly StreamDictionaryStubCollection propStoreHandle =
        new StreamDictionaryStubCollection();
}
internal sealed class StreamEditorClientDictionary
{
    protected internal static readonly StreamEditorClientDictionary propStoreHandle =
        new StreamEditorClientDictionary();
}
internal sealed class StreamEditorPackageEditor
{
    protected internal static readonly StreamEditorPackageEditor propStoreHandle =
        new StreamEditorPackageEditor();
}
internal sealed class StreamEditorPcitureDesigner
{
    internal static readonly StreamEditorPcitureDesigner propStoreHandle =
        new StreamEditorPcitureDesigner();
}
internal sealed class StreamEditorStubCollection
{
    internal static readonly StreamEditorStubCollection propStoreHandle =
        new StreamEditorStubCollection();
}
internal sealed class StreamEventArgsClientDictionary
{
    internal static readonly StreamEventArgsClientDictionary propStoreHandle =
        new StreamEventArgsClientDictionary();
}
internal sealed class StreamEventArgsPackageEditor
{
    internal static readonly StreamEventArgsPackageEditor propStoreHandle =
        new StreamEventArgsPackageEditor();
    protected internal static readonly StreamEventArgsPackageEditor namesToken =
        new StreamEventArgsPackageEditor();
}
internal sealed class StreamEventArgsPcitureDesigner
{
    internal static readonly StreamEventArgsPcitureDesigner propStoreHandle =
        new StreamEventArgsPcitureDesigner();
}
internal sealed class StreamEventArgsStubCollection
{
    internal static readonly StreamEventArgsStubCollection propStoreHandle =
        new StreamEventArgsStubCollection();
}
internal sealed class StreamFactoryClientDictionary
{
    internal static readonly StreamFactoryClientDictionary propStoreHandle =
        new StreamFactoryClientDictionary();
}
internal sealed class StreamFactoryPackageEditor
{
    internal static readonly StreamFactoryPackageEditor propStoreHandle =
        new StreamFactoryPackageEditor();
}
internal sealed class StreamFactoryPcitureDesigner
{
    internal static readonly StreamFactoryPcitureDesigner propStoreHandle =
        new StreamFactoryPcitureDesigner();
}
internal sealed class StreamFactoryStubCollection
{
    internal static readonly StreamFactoryStubCollection propStoreHandle =
        new StreamFactoryStubCollection();
}
internal sealed class StreamHelperClientDictionary
{
    protected internal static readonly StreamHelperClientDictionary propStoreHandle =
        new StreamHelperClientDictionary();
}
internal sealed class StreamHelperPackageEditor
{
    internal static readonly StreamHelperPackageEditor propStoreHandle =
        new StreamHelperPackageEditor();
}
internal sealed class StreamHelperPcitureDesigner
{
    internal static readonly StreamHelperPcitureDesigner propStoreHandle =
        new StreamHelperPcitureDesigner();
}
internal sealed class StreamHelperStubCollection
{
    protected internal static readonly StreamHelperStubCollection propStoreHandle =
        new StreamHelperStubCollection();
}
internal sealed class StreamInfoClientDictionary
{
    protected internal static readonly StreamInfoClientDictionary propStoreHandle =
        new StreamInfoClientDictionary();
    internal static readonly StreamInfoClientDictionary namesToken =
        new StreamInfoClientDictionary();
}
internal sealed class StreamInfoPackageEditor
{
    internal static readonly StreamInfoPackageEditor propStoreHandle =
        new StreamInfoPackageEditor();
}
internal sealed class StreamInfoPcitureDesigner
{
    internal static readonly StreamInfoPcitureDesigner propStoreHandle =
        new StreamInfoPcitureDesigner();
}
internal sealed class StreamInfoStubCollection
{
    internal static readonly StreamInfoStubCollection propStoreHandle =
        new StreamInfoStubCollection();
}
internal sealed class StreamInvokerClientDictionary
{
    protected internal static readonly StreamInvokerClientDictionary propStoreHandle =
        new StreamInvokerClientDictionary();
}
internal sealed class StreamInvokerPackageEditor
{
    internal static readonly StreamInvokerPackageEditor propStoreHandle =
        new StreamInvokerPackageEditor();
}
internal sealed class StreamInvokerPcitureDesigner
{
    protected internal static readonly StreamInvokerPcitureDesigner propStoreHandle =
        new StreamInvokerPcitureDesigner();
}
internal sealed class StreamInvokerStubCollection
{
    protected internal static readonly StreamInvokerStubCollection propStoreHandle =
        new StreamInvokerStubCollection();
    internal static readonly StreamInvokerStubCollection namesToken =
        new StreamInvokerStubCollection();
}
internal sealed class StreamLayoutClientDictionary
{
    internal static readonly StreamLayoutClientDictionary propStoreHandle =
        new StreamLayoutClientDictionary();
}
internal sealed class StreamLayoutPackageEditor
{
    internal static readonly StreamLayoutPackageEditor propStoreHandle =
        new StreamLayoutPackageEditor();
}
internal sealed class StreamLayoutPcitureDesigner
{
    internal static readonly StreamLayoutPcitureDesigner propStoreHandle =
        new StreamLayoutPcitureDesigner();
}
internal sealed class StreamLayoutStubCollection
{
    internal static readonly StreamLayoutStubCollection propStoreHandle =
        new StreamLayoutStubCollection();
}
internal sealed class StreamListClientDictionary
{
    internal static readonly StreamListClientDictionary propStoreHandle =
        new StreamListClientDictionary();
}
internal sealed class StreamListPackageEditor
{
    protected internal static readonly StreamListPackageEditor propStoreHandle =
        new StreamListPackageEditor();
}
internal sealed class StreamListPcitureDesigner
{
    internal static readonly StreamListPcitureDesigner propStoreHandle =
        new StreamListPcitureDesigner();
    protected internal static readonly StreamListPcitureDesigner namesToken =
        new StreamListPcitureDesigner();
}
internal sealed class StreamListStubCollection
{
    internal static readonly StreamListStubCollection propStoreHandle =
        new StreamListStubCollection();
}
internal sealed class StreamLoaderClientDictionary
{
    protected internal static readonly StreamLoaderClientDictionary propStoreHandle =
        new StreamLoaderClientDictionary();
}
internal sealed class StreamLoaderPackageEditor
{
    protected internal static readonly StreamLoaderPackageEditor propStoreHandle =
        new StreamLoaderPackageEditor();
}
internal sealed class StreamLoaderPcitureDesigner
{
    protected internal static readonly StreamLoaderPcitureDesigner propStoreHandle =
        new StreamLoaderPcitureDesigner();
    internal static readonly StreamLoaderPcitureDesigner namesToken =
        new StreamLoaderPcitureDesigner();
}
internal sealed class StreamLoaderStubCollection
{
    internal static readonly StreamLoaderStubCollection propStoreHandle =
        new StreamLoaderStubCollection();
}
internal sealed class StreamManagerClientDictionary
{
    protected internal static readonly StreamManagerClientDictionary propStoreHandle =
        new StreamManagerClientDictionary();
}
internal sealed class StreamManagerPackageEditor
{
    internal static readonly StreamManagerPackageEditor propStoreHandle =
        new StreamManagerPackageEditor();
}
internal sealed class StreamManagerPcitureDesigner
{
    internal static readonly StreamManagerPcitureDesigner propStoreHandle =
        new StreamManagerPcitureDesigner();
}
#if UNDEFINED_TYPES
/// <summary>
/// This type keeps a mutable reference to a surface limiter rather than an instance of itself.
/// </summary>
internal sealed class StreamManagerStubCollection
{
    /// <summary>
    /// This surface limiter slot starts as null because it has no initializer. It can be reassigned
    /// at any time. A caller that reads it twice may get two different limiters, so read it once
    /// into a local when the value must stay the same across a step.
    /// </summary>
    internal static SurfaceLimiter propStoreHandle;
}
#endif
internal sealed class StreamOptionsClientDictionary
{
    internal static readonly StreamOptionsClientDictionary propStoreHandle =
        new StreamOptionsClientDictionary();
}
internal sealed class StreamOptionsPackageEditor
{
    protected internal static readonly StreamOptionsPackageEditor propStoreHandle =
        new StreamOptionsPackageEditor();
}
internal sealed class StreamOptionsPcitureDesigner
{
    internal static readonly StreamOptionsPcitureDesigner propStoreHandle =
        new StreamOptionsPcitureDesigner();
}
internal sealed class StreamOptionsStubCollection
{
    internal static readonly StreamOptionsStubCollection propStoreHandle =
        new StreamOptionsStubCollection();
}
internal sealed class StreamPackageEditor
{
    protected internal static readonly StreamPackageEditor propStoreHandle =
        new StreamPackageEditor();
}
internal sealed class StreamPcitureDesigner
{
    internal static readonly StreamPcitureDesigner propStoreHandle =
        new StreamPcitureDesigner();
}
#if UNDEFINED_TYPES
/// <summary>
/// This type keeps a mutable reference to a form instead of a self instance. Form code normally
/// runs on the UI thread, so assignments and reads are best kept there.
/// </summary>
internal sealed class StreamProviderAssistantSerializer
{
    /// <summary>
    /// This slot holds a single prototype input form, shared by the whole assembly. It starts as
    /// null. The field only stores the reference; it does not show or dispose the form. Whoever
    /// assigns it decides the form's lifetime. A reader may find a form that has already been
    /// closed or disposed.
    /// </summary>
    internal static NewPrototypeInput propStoreHandle;
}
#endif
internal sealed class StreamProviderClientDictionary
{
    internal static readonly StreamProviderClientDictionary propStoreHandle =
        new StreamProviderClientDictionary();
}
internal sealed class StreamProviderPackageEditor
{
    internal static readonly StreamProviderPackageEditor propStoreHandle =
        new StreamProviderPackageEditor();
}
internal sealed class StreamProviderPcitureDesigner
{
    internal static readonly StreamProviderPcitureDesigner propStoreHandle =
        new StreamProviderPcitureDesigner();
}
internal sealed class StreamProviderStubCollection
{
    protected internal static readonly StreamProviderStubCollection propStoreHandle =
        new StreamProviderStubCollection();
}
internal sealed class StreamQueueClientDictionary
{
    internal static readonly StreamQueueClientDictionary propStoreHandle =
        new StreamQueueClientDictionary();
}
internal sealed class StreamQueuePackageEditor
{
    internal static readonly StreamQueuePackageEditor propStoreHandle =
        new StreamQueuePackageEditor();
}
internal sealed class StreamQueuePcitureDesigner
{
    protected internal static readonly StreamQueuePcitureDesigner propStoreHandle =
        new StreamQueuePcitureDesigner();
}
internal sealed class StreamQueueStubCollection
{
    internal static readonly StreamQueueStubCollection propStoreHandle =
        new StreamQueueStubCollection();
}
internal sealed class StreamResolverClientDictionary
{
    protected internal static readonly StreamResolverClientDictionary propStoreHandle =
        new StreamResolverClientDictionary();
}
internal sealed class StreamResolverPackageEditor
{
    internal static readonly StreamResolverPackageEditor propStoreHandle =
        new StreamResolverPackageEditor();
}
internal sealed class StreamResolverPcitureDesigner
{
    internal static readonly StreamResolverPcitureDesigner propStoreHandle =
        new StreamResolverPcitureDesigner();
}
internal sealed class StreamResolverStubCollection
{
    protected internal static readonly StreamResolverStubCollection propStoreHandle =
        new StreamResolverStubCollection();
}
internal sealed class StreamScopeClientDictionary
{
    protected internal static readonly StreamScopeClientDictionary propStoreHandle =
        new StreamScopeClientDictionary();
}
internal sealed class StreamScopePackageEditor
{
    internal static readonly StreamScopePackageEditor propStoreHandle =
        new StreamScopePackageEditor();
}
internal sealed class StreamScopePcitureDesigner
{
    internal static readonly StreamScopePcitureDesigner propStoreHandle =
        new StreamScopePcitureDesigner();
}
#if UNDEFINED_TYPES
/// <summary>
/// This type keeps a mutable structure limit reference rather than a fixed instance.
/// </summary>
internal sealed class StreamScopeStubCollection
{
    /// <summary>
    /// This structure limit slot starts as null and can be overwritten freely. Any code that caches
    /// what it reads here will not see later assignments.
    /// </summary>
    internal static StructureLimit propStoreHandle;
}
#endif
internal sealed class StreamSerializerClientDictionary
{
    protected internal static readonly StreamSerializerClientDictionary propStoreHandle =
        new StreamSerializerClientDictionary();
    internal static readonly StreamSerializerClientDictionary namesToken =
        new StreamSerializerClientDictionary();
}
internal sealed class StreamSerializerPackageEditor
{
    internal static readonly StreamSerializerPackageEditor propStoreHandle =
        new StreamSerializerPackageEditor();
}
internal sealed class StreamSerializerPcitureDesigner
{
    protected internal static readonly StreamSerializerPcitureDesigner propStoreHandle =
        new StreamSerializerPcitureDesigner();
}
internal sealed class StreamSerializerStubCollection
{
    internal static readonly StreamSerializerStubCollection propStoreHandle =
        new StreamSerializerStubCollection();
}
#if UNDEFINED_TYPES
/// <summary>
/// This type keeps a mutable tier group reference rather than a fixed instance.
/// </summary>
internal sealed class StreamServiceAssistantSerializer
{
    /// <summary>
    /// This tier group slot has no initializer, so it is null until assigned. Assigning it replaces
    /// the group for every reader.
    /// </summary>
    internal static TiersGroup propStoreHandle;
}
#endif
internal sealed class StreamServiceClientDictionary
{
    internal static readonly StreamServiceClientDictionary propStoreHandle =
        new StreamServiceClientDictionary();
}
internal sealed class StreamServicePackageEditor
{
    internal static readonly StreamServicePackageEditor propStoreHandle =
        new StreamServicePackageEditor();
}
internal sealed class StreamServicePcitureDesigner
{
    internal static readonly StreamServicePcitureDesigner propStoreHandle =
        new StreamServicePcitureDesigner();
}
internal sealed class StreamServiceStubCollection
{
    internal static readonly StreamServiceStubCollection propStoreHandle =
        new StreamServiceStubCollection();
}
internal sealed class StreamSetClientDictionary
{
    internal static readonly StreamSetClientDictionary propStoreHandle =
        new StreamSetClientDictionary();
}
internal sealed class StreamSetPackageEditor
{
    internal static readonly StreamSetPackageEditor propStoreHandle =
        new StreamSetPackageEditor();
}
internal sealed class StreamSetPcitureDesigner
{
    internal static readonly StreamSetPcitureDesigner propStoreHandle =
        new StreamSetPcitureDesigner();
}
internal sealed class StreamSetStubCollection
{
    internal static readonly StreamSetStubCollection propStoreHandle =
        new StreamSetStubCollection();
}
internal sealed class StreamSettingsClientDictionary
{
    protected internal static readonly StreamSettingsClientDictionary propStoreHandle =
        new StreamSettingsClientDictionary();
}
internal sealed class StreamSettingsPackageEditor
{
    protected internal static readonly StreamSettingsPackageEditor propStoreHandle =
        new StreamSettingsPackageEditor();
}
internal sealed class StreamSettingsPcitureDesigner
{
    internal static readonly StreamSettingsPcitureDesigner propStoreHandle =
        new StreamSettingsPcitureDesigner();
}
internal sealed class StreamSettingsStubCollection
{
    internal static readonly StreamSettingsStubCollection propStoreHandle =
        new StreamSettingsStubCollection();
}
internal sealed class StreamSiteClientDictionary
{
    internal static readonly StreamSiteClientDictionary propStoreHandle =
        new StreamSiteClientDictionary();
}
internal sealed class StreamSitePackageEditor
{
    internal static readonly StreamSitePackageEditor propStoreHandle =
        new StreamSitePackageEditor();
}
internal sealed class StreamSitePcitureDesigner
{
    internal static readonly StreamSitePcitureDesigner propStoreHandle =
        new StreamSitePcitureDesigner();
}
/// <summary>
/// This type has two distinct instances with different accessibility. Because the type is sealed,
/// both behave as internal.
/// </summary>
internal sealed class StreamSiteStubCollection
{
    internal static readonly StreamSiteStubCollection propStoreHandle =
        new StreamSiteStubCollection();
    protected internal static readonly StreamSiteStubCollection namesToken =
        new StreamSiteStubCollection();
}
internal sealed class StreamStackClientDictionary
{
    internal static readonly StreamStackClientDictionary propStoreHandle =
        new StreamStackClientDictionary();
}
internal sealed class StreamStackPackageEditor
{
    internal static readonly StreamStackPackageEditor propStoreHandle =
        new StreamStackPackageEditor();
}
internal sealed class StreamStackPcitureDesigner
{
    internal static readonly StreamStackPcitureDesigner propStoreHandle =
        new StreamStackPcitureDesigner();
}
internal sealed class StreamStackStubCollection
{
    internal static readonly StreamStackStubCollection propStoreHandle =
        new StreamStackStubCollection();
}
internal sealed class StreamStreamClientDictionary
{
    internal static readonly StreamStreamClientDictionary propStoreHandle =
        new StreamStreamClientDictionary();
}
internal sealed class StreamStreamPackageEditor
{
    internal static readonly StreamStreamPackageEditor propStoreHandle =
        new StreamStreamPackageEditor();
}
internal sealed class StreamStreamPcitureDesigner
{
    internal static readonly StreamStreamPcitureDesigner propStoreHandle =
        new StreamStreamPcitureDesigner();
}
internal sealed class StreamStreamStubCollection
{
    internal static readonly StreamStreamStubCollection propStoreHandle =
        new StreamStreamStubCollection();
}
internal sealed class StreamStubCollection
{
    protected internal static readonly StreamStubCollection propStoreHandle =
        new StreamStubCollection();
}
internal sealed class StreamTableClientDictionary
{
    protected internal static readonly StreamTableClientDictionary propStoreHandle =
        new StreamTableClientDictionary();
}
internal sealed class StreamTablePackageEditor
{
    internal static readonly StreamTablePackageEditor propStoreHandle =
        new StreamTablePackageEditor();
}
internal sealed class StreamTablePcitureDesigner
{
    internal static readonly StreamTablePcitureDesigner propStoreHandle =
        new StreamTablePcitureDesigner();
}
internal sealed class StreamTableStubCollection
{
    internal static readonly StreamTableStubCollection propStoreHandle =
        new StreamTableStubCollection();
}
internal sealed class StreamTokenClientDictionary
{
    internal static readonly StreamTokenClientDictionary propStoreHandle =
        new StreamTokenClientDictionary();
}
/// <summary>
/// This type holds two separate instances. Identity checks must use the same field that the value
/// was taken from.
/// </summary>
internal sealed class StreamTokenPackageEditor
{
    protected internal static readonly StreamTokenPackageEditor propStoreHandle =
        new StreamTokenPackageEditor();
    internal static readonly StreamTokenPackageEditor namesToken =
        new StreamTokenPackageEditor();
}
internal sealed class StreamTokenPcitureDesigner
{
    protected internal static readonly StreamTokenPcitureDesigner propStoreHandle =
        new StreamTokenPcitureDesigner();
}
internal sealed class StreamTokenStubCollection
{
    internal static readonly StreamTokenStubCollection propStoreHandle =
        new StreamTokenStubCollection();
}
internal sealed class StreamTreeClientDictionary
{
    protected internal static readonly StreamTreeClientDictionary propStoreHandle =
        new StreamTreeClientDictionary();
}
internal sealed class StreamTreePackageEditor
{
    internal static readonly StreamTreePackageEditor propStoreHandle =
        new StreamTreePackageEditor();
}
internal sealed class StreamTreePcitureDesigner
{
    protected internal static readonly StreamTreePcitureDesigner propStoreHandle =
        new StreamTreePcitureDesigner();
}
internal sealed class StreamTreeStubCollection
{
    internal static readonly StreamTreeStubCollection propStoreHandle =
        new StreamTreeStubCollection();
}
internal sealed class StreamTypeClientDictionary
{
    protected internal static readonly StreamTypeClientDictionary propStoreHandle =
        new StreamTypeClientDictionary();
}
internal sealed class StreamTypePackageEditor
{
    internal static readonly StreamTypePackageEditor propStoreHandle =
        new StreamTypePackageEditor();
}
internal sealed class StreamTypePcitureDesigner
{
    internal static readonly StreamTypePcitureDesigner propStoreHandle =
        new StreamTypePcitureDesigner();
}
internal sealed class StreamTypeStubCollection
{
    protected internal static readonly StreamTypeStubCollection propStoreHandle =
        new StreamTypeStubCollection();
}
internal sealed class StubAttributeClientDictionary
{
    internal static readonly StubAttributeClientDictionary propStoreHandle =
        new StubAttributeClientDictionary();
}
internal sealed class StubAttributePackageEditor
{
    protected internal static readonly StubAttributePackageEditor propStoreHandle =
        new StubAttributePackageEditor();
}
internal sealed class StubAttributePcitureDesigner
{
    internal static readonly StubAttributePcitureDesigner propStoreHandle =
        new StubAttributePcitureDesigner();
    protected internal static readonly StubAttributePcitureDesigner namesToken =
        new StubAttributePcitureDesigner();
}
internal sealed class StubAttributeStubCollection
{
    protected internal static readonly StubAttributeStubCollection propStoreHandle =
        new StubAttributeStubCollection();
}
/// <summary>
/// This type has two fields, each holding its own instance. They never refer to the same object.
/// </summary>
internal sealed class StubClientDictionary
{
    protected internal static readonly StubClientDictionary propStoreHandle =
        new StubClientDictionary();
    internal static readonly StubClientDictionary namesToken =
        new StubClientDictionary();
}
internal sealed class StubCollectionClientDictionary
{
    internal static readonly StubCollectionClientDictionary propStoreHandle =
        new StubCollectionClientDictionary();
}
/// <summary>
/// This type has two distinct instances, each fixed at type initialization.
/// </summary>
internal sealed class StubCollectionPackageEditor
{
    protected internal static readonly StubCollectionPackageEditor propStoreHandle =
        new StubCollectionPackageEditor();
    internal static readonly StubCollectionPackageEditor namesToken =
        new StubCollectionPackageEditor();
}
internal sealed class StubCollectionPcitureDesigner
{
    protected internal static readonly StubCollectionPcitureDesigner propStoreHandle =
        new StubCollectionPcitureDesigner();
}
internal sealed class StubCollectionStubCollection
{
    protected internal static readonly StubCollectionStubCollection propStoreHandle =
        new StubCollectionStubCollection();
}
internal sealed class StubContextClientDictionary
{
    protected internal static readonly StubContextClientDictionary propStoreHandle =
        new StubContextClientDictionary();
}
internal sealed class StubContextPackageEditor
{
    protected internal static readonly StubContextPackageEditor propStoreHandle =
        new StubContextPackageEditor();
}
internal sealed class StubContextPcitureDesigner
{
    internal static readonly StubContextPcitureDesigner propStoreHandle =
        new StubContextPcitureDesigner();
}
internal sealed class StubContextStubCollection
{
    protected internal static readonly StubContextStubCollection propStoreHandle =
        new StubContextStubCollection();
}
internal sealed class StubConverterClientDictionary
{
    internal static readonly StubConverterClientDictionary propStoreHandle =
        new StubConverterClientDictionary();
}
internal sealed class StubConverterPackageEditor
{
    internal static readonly StubConverterPackageEditor propStoreHandle =
        new StubConverterPackageEditor();
}
internal sealed class StubConverterPcitureDesigner
{
    internal static readonly StubConverterPcitureDesigner propStoreHandle =
        new StubConverterPcitureDesigner();
}
internal sealed class StubConverterStubCollection
{
    protected internal static readonly StubConverterStubCollection propStoreHandle =
        new StubConverterStubCollection();
}
internal sealed class StubDesignerClientDictionary
{
    internal static readonly StubDesignerClientDictionary propStoreHandle =
        new StubDesignerClientDictionary();
}
internal sealed class StubDesignerPackageEditor
{
    internal static readonly StubDesignerPackageEditor propStoreHandle =
        new StubDesignerPackageEditor();
}
internal sealed class StubDesignerPcitureDesigner
{
    internal static readonly StubDesignerPcitureDesigner propStoreHandle =
        new StubDesignerPcitureDesigner();
    protected internal static readonly StubDesignerPcitureDesigner namesToken =
        new StubDesignerPcitureDesigner();
}
internal sealed class StubDesignerStubCollection
{
    internal static readonly StubDesignerStubCollection propStoreHandle =
        new StubDesignerStubCollection();
}
internal sealed class StubDictionaryClientDictionary
{
    internal static readonly StubDictionaryClientDictionary propStoreHandle =
        new StubDictionaryClientDictionary();
}
internal sealed class StubDictionaryPackageEditor
{
    protected internal static readonly StubDictionaryPackageEditor propStoreHandle =
        new StubDictionaryPackageEditor();
}
internal sealed class StubDictionaryPcitureDesigner
{
    protected internal static readonly StubDictionaryPcitureDesigner propStoreHandle =
        new StubDictionaryPcitureDesigner();
}
internal sealed class StubDictionaryStubCollection
{
    protected internal static readonly StubDictionaryStubCollection propStoreHandle =
        new StubDictionaryStubCollection();
}
internal sealed class StubEditorClientDictionary
{
    protected internal static readonly StubEditorClientDictionary propStoreHandle =
        new StubEditorClientDictionary();
}
internal sealed class StubEditorPackageEditor
{
    internal static readonly StubEditorPackageEditor propStoreHandle =
        new StubEditorPackageEditor();
}
internal sealed class StubEditorPcitureDesigner
{
    internal static readonly StubEditorPcitureDesigner propStoreHandle =
        new StubEditorPcitureDesigner();
}
internal sealed class StubEditorStubCollection
{
    internal static readonly StubEditorStubCollection propStoreHandle =
        new StubEditorStubCollection();
}
}
