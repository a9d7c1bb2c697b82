using System;
using System.Collections.Generic;

namespace DordaTia {
#if UNDEFINED_TYPES
internal sealed class ActivityScopeAssistantSerializer {
   /// <summary>
   /// This field is a mutable static slot for a single cut operation. It starts null, and one
   /// AppDomain-wide value is shared by all callers. A write from one command is visible to every
   /// later reader until it is reassigned.
   /// </summary>
   internal static DordaTia.Structural_Objects.CutOp propStoreHandle;
}
#endif
#if UNDEFINED_TYPES
internal sealed class AddinListAssistantSerializer {
   /// <summary>
   /// This field is a single shared hydrostatic region with the same rules: it is null until
   /// assigned, it can be replaced at any time, and only the last written value is kept.
   /// </summary>
   internal static DordaTia.Structural_Objects.HydrostaticRegion propStoreHandle;
}
#endif
internal sealed class AddinSettingsAssistantSerializer {
   /// <summary>
   /// Each entry pairs a RhinoCommon geometry object with a string. The list itself is null until
   /// assigned. The tuples are immutable, but the GeometryBase objects they point to are not, so
   /// changing one through another reference also changes what this list shows.
   /// </summary>
   internal static System.Collections.Generic.List<System.Tuple<Rhino.Geometry.GeometryBase, string>> propStoreHandle;
}
#if UNDEFINED_TYPES
internal sealed class AddinTokenAssistantSerializer {
   /// <summary>
   /// This is a shared, reassignable list of stiffeners. It is null until code assigns it.
   /// List&lt;T&gt; has no locking, so concurrent adds or enumeration while another thread adds can
   /// throw or lose entries.
   /// </summary>
   internal static System.Collections.Generic.List<DordaTia.Graphics.Stiffener3d> propStoreHandle;
}
#endif
#if UNDEFINED_TYPES
internal sealed class AddinEditorAssistantSerializer {
   /// <summary>
   /// This field holds one shared cutter reference. It starts null and can be overwritten by any
   /// code in the assembly, so a reader that needs a stable value should copy it to a local first.
   /// </summary>
   internal static DordaTia.Graphics.SolidCutter propStoreHandle;
}
#endif
#if UNDEFINED_TYPES
internal sealed class AddinServiceAssistantSerializer {
   /// <summary>
   /// This field holds one shared faceplate folder. It starts null and is replaced on each
   /// assignment, with no history kept.
   /// </summary>
   internal static DordaTia.Structural_Objects.FaceplateFolder propStoreHandle;
}
#endif
internal sealed class AddinDictionaryStubCollection {
   /// <summary>
   /// From here on, every readonly handle in this file lacks an initializer, and no static
   /// constructor is present. All of them therefore always read null.
   /// </summary>
   protected internal static readonly AddinDictionaryStubCollection propStoreHandle;
}
internal sealed class AddinHelperStubCollection {
   internal static readonly AddinHelperStubCollection propStoreHandle;
}
internal sealed class AddinLoaderStubCollection {
   internal static readonly AddinLoaderStubCollection propStoreHandle;
}
internal sealed class AddinResolverStubCollection {
   internal static readonly AddinResolverStubCollection propStoreHandle;
}
internal sealed class AddinSerializerStubCollection {
   protected internal static readonly AddinSerializerStubCollection propStoreHandle;
}
internal sealed class AddinServiceStubCollection {
   protected internal static readonly AddinServiceStubCollection propStoreHandle;
}
internal sealed class AddinSettingsStubCollection {
   internal static readonly AddinSettingsStubCollection propStoreHandle;
}
internal sealed class AddinSiteStubCollection {
   internal static readonly AddinSiteStubCollection propStoreHandle;
}
internal sealed class AddinStreamStubCollection {
   internal static readonly AddinStreamStubCollection propStoreHandle;
}
internal sealed class AddinLayoutStubCollection {
   internal static readonly AddinLayoutStubCollection propStoreHandle;
}
internal sealed class AddinTypeStubCollection {
   internal static readonly AddinTypeStubCollection propStoreHandle;
}
internal sealed class AddinAttributeClientDictionary {
   protected internal static readonly AddinAttributeClientDictionary propStoreHandle;
}
internal sealed class AddinAttributePackageEditor {
   internal static readonly AddinAttributePackageEditor propStoreHandle;
}
internal sealed class AddinAttributePcitureDesigner {
   internal static readonly AddinAttributePcitureDesigner propStoreHandle;
}
internal sealed class AddinAttributeStubCollection {
   internal static readonly AddinAttributeStubCollection propStoreHandle;
}
internal sealed class AddinClientDictionary {
   internal static readonly AddinClientDictionary propStoreHandle;
}
internal sealed class AddinCollectionClientDictionary {
   internal static readonly AddinCollectionClientDictionary propStoreHandle;
}
internal sealed class AddinCollectionPackageEditor {
   internal static readonly AddinCollectionPackageEditor propStoreHandle;
}
internal sealed class AddinCollectionPcitureDesigner {
   protected internal static readonly AddinCollectionPcitureDesigner propStoreHandle;
}
internal sealed class AddinCollectionStubCollection {
   internal static readonly AddinCollectionStubCollection propStoreHandle;
}
internal sealed class AddinContextClientDictionary {
   internal static readonly AddinContextClientDictionary propStoreHandle;
}
internal sealed class AddinContextPackageEditor {
   internal static readonly AddinContextPackageEditor propStoreHandle;
}
internal sealed class AddinContextPcitureDesigner {
   internal static readonly AddinContextPcitureDesigner propStoreHandle;
}
internal sealed class AddinContextStubCollection {
   internal static readonly AddinContextStubCollection propStoreHandle;
}
internal sealed class AddinConverterClientDictionary {
   internal static readonly AddinConverterClientDictionary propStoreHandle;
}
internal sealed class AddinConverterPackageEditor {
   protected internal static readonly AddinConverterPackageEditor propStoreHandle;
}
internal sealed class AddinConverterPcitureDesigner {
   internal static readonly AddinConverterPcitureDesigner propStoreHandle;
}
internal sealed class AddinConverterStubCollection {
   protected internal static readonly AddinConverterStubCollection propStoreHandle;
}
internal sealed class AddinDesignerClientDictionary {
   protected internal static readonly AddinDesignerClientDictionary propStoreHandle;
}
internal sealed class AddinDesignerPackageEditor {
   protected internal static readonly AddinDesignerPackageEditor propStoreHandle;
}
internal sealed class AddinDesignerPcitureDesigner {
   internal static readonly AddinDesignerPcitureDesigner propStoreHandle;
}
internal sealed class AddinDesignerStubCollection {
   internal static readonly AddinDesignerStubCollection propStoreHandle;
}
internal sealed class AddinDictionaryClientDictionary {
   protected internal static readonly AddinDictionaryClientDictionary propStoreHandle;
}
internal sealed class AddinDictionaryPackageEditor {
   internal static readonly AddinDictionaryPackageEditor propStoreHandle;
}
internal sealed class AddinDictionaryPcitureDesigner {
   protected internal static readonly AddinDictionaryPcitureDesigner propStoreHandle;
}
internal sealed class AddinEditorClientDictionary {
   internal static readonly AddinEditorClientDictionary propStoreHandle;
}
internal sealed class AddinEditorPackageEditor {
   internal static readonly AddinEditorPackageEditor propStoreHandle;
   /// <summary>
   /// This second handle of the same type is also never assigned, so both fields in this class read
   /// null.
   /// </summary>
   protected internal static readonly AddinEditorPackageEditor namesToken;
}
internal sealed class AddinEditorPcitureDesigner {
   protected internal static readonly AddinEditorPcitureDesigner propStoreHandle;
}
internal sealed class AddinEditorStubCollection {
   internal static readonly AddinEditorStubCollection propStoreHandle;
}
internal sealed class AddinEventArgsClientDictionary {
   internal static readonly AddinEventArgsClientDictionary propStoreHandle;
}
internal sealed class AddinEventArgsPackageEditor {
   internal static readonly AddinEventArgsPackageEditor propStoreHandle;
}
internal sealed class AddinEventArgsPcitureDesigner {
   internal static readonly AddinEventArgsPcitureDesigner propStoreHandle;
}
internal sealed class AddinEventArgsStubCollection {
   internal static readonly AddinEventArgsStubCollection propStoreHandle;
}
internal sealed class AddinFactoryClientDictionary {
   internal static readonly AddinFactoryClientDictionary propStoreHandle;
}
internal sealed class AddinFactoryPackageEditor {
   internal static readonly AddinFactoryPackageEditor propStoreHandle;
}
internal sealed class AddinFactoryPcitureDesigner {
   protected internal static readonly AddinFactoryPcitureDesigner propStoreHandle;
}
internal sealed class AddinFactoryStubCollection {
   internal static readonly AddinFactoryStubCollection propStoreHandle;
}
internal sealed class AddinHelperClientDictionary {
   protected internal static readonly AddinHelperClientDictionary propStoreHandle;
}
internal sealed class AddinHelperPackageEditor {
   protected internal static readonly AddinHelperPackageEditor propStoreHandle;
}
internal sealed class AddinHelperPcitureDesigner {
   internal static readonly AddinHelperPcitureDesigner propStoreHandle;
}
internal sealed class AddinInfoClientDictionary {
   internal static readonly AddinInfoClientDictionary propStoreHandle;
}
internal sealed class AddinInfoPackageEditor {
   internal static readonly AddinInfoPackageEditor propStoreHandle;
}
internal sealed class AddinInfoPcitureDesigner {
   protected internal static readonly AddinInfoPcitureDesigner propStoreHandle;
   /// <summary>
   /// Neither handle in this class is assigned, so both always read null.
   /// </summary>
   internal static readonly AddinInfoPcitureDesigner namesToken;
}
internal sealed class AddinInfoStubCollection {
   internal static readonly AddinInfoStubCollection propStoreHandle;
}
internal sealed class AddinInvokerClientDictionary {
   protected internal static readonly AddinInvokerClientDictionary propStoreHandle;
}
internal sealed class AddinInvokerPackageEditor {
   protected internal static readonly AddinInvokerPackageEditor propStoreHandle;
   internal static readonly AddinInvokerPackageEditor namesToken;
}
internal sealed class AddinInvokerPcitureDesigner {
   internal static readonly AddinInvokerPcitureDesigner propStoreHandle;
}
internal sealed class AddinInvokerStubCollection {
   internal static readonly AddinInvokerStubCollection propStoreHandle;
}
internal sealed class AddinLayoutClientDictionary {
   internal static readonly AddinLayoutClientDictionary propStoreHandle;
}
internal sealed class AddinLayoutPackageEditor {
   internal static readonly AddinLayoutPackageEditor propStoreHandle;
}
internal sealed class AddinLayoutPcitureDesigner {
   internal static readonly AddinLayoutPcitureDesigner propStoreHandle;
   protected internal static readonly AddinLayoutPcitureDesigner namesToken;
}
internal sealed class AddinListClientDictionary {
   protected internal static readonly AddinListClientDictionary propStoreHandle;
}
internal sealed class AddinListPackageEditor {
   protected internal static readonly AddinListPackageEditor propStoreHandle;
   /// <summary>
   /// Both handles read null. Protected internal and internal grant the same access here because
   /// the class is sealed.
   /// </summary>
   internal static readonly AddinListPackageEditor namesToken;
}
internal sealed class AddinListPcitureDesigner {
   internal static readonly AddinListPcitureDesigner propStoreHandle;
}
internal sealed class AddinListStubCollection {
   protected internal static readonly AddinListStubCollection propStoreHandle;
}
internal sealed class AddinLoaderClientDictionary {
   internal static readonly AddinLoaderClientDictionary propStoreHandle;
}
internal sealed class AddinLoaderPackageEditor {
   protected internal static readonly AddinLoaderPackageEditor propStoreHandle;
}
internal sealed class AddinLoaderPcitureDesigner {
   internal static readonly AddinLoaderPcitureDesigner propStoreHandle;
}
internal sealed class AddinManagerClientDictionary {
   internal static readonly AddinManagerClientDictionary propStoreHandle;
}
internal sealed class AddinManagerPackageEditor {
   internal static readonly AddinManagerPackageEditor propStoreHandle;
}
internal sealed class AddinManagerPcitureDesigner {
   internal static readonly AddinManagerPcitureDesigner propStoreHandle;
}
internal sealed class AddinManagerStubCollection {
   internal static readonly AddinManagerStubCollection propStoreHandle;
}
internal sealed class AddinOptionsClientDictionary {
   internal static readonly AddinOptionsClientDictionary propStoreHandle;
}
internal sealed class AddinOptionsPackageEditor {
   protected internal static readonly AddinOptionsPackageEditor propStoreHandle;
}
internal sealed class AddinOptionsPcitureDesigner {
   internal static readonly AddinOptionsPcitureDesigner propStoreHandle;
}
internal sealed class AddinOptionsStubCollection {
   internal static readonly AddinOptionsStubCollection propStoreHandle;
}
internal sealed class AddinPackageEditor {
   protected internal static readonly AddinPackageEditor propStoreHandle;
}
internal sealed class AddinPcitureDesigner {
   internal static readonly AddinPcitureDesigner propStoreHandle;
}
internal sealed class AddinProviderClientDictionary {
   protected internal static readonly AddinProviderClientDictionary propStoreHandle;
   /// <summary>
   /// Both fields stay at their default null value for the life of the process.
   /// </summary>
   internal static readonly AddinProviderClientDictionary namesToken;
}
internal sealed class AddinProviderPackageEditor {
   protected internal static readonly AddinProviderPackageEditor propStoreHandle;
}
internal sealed class AddinProviderPcitureDesigner {
   protected internal static readonly AddinProviderPcitureDesigner propStoreHandle;
   internal static readonly AddinProviderPcitureDesigner namesToken;
}
internal sealed class AddinProviderStubCollection {
   internal static readonly AddinProviderStubCollection propStoreHandle;
}
internal sealed class AddinQueueClientDictionary {
   protected internal static readonly AddinQueueClientDictionary propStoreHandle;
}
internal sealed class AddinQueuePackageEditor {
   protected internal static readonly AddinQueuePackageEditor propStoreHandle;
}
internal sealed class AddinQueuePcitureDesigner {
   internal static readonly AddinQueuePcitureDesigner propStoreHandle;
}
internal sealed class AddinQueueStubCollection {
   protected internal static readonly AddinQueueStubCollection propStoreHandle;
}
internal sealed class AddinResolverClientDictionary {
   protected internal static readonly AddinResolverClientDictionary propStoreHandle;
}
internal sealed class AddinResolverPackageEditor {
   protected internal static readonly AddinResolverPackageEditor propStoreHandle;
}
internal sealed class AddinResolverPcitureDesigner {
   internal static readonly AddinResolverPcitureDesigner propStoreHandle;
}
internal sealed class AddinScopeClientDictionary {
   protected internal static readonly AddinScopeClientDictionary propStoreHandle;
}
internal sealed class AddinScopePackageEditor {
   internal static readonly AddinScopePackageEditor propStoreHandle;
}
internal sealed class AddinScopePcitureDesigner {
   internal static readonly AddinScopePcitureDesigner propStoreHandle;
}
internal sealed class AddinScopeStubCollection {
   internal static readonly AddinScopeStubCollection propStoreHandle;
}
internal sealed class AddinSerializerClientDictionary {
   protected internal static readonly AddinSerializerClientDictionary propStoreHandle;
   internal static readonly AddinSerializerClientDictionary namesToken;
}
internal sealed class AddinSerializerPackageEditor {
   protected internal static readonly AddinSerializerPackageEditor propStoreHandle;
}
internal sealed class AddinSerializerPcitureDesigner {
   protected internal static readonly AddinSerializerPcitureDesigner propStoreHandle;
}
internal sealed class AddinServiceClientDictionary {
   internal static readonly AddinServiceClientDictionary propStoreHandle;
}
internal sealed class AddinServicePackageEditor {
   protected internal static readonly AddinServicePackageEditor propStoreHandle;
   internal static readonly AddinServicePackageEditor namesToken;
}
internal sealed class AddinServicePcitureDesigner {
   internal static readonly AddinServicePcitureDesigner propStoreHandle;
}
internal sealed class AddinSetClientDictionary {
   internal static readonly AddinSetClientDictionary propStoreHandle;
}
internal sealed class AddinSetPackageEditor {
   internal static readonly AddinSetPackageEditor propStoreHandle;
}
internal sealed class AddinSetPcitureDesigner {
   protected internal static readonly AddinSetPcitureDesigner propStoreHandle;
}
internal sealed class AddinSetStubCollection {
   protected internal static readonly AddinSetStubCollection propStoreHandle;
}
internal sealed class AddinSettingsClientDictionary {
   internal static readonly AddinSettingsClientDictionary propStoreHandle;
}
internal sealed class AddinSettingsPackageEditor {
   internal static readonly AddinSettingsPackageEditor propStoreHandle;
}
internal sealed class AddinSettingsPcitureDesigner {
   internal static readonly AddinSettingsPcitureDesigner propStoreHandle;
}
internal sealed class AddinSiteClientDictionary {
   internal static readonly AddinSiteClientDictionary propStoreHandle;
}
internal sealed class AddinSitePackageEditor {
   protected internal static readonly AddinSitePackageEditor propStoreHandle;
}
internal sealed class AddinSitePcitureDesigner {
   internal static readonly AddinSitePcitureDesigner propStoreHandle;
   protected internal static readonly AddinSitePcitureDesigner namesToken;
}
internal sealed class AddinStackClientDictionary {
   internal static readonly AddinStackClientDictionary propStoreHandle;
}
internal sealed class AddinStackPackageEditor {
   internal static readonly AddinStackPackageEditor propStoreHandle;
}
internal sealed class AddinStackPcitureDesigner {
   internal static readonly AddinStackPcitureDesigner propStoreHandle;
}
internal sealed class AddinStackStubCollection {
   internal static readonly AddinStackStubCollection propStoreHandle;
}
internal sealed class AddinStreamClientDictionary {
   protected internal static readonly AddinStreamClientDictionary propStoreHandle;
}
internal sealed class AddinStreamPackageEditor {
   internal static readonly AddinStreamPackageEditor propStoreHandle;
}
internal sealed class AddinStreamPcitureDesigner {
   internal static readonly AddinStreamPcitureDesigner propStoreHandle;
}
internal sealed class AddinStubCollection {
   protected internal static readonly AddinStubCollection propStoreHandle;
}
internal sealed class AddinTableClientDictionary {
   protected internal static readonly AddinTableClientDictionary propStoreHandle;
}
internal sealed class AddinTablePackageEditor {
   internal static readonly AddinTablePackageEditor propStoreHandle;
}
internal sealed class AddinTablePcitureDesigner {
   protected internal static readonly AddinTablePcitureDesigner propStoreHandle;
}
internal sealed class AddinTableStubCollection {
   protected internal static readonly AddinTableStubCollection propStoreHandle;
}
internal sealed class AddinTokenClientDictionary {
   protected internal static readonly AddinTokenClientDictionary propStoreHandle;
}
internal sealed class AddinTokenPackageEditor {
   protected internal static readonly AddinTokenPackageEditor propStoreHandle;
}
internal sealed class AddinTokenPcitureDesigner {
   internal static readonly AddinTokenPcitureDesigner propStoreHandle;
}
internal sealed class AddinTokenStubCollection {
   internal static readonly AddinTokenStubCollection propStoreHandle;
}
internal sealed class AddinTreeClientDictionary {
   protected internal static readonly AddinTreeClientDictionary propStoreHandle;
}
internal sealed class AddinTreePackageEditor {
   protected internal static readonly AddinTreePackageEditor propStoreHandle;
}
internal sealed class AddinTreePcitureDesigner {
   protected internal static readonly AddinTreePcitureDesigner propStoreHandle;
}
internal sealed class AddinTreeStubCollection {
   protected internal static readonly AddinTreeStubCollection propStoreHandle;
   /// <summary>
   /// Both handles read null, and because they are readonly, no code outside this class can assign
   /// them.
   /// </summary>
   internal static readonly AddinTreeStubCollection namesToken;
}
internal sealed class AddinTypeClientDictionary {
   internal static readonly AddinTypeClientDictionary propStoreHandle;
}
internal sealed class AddinTypePackageEditor {
   protected internal static readonly AddinTypePackageEditor propStoreHandle;
}
internal sealed class AddinTypePcitureDesigner {
   internal static readonly AddinTypePcitureDesigner propStoreHandle;
}
}
