using System;
using System.Collections.Generic;
using Rhino.Geometry;

namespace DordaTia
{
internal sealed class EmulatorInfoTreeNodeTree
{
    /// <summary>
    /// This class is sealed, so no type can derive from it. The protected part of protected
    /// internal therefore grants nothing, and access is the same as internal. The same holds for
    /// every protected internal field on the sealed classes in this file.
    /// </summary>
    protected internal static readonly EmulatorInfoTreeNodeTree namesInstance;
}
internal sealed class EmulatorInvokerContextQueue
{
    /// <summary>
    /// A static readonly field can be assigned only in its initializer or in a static constructor
    /// of this class. After type initialization it cannot be reassigned, and every reader in the
    /// process sees the same reference.
    /// </summary>
    internal static readonly EmulatorInvokerContextQueue namesInstance;
}
internal sealed class EmulatorInvokerMenuItem
{
    internal static readonly EmulatorInvokerMenuItem namesInstance;
}
internal sealed class EmulatorInvokerStoreLayout
{
    internal static readonly EmulatorInvokerStoreLayout namesInstance;
}
internal sealed class EmulatorInvokerStubProvider
{
    internal static readonly EmulatorInvokerStubProvider namesInstance;
}
internal sealed class EmulatorInvokerTreeNodeTree
{
    protected internal static readonly EmulatorInvokerTreeNodeTree namesInstance;
}
internal sealed class EmulatorLayoutContextQueue
{
    internal static readonly EmulatorLayoutContextQueue namesInstance;
}
internal sealed class EmulatorLayoutMenuItem
{
    internal static readonly EmulatorLayoutMenuItem namesInstance;
}
internal sealed class EmulatorLayoutStoreLayout
{
    internal static readonly EmulatorLayoutStoreLayout namesInstance;
}
internal sealed class EmulatorLayoutStubProvider
{
    protected internal static readonly EmulatorLayoutStubProvider namesInstance;
}
internal sealed class EmulatorLayoutTreeNodeTree
{
    internal static readonly EmulatorLayoutTreeNodeTree namesInstance;
}
internal sealed class EmulatorListContextQueue
{
    protected internal static readonly EmulatorListContextQueue namesInstance;
}
internal sealed class EmulatorListMenuItem
{
    internal static readonly EmulatorListMenuItem namesInstance;
}
internal sealed class EmulatorListStoreLayout
{
    internal static readonly EmulatorListStoreLayout namesInstance;
}
internal sealed class EmulatorListStubProvider
{
    internal static readonly EmulatorListStubProvider namesInstance;
}
internal sealed class EmulatorListTreeNodeTree
{
    internal static readonly EmulatorListTreeNodeTree namesInstance;
}
internal sealed class EmulatorLoaderContextQueue
{
    protected internal static readonly EmulatorLoaderContextQueue namesInstance;
}
internal sealed class EmulatorLoaderStoreLayout
{
    protected internal static readonly EmulatorLoaderStoreLayout namesInstance;
}
internal sealed class EmulatorLoaderStubProvider
{
    internal static readonly EmulatorLoaderStubProvider namesInstance;
}
internal sealed class EmulatorLoaderTreeNodeTree
{
    internal static readonly EmulatorLoaderTreeNodeTree namesInstance;
}
internal sealed class EmulatorManagerContextQueue
{
    protected internal static readonly EmulatorManagerContextQueue namesInstance;
}
internal sealed class EmulatorManagerStoreLayout
{
    protected internal static readonly EmulatorManagerStoreLayout namesInstance;
    /// <summary>
    /// This is a second static field of the class's own type, kept apart from namesInstance. Both
    /// are readonly, so each can be set only during type initialization. They are separate fields
    /// and may refer to different objects.
    /// </summary>
    internal static readonly EmulatorManagerStoreLayout previousColor;
}
internal sealed class EmulatorManagerStubProvider
{
    internal static readonly EmulatorManagerStubProvider namesInstance;
}
internal sealed class EmulatorManagerTreeNodeTree
{
    protected internal static readonly EmulatorManagerTreeNodeTree namesInstance;
}
internal sealed class EmulatorMenuItem
{
    internal static readonly EmulatorMenuItem namesInstance;
}
internal sealed class EmulatorOptionsContextQueue
{
    protected internal static readonly EmulatorOptionsContextQueue namesInstance;
}
internal sealed class EmulatorOptionsMenuItem
{
    protected internal static readonly EmulatorOptionsMenuItem namesInstance;
}
internal sealed class EmulatorOptionsStoreLayout
{
    internal static readonly EmulatorOptionsStoreLayout namesInstance;
}
internal sealed class EmulatorOptionsStubProvider
{
    internal static readonly EmulatorOptionsStubProvider namesInstance;
}
internal sealed class EmulatorOptionsTreeNodeTree
{
    internal static readonly EmulatorOptionsTreeNodeTree namesInstance;
}
internal sealed class EmulatorProviderContextQueue
{
    protected internal static readonly EmulatorProviderContextQueue namesInstance;
}
internal sealed class EmulatorProviderStoreLayout
{
    internal static readonly EmulatorProviderStoreLayout namesInstance;
}
internal sealed class EmulatorProviderStubProvider
{
    internal static readonly EmulatorProviderStubProvider namesInstance;
}
internal sealed class EmulatorProviderTreeNodeTree
{
    internal static readonly EmulatorProviderTreeNodeTree namesInstance;
}
internal sealed class EmulatorQueueContextQueue
{
    protected internal static readonly EmulatorQueueContextQueue namesInstance;
}
internal sealed class EmulatorQueueMenuItem
{
    protected internal static readonly EmulatorQueueMenuItem namesInstance;
}
internal sealed class EmulatorQueueStoreLayout
{
    protected internal static readonly EmulatorQueueStoreLayout namesInstance;
}
internal sealed class EmulatorQueueStubProvider
{
    internal static readonly EmulatorQueueStubProvider namesInstance;
    /// <summary>
    /// Here, too, two static readonly fields of the class's own type sit side by side. Access
    /// differs only on paper: because the class is sealed, the protected internal one is as
    /// reachable as the internal one.
    /// </summary>
    protected internal static readonly EmulatorQueueStubProvider previousColor;
}
internal sealed class EmulatorQueueTreeNodeTree
{
    internal static readonly EmulatorQueueTreeNodeTree namesInstance;
}
internal sealed class EmulatorResolverContextQueue
{
    internal static readonly EmulatorResolverContextQueue namesInstance;
}
internal sealed class EmulatorResolverStoreLayout
{
    internal static readonly EmulatorResolverStoreLayout namesInstance;
}
internal sealed class EmulatorResolverStubProvider
{
    internal static readonly EmulatorResolverStubProvider namesInstance;
}
internal sealed class EmulatorResolverTreeNodeTree
{
    internal static readonly EmulatorResolverTreeNodeTree namesInstance;
}
internal sealed class EmulatorScopeContextQueue
{
    internal static readonly EmulatorScopeContextQueue namesInstance;
}
internal sealed class EmulatorScopeStoreLayout
{
    protected internal static readonly EmulatorScopeStoreLayout namesInstance;
    internal static readonly EmulatorScopeStoreLayout previousColor;
}
internal sealed class EmulatorScopeStubProvider
{
    internal static readonly EmulatorScopeStubProvider namesInstance;
    protected internal static readonly EmulatorScopeStubProvider previousColor;
}
internal sealed class EmulatorScopeTreeNodeTree
{
    protected internal static readonly EmulatorScopeTreeNodeTree namesInstance;
}
internal sealed class EmulatorSerializerContextQueue
{
    internal static readonly EmulatorSerializerContextQueue namesInstance;
}
internal sealed class EmulatorSerializerStoreLayout
{
    internal static readonly EmulatorSerializerStoreLayout namesInstance;
}
internal sealed class EmulatorSerializerStubProvider
{
    internal static readonly EmulatorSerializerStubProvider namesInstance;
}
internal sealed class EmulatorSerializerTreeNodeTree
{
    protected internal static readonly EmulatorSerializerTreeNodeTree namesInstance;
}
internal sealed class EmulatorServiceContextQueue
{
    internal static readonly EmulatorServiceContextQueue namesInstance;
}
internal sealed class EmulatorServiceMenuItem
{
    protected internal static readonly EmulatorServiceMenuItem namesInstance;
}
internal sealed class EmulatorServiceStoreLayout
{
    internal static readonly EmulatorServiceStoreLayout namesInstance;
}
internal sealed class EmulatorServiceStubProvider
{
    protected internal static readonly EmulatorServiceStubProvider namesInstance;
}
internal sealed class EmulatorServiceTreeNodeTree
{
    internal static readonly EmulatorServiceTreeNodeTree namesInstance;
}
internal sealed class EmulatorSetContextQueue
{
    internal static readonly EmulatorSetContextQueue namesInstance;
}
internal sealed class EmulatorSetStoreLayout
{
    internal static readonly EmulatorSetStoreLayout namesInstance;
}
internal sealed class EmulatorSetStubProvider
{
    protected internal static readonly EmulatorSetStubProvider namesInstance;
}
internal sealed class EmulatorSetTreeNodeTree
{
    protected internal static readonly EmulatorSetTreeNodeTree namesInstance;
    /// <summary>
    /// Both fields are static and readonly and can be assigned only during type initialization.
    /// Neither can point to anything outside this class's type.
    /// </summary>
    internal static readonly EmulatorSetTreeNodeTree previousColor;
}
internal sealed class EmulatorSettingsContextQueue
{
    internal static readonly EmulatorSettingsContextQueue namesInstance;
}
internal sealed class EmulatorSettingsMenuItem
{
    protected internal static readonly EmulatorSettingsMenuItem namesInstance;
}
internal sealed class EmulatorSettingsStoreLayout
{
    internal static readonly EmulatorSettingsStoreLayout namesInstance;
}
internal sealed class EmulatorSettingsStubProvider
{
    protected internal static readonly EmulatorSettingsStubProvider namesInstance;
    internal static readonly EmulatorSettingsStubProvider previousColor;
}
internal sealed class EmulatorSettingsTreeNodeTree
{
    internal static readonly EmulatorSettingsTreeNodeTree namesInstance;
}
internal sealed class EmulatorSiteContextQueue
{
    protected internal static readonly EmulatorSiteContextQueue namesInstance;
}
internal sealed class EmulatorSiteStoreLayout
{
    protected internal static readonly EmulatorSiteStoreLayout namesInstance;
}
internal sealed class EmulatorSiteStubProvider
{
    protected internal static readonly EmulatorSiteStubProvider namesInstance;
}
internal sealed class EmulatorSiteTreeNodeTree
{
    internal static readonly EmulatorSiteTreeNodeTree namesInstance;
}
internal sealed class EmulatorStackContextQueue
{
    protected internal static readonly EmulatorStackContextQueue namesInstance;
}
internal sealed class EmulatorStackMenuItem
{
    protected internal static readonly EmulatorStackMenuItem namesInstance;
}
internal sealed class EmulatorStackStoreLayout
{
    internal static readonly EmulatorStackStoreLayout namesInstance;
}
internal sealed class EmulatorStackStubProvider
{
    protected internal static readonly EmulatorStackStubProvider namesInstance;
}
internal sealed class EmulatorStackTreeNodeTree
{
    protected internal static readonly EmulatorStackTreeNodeTree namesInstance;
}
internal sealed class EmulatorStoreLayout
{
    internal static readonly EmulatorStoreLayout namesInstance;
}
internal sealed class EmulatorStreamContextQueue
{
    internal static readonly EmulatorStreamContextQueue namesInstance;
}
internal sealed class EmulatorStreamMenuItem
{
    internal static readonly EmulatorStreamMenuItem namesInstance;
}
internal sealed class EmulatorStreamStoreLayout
{
    internal static readonly EmulatorStreamStoreLayout namesInstance;
}
internal sealed class EmulatorStreamStubProvider
{
    internal static readonly EmulatorStreamStubProvider namesInstance;
}
internal sealed class EmulatorStreamTreeNodeTree
{
    protected internal static readonly EmulatorStreamTreeNodeTree namesInstance;
}
internal sealed class EmulatorStubProvider
{
    internal static readonly EmulatorStubProvider namesInstance;
}
internal sealed class EmulatorTableContextQueue
{
    internal static readonly EmulatorTableContextQueue namesInstance;
}
internal sealed class EmulatorTableStoreLayout
{
    protected internal static readonly EmulatorTableStoreLayout namesInstance;
}
internal sealed class EmulatorTableStubProvider
{
    internal static readonly EmulatorTableStubProvider namesInstance;
}
internal sealed class EmulatorTableTreeNodeTree
{
    internal static readonly EmulatorTableTreeNodeTree namesInstance;
}
internal sealed class EmulatorTokenContextQueue
{
    internal static readonly EmulatorTokenContextQueue namesInstance;
}
internal sealed class EmulatorTokenMenuItem
{
    protected internal static readonly EmulatorTokenMenuItem namesInstance;
}
internal sealed class EmulatorTokenStoreLayout
{
    internal static readonly EmulatorTokenStoreLayout namesInstance;
}
internal sealed class EmulatorTokenStubProvider
{
    protected internal static readonly EmulatorTokenStubProvider namesInstance;
    internal static readonly EmulatorTokenStubProvider previousColor;
}
internal sealed class EmulatorTokenTreeNodeTree
{
    protected internal static readonly EmulatorTokenTreeNodeTree namesInstance;
}
internal sealed class EmulatorTreeContextQueue
{
    internal static readonly EmulatorTreeContextQueue namesInstance;
}
internal sealed class EmulatorTreeMenuItem
{
    /// <summary>
    /// Unlike most fields in this file, this one is not readonly, so any code in the assembly can
    /// replace the whole dictionary as well as change its entries. The default comparer is used, so
    /// keys match by ordinal, case-sensitive comparison. A null key throws, and reading a missing
    /// key through the indexer throws KeyNotFoundException. Use TryGetValue where a key may be
    /// absent. The dictionary has no locking, so concurrent writers must synchronise outside it.
    /// </summary>
    internal static Dictionary<string, string> namesInstance;
}
internal sealed class EmulatorTreeNodeTree
{
    internal static readonly EmulatorTreeNodeTree namesInstance;
}
internal sealed class EmulatorTreeStoreLayout
{
    internal static readonly EmulatorTreeStoreLayout namesInstance;
}
internal sealed class EmulatorTreeStubProvider
{
    protected internal static readonly EmulatorTreeStubProvider namesInstance;
}
internal sealed class EmulatorTreeTreeNodeTree
{
    protected internal static readonly EmulatorTreeTreeNodeTree namesInstance;
    /// <summary>
    /// There are two separate static readonly references of this type. Assigning one during type
    /// initialization does not set the other.
    /// </summary>
    internal static readonly EmulatorTreeTreeNodeTree previousColor;
}
internal sealed class EmulatorTypeContextQueue
{
    protected internal static readonly EmulatorTypeContextQueue namesInstance;
}
internal sealed class EmulatorTypeStoreLayout
{
    internal static readonly EmulatorTypeStoreLayout namesInstance;
}
internal sealed class EmulatorTypeStubProvider
{
    protected internal static readonly EmulatorTypeStubProvider namesInstance;
}
internal sealed class EmulatorTypeTreeNodeTree
{
    internal static readonly EmulatorTypeTreeNodeTree namesInstance;
}
internal sealed class FileAttributeContextQueue
{
    internal static readonly FileAttributeContextQueue namesInstance;
}
internal sealed class FileAttributeMenuItem
{
    internal static readonly FileAttributeMenuItem namesInstance;
}
internal sealed class FileAttributeStoreLayout
{
    internal static readonly FileAttributeStoreLayout namesInstance;
}
internal sealed class FileAttributeStubProvider
{
    internal static readonly FileAttributeStubProvider namesInstance;
    /// <summary>
    /// The pairing rules are the same as for the other classes with previousColor: this field is
    /// readonly and static, and it is fixed once type initialization ends.
    /// </summary>
    protected internal static readonly FileAttributeStubProvider previousColor;
}
internal sealed class FileAttributeTreeNodeTree
{
    internal static readonly FileAttributeTreeNodeTree namesInstance;
}
internal sealed class FileCollectionContextQueue
{
    internal static readonly FileCollectionContextQueue namesInstance;
}
internal sealed class FileCollectionMenuItem
{
    protected internal static readonly FileCollectionMenuItem namesInstance;
}
internal sealed class FileCollectionStoreLayout
{
    internal static readonly FileCollectionStoreLayout namesInstance;
}
internal sealed class FileCollectionStubProvider
{
    protected internal static readonly FileCollectionStubProvider namesInstance;
    internal static readonly FileCollectionStubProvider previousColor;
}
internal sealed class FileCollectionTreeNodeTree
{
    internal static readonly FileCollectionTreeNodeTree namesInstance;
}
internal sealed class FileContextContextQueue
{
    protected internal static readonly FileContextContextQueue namesInstance;
}
internal sealed class FileContextMenuItem
{
    internal static readonly FileContextMenuItem namesInstance;
}
internal sealed class FileContextQueue
{
    internal static readonly FileContextQueue namesInstance;
}
internal sealed class FileContextStoreLayout
{
    internal static readonly FileContextStoreLayout namesInstance;
}
internal sealed class FileContextStubProvider
{
    internal static readonly FileContextStubProvider namesInstance;
}
internal sealed class FileContextTreeNodeTree
{
    internal static readonly FileContextTreeNodeTree namesInstance;
}
internal sealed class FileConverterContextQueue
{
    protected internal static readonly FileConverterContextQueue namesInstance;
}
internal sealed class FileConverterMenuItem
{
    protected internal static readonly FileConverterMenuItem namesInstance;
}
internal sealed class FileConverterStoreLayout
{
    internal static readonly FileConverterStoreLayout namesInstance;
}
internal sealed class FileConverterStubProvider
{
    internal static readonly FileConverterStubProvider namesInstance;
}
internal sealed class FileConverterTreeNodeTree
{
    internal static readonly FileConverterTreeNodeTree namesInstance;
}
internal sealed class FileDesignerContextQueue
{
    protected internal static readonly FileDesignerContextQueue namesInstance;
}
internal sealed class FileDesignerMenuItem
{
    internal static readonly FileDesignerMenuItem namesInstance;
}
internal sealed class FileDesignerStoreLayout
{
    internal static readonly FileDesignerStoreLayout namesInstance;
}
internal sealed class FileDesignerStubProvider
{
    internal static readonly FileDesignerStubProvider namesInstance;
}
internal sealed class FileDesignerTreeNodeTree
{
    internal static readonly FileDesignerTreeNodeTree namesInstance;
}
internal sealed class FileDictionaryContextQueue
{
    internal static readonly FileDictionaryContextQueue namesInstance;
    protected internal static readonly FileDictionaryContextQueue previousColor;
}
#if UNDEFINED_TYPES
internal sealed class FileDictionaryMenuItem
{
    /// <summary>
    /// This is mutable shared state: one page-size value for the whole process, replaceable by any
    /// code in the assembly. Anything that reads it more than once while building a report should
    /// copy it to a local first, so a replacement part way through does not give pages of different
    /// sizes.
    /// </summary>
    internal static A4ReportPageSize namesInstance;
}
#endif
internal sealed class FileDictionaryStoreLayout
{
    internal static readonly FileDictionaryStoreLayout namesInstance;
}
internal sealed class FileDictionaryStubProvider
{
    internal static readonly FileDictionaryStubProvider namesInstance;
}
internal sealed class FileDictionaryTreeNodeTree
{
    internal static readonly FileDictionaryTreeNodeTree namesInstance;
}
internal sealed class FileEditorContextQueue
{
    protected internal static readonly FileEditorContextQueue namesInstance;
}
internal sealed class FileEditorMenuItem
{
    protected internal static readonly FileEditorMenuItem namesInstance;
}
internal sealed class FileEditorStoreLayout
{
    protected internal static readonly FileEditorStoreLayout namesInstance;
}
internal sealed class FileEditorStubProvider
{
    internal static readonly FileEditorStubProvider namesInstance;
    protected internal static readonly FileEditorStubProvider previousColor;
}
internal sealed class FileEditorTreeNodeTree
{
    internal static readonly FileEditorTreeNodeTree namesInstance;
}
internal sealed class FileEventArgsContextQueue
{
    internal static readonly FileEventArgsContextQueue namesInstance;
}
internal sealed class FileEventArgsMenuItem
{
    internal static readonly FileEventArgsMenuItem namesInstance;
}
internal sealed class FileEventArgsStoreLayout
{
    protected internal static readonly FileEventArgsStoreLayout namesInstance;
}
internal sealed class FileEventArgsStubProvider
{
    protected internal static readonly FileEventArgsStubProvider namesInstance;
}
internal sealed class FileEventArgsTreeNodeTree
{
    protected internal static readonly FileEventArgsTreeNodeTree namesInstance;
}
internal sealed class FileFactoryContextQueue
{
    internal static readonly FileFactoryContextQueue namesInstance;
}
internal sealed class FileFactoryMenuItem
{
    internal static readonly FileFactoryMenuItem namesInstance;
}
internal sealed class FileFactoryStoreLayout
{
    internal static readonly FileFactoryStoreLayout namesInstance;
}
internal sealed class FileFactoryStubProvider
{
    protected internal static readonly FileFactoryStubProvider namesInstance;
}
internal sealed class FileFactoryTreeNodeTree
{
    internal static readonly FileFactoryTreeNodeTree namesInstance;
}
internal sealed class FileHelperContextQueue
{
    internal static readonly FileHelperContextQueue namesInstance;
}
#if UNDEFINED_TYPES
internal sealed class FileHelperMenuItem
{
    /// <summary>
    /// This field is static and not readonly, so every caller shares one value and any code in the
    /// assembly may replace it. Read it once into a local when the same limit must hold across
    /// several steps.
    /// </summary>
    internal static CurveLimitInfo namesInstance;
}
#endif
internal sealed class FileHelperStoreLayout
{
    protected internal static readonly FileHelperStoreLayout namesInstance;
}
internal sealed class FileHelperStubProvider
{
    internal static readonly FileHelperStubProvider namesInstance;
}
internal sealed class FileHelperTreeNodeTree
{
    internal static readonly FileHelperTreeNodeTree namesInstance;
}
internal sealed class FileInfoContextQueue
{
    internal static readonly FileInfoContextQueue namesInstance;
}
#if UNDEFINED_TYPES
internal sealed class FileInfoMenuItem
{
    /// <summary>
    /// Tuple is immutable, so changing the coordinate limit, the integer or the Brep means building
    /// a new tuple and storing it here. Its items cannot be set one at a time. The field itself is
    /// not readonly, so readers on other threads may see the old tuple or the new one, but never a
    /// mix of the two. The Brep is a reference type, so changes made to that object show through
    /// every tuple that holds it.
    /// </summary>
    internal static Tuple<CoordLimit, int, Brep> namesInstance;
}
#endif
internal sealed class FileInfoStoreLayout
{
    protected internal static readonly FileInfoStoreLayout namesInstance;
}
internal sealed class FileInfoStubProvider
{
    internal static readonly FileInfoStubProvider namesInstance;
}
internal sealed class FileInfoTreeNodeTree
{
    internal static readonly FileInfoTreeNodeTree namesInstance;
}
internal sealed class FileInvokerContextQueue
{
    internal static readonly FileInvokerContextQueue namesInstance;
}
internal sealed class FileInvokerStoreLayout
{
    protected internal static readonly FileInvokerStoreLayout namesInstance;
}
internal sealed class FileInvokerStubProvider
{
    internal static readonly FileInvokerStubProvider namesInstance;
}
internal sealed class FileInvokerTreeNodeTree
{
    internal static readonly FileInvokerTreeNodeTree namesInstance;
}
internal sealed class FileLayoutContextQueue
{
    internal static readonly FileLayoutContextQueue namesInstance;
}
internal sealed class FileLayoutStoreLayout
{
    protected internal static readonly FileLayoutStoreLayout namesInstance;
}
internal sealed class FileLayoutStubProvider
{
    internal static readonly FileLayoutStubProvider namesInstance;
}
internal sealed class FileLayoutTreeNodeTree
{
    protected internal static readonly FileLayoutTreeNodeTree namesInstance;
}
internal sealed class FileListContextQueue
{
    internal static readonly FileListContextQueue namesInstance;
}
internal sealed class FileListMenuItem
{
    internal static readonly FileListMenuItem namesInstance;
}
internal sealed class FileListStoreLayout
{
    protected internal static readonly FileListStoreLayout namesInstance;
}
internal sealed class FileListStubProvider
{
    protected internal static readonly FileListStubProvider namesInstance;
}
internal sealed class FileListTreeNodeTree
{
    internal static readonly FileListTreeNodeTree namesInstance;
}
internal sealed class FileLoaderContextQueue
{
    internal static readonly FileLoaderContextQueue namesInstance;
}
internal sealed class FileLoaderMenuItem
{
    protected internal static readonly FileLoaderMenuItem namesInstance;
}
internal sealed class FileLoaderStoreLayout
{
    internal static readonly FileLoaderStoreLayout namesInstance;
}
internal sealed class FileLoaderStubProvider
{
    protected internal static readonly FileLoaderStubProvider namesInstance;
    internal static readonly FileLoaderStubProvider previousColor;
}
internal sealed class FileLoaderTreeNodeTree
{
    internal static readonly FileLoaderTreeNodeTree namesInstance;
}
internal sealed class FileManagerContextQueue
{
    protected internal static readonly FileManagerContextQueue namesInstance;
}
internal sealed class FileManagerMenuItem
{
    protected internal static readonly FileManagerMenuItem namesInstance;
}
internal sealed class FileManagerStoreLayout
{
    protected internal static readonly FileManagerStoreLayout namesInstance;
}
internal sealed class FileManagerStubProvider
{
    internal static readonly FileManagerStubProvider namesInstance;
}
internal sealed class FileManagerTreeNodeTree
{
    internal static readonly FileManagerTreeNodeTree namesInstance;
}
internal sealed class FileMenuItem
{
    internal static readonly FileMenuItem namesInstance;
}
internal sealed class FileOptionsContextQueue
{
    protected internal static readonly FileOptionsContextQueue namesInstance;
}
#if UNDEFINED_TYPES
internal sealed class FileOptionsMenuItem
{
    /// <summary>
    /// This field is static and not readonly, so any code in the assembly can swap the shared
    /// limiter. Callers that need the same limiter for a whole operation should capture it into a
    /// local first.
    /// </summary>
    internal static SurfaceLimiter namesInstance;
}
#endif
internal sealed class FileOptionsStoreLayout
{
    internal static readonly FileOptionsStoreLayout namesInstance;
}
internal sealed class FileOptionsStubProvider
{
    internal static readonly FileOptionsStubProvider namesInstance;
    protected internal static readonly FileOptionsStubProvider previousColor;
}
internal sealed class FileOptionsTreeNodeTree
{
    protected internal static readonly FileOptionsTreeNodeTree namesInstance;
}
internal sealed class FileProviderContextQueue
{
    internal static readonly FileProviderContextQueue namesInstance;
}
internal sealed class FileProviderMenuItem
{
    protected internal static readonly FileProviderMenuItem namesInstance;
    internal static readonly FileProviderMenuItem previousColor;
}
internal sealed class FileProviderStoreLayout
{
    protected internal static readonly FileProviderStoreLayout namesInstance;
}
internal sealed class FileProviderStubProvider
{
    protected internal static readonly FileProviderStubProvider namesInstance;
}
internal sealed class FileProviderTreeNodeTree
{
    internal static readonly FileProviderTreeNodeTree namesInstance;
}
internal sealed class FileQueueContextQueue
{
    internal static readonly FileQueueContextQueue namesInstance;
}
internal sealed class FileQueueMenuItem
{
    internal static readonly FileQueueMenuItem namesInstance;
}
internal sealed class FileQueueStoreLayout
{
    protected internal static readonly FileQueueStoreLayout namesInstance;
}
internal sealed class FileQueueStubProvider
{
    internal static readonly FileQueueStubProvider namesInstance;
}
internal sealed class FileQueueTreeNodeTree
{
    internal static readonly FileQueueTreeNodeTree namesInstance;
}
internal sealed class FileResolverContextQueue
{
    protected internal static readonly FileResolverContextQueue namesInstance;
    internal static readonly FileResolverContextQueue previousColor;
}
internal sealed class FileResolverStoreLayout
{
    protected internal static readonly FileResolverStoreLayout namesInstance;
    internal static readonly FileResolverStoreLayout previousColor;
}
internal sealed class FileResolverStubProvider
{
    protected internal static readonly FileResolverStubProvider namesInstance;
}
internal sealed class FileResolverTreeNodeTree
{
    internal static readonly FileResolverTreeNodeTree namesInstance;
}
internal sealed class FileScopeContextQueue
{
    internal static readonly FileScopeContextQueue namesInstance;
}
internal sealed class FileScopeMenuItem
{
    protected internal static readonly FileScopeMenuItem namesInstance;
}
internal sealed class FileScopeStoreLayout
{
    protected internal static readonly FileScopeStoreLayout namesInstance;
}
internal sealed class FileScopeStubProvider
{
    internal static readonly FileScopeStubProvider namesInstance;
}
internal sealed class FileScopeTreeNodeTree
{
    internal static readonly FileScopeTreeNodeTree namesInstance;
}
internal sealed class FileSerializerContextQueue
{
    protected internal static readonly FileSerializerContextQueue namesInstance;
}
internal sealed class FileSerializerStoreLayout
{
    protected internal static readonly FileSerializerStoreLayout namesInstance;
}
internal sealed class FileSerializerStubProvider
{
    internal static readonly FileSerializerStubProvider namesInstance;
}
internal sealed class FileSerializerTreeNodeTree
{
    internal static readonly FileSerializerTreeNodeTree namesInstance;
}
internal sealed class FileServiceContextQueue
{
    protected internal static readonly FileServiceContextQueue namesInstance;
}
internal sealed class FileServiceMenuItem
{
    protected internal static readonly FileServiceMenuItem namesInstance;
}
internal sealed class FileServiceStoreLayout
{
    internal static readonly FileServiceStoreLayout namesInstance;
}
internal sealed class FileServiceStubProvider
{
    protected internal static readonly FileServiceStubProvider namesInstance;
}
internal sealed class FileServiceTreeNodeTree
{
    internal static readonly FileServiceTreeNodeTree namesInstance;
}
internal sealed class FileSetContextQueue
{
    internal static readonly FileSetContextQueue namesInstance;
    protected internal static readonly FileSetContextQueue previousColor;
}
internal sealed class FileSetMenuItem
{
    /// <summary>
    /// The type is written out in full because Rhino.Geometry, imported above, also declares a
    /// Plane type. A bare "Plane" here would be ambiguous and would not compile. Keep the full name
    /// if the using list changes. The field is static and not readonly, so one value is shared by
    /// every caller and any code in the assembly can replace it.
    /// </summary>
    internal static BRASATEC.GenesisConnector.Base.Geometry.Plane namesInstance;
}
internal sealed class FileSetStoreLayout
{
    internal static readonly FileSetStoreLayout namesInstance;
}
internal sealed class FileSetStubProvider
{
    internal static readonly FileSetStubProvider namesInstance;
}
internal sealed class FileSetTreeNodeTree
{
    internal static readonly FileSetTreeNodeTree namesInstance;
}
internal sealed class FileSettingsContextQueue
{
    internal static readonly FileSettingsContextQueue namesInstance;
}
internal sealed class FileSettingsMenuItem
{
    internal static readonly FileSettingsMenuItem namesInstance;
}
internal sealed class FileSettingsStoreLayout
{
    protected internal static readonly FileSettingsStoreLayout namesInstance;
}
internal sealed class FileSettingsStubProvider
{
    internal static readonly FileSettingsStubProvider namesInstance;
}
internal sealed class FileSettingsTreeNodeTree
{
    internal static readonly FileSettingsTreeNodeTree namesInstance;
}
internal sealed class FileSiteContextQueue
{
    protected internal static readonly FileSiteContextQueue namesInstance;
}
internal sealed class FileSiteStoreLayout
{
    protected internal static readonly FileSiteStoreLayout namesInstance;
}
internal sealed class FileSiteStubProvider
{
    protected internal static readonly FileSiteStubProvider namesInstance;
}
internal sealed class FileSiteTreeNodeTree
{
    internal static readonly FileSiteTreeNodeTree namesInstance;
}
internal sealed class FileStackContextQueue
{
    protected internal static readonly FileStackContextQueue namesInstance;
    internal static readonly FileStackContextQueue previousColor;
}
internal sealed class FileStackStoreLayout
{
    internal static readonly FileStackStoreLayout namesInstance;
}
internal sealed class FileStackStubProvider
{
    internal static readonly FileStackStubProvider namesInstance;
}
internal sealed class FileStackTreeNodeTree
{
    internal static readonly FileStackTreeNodeTree namesInstance;
}
internal sealed class FileStoreLayout
{
    internal static readonly FileStoreLayout namesInstance;
}
internal sealed class FileStreamContextQueue
{
    protected internal static readonly FileStreamContextQueue namesInstance;
    internal static readonly FileStreamContextQueue previousColor;
}
internal sealed class FileStreamMenuItem
{
    internal static readonly FileStreamMenuItem namesInstance;
}
internal sealed class FileStreamStoreLayout
{
    protected internal static readonly FileStreamStoreLayout namesInstance;
}
internal sealed class FileStreamStubProvider
{
    internal static readonly FileStreamStubProvider namesInstance;
}
internal sealed class FileStreamTreeNodeTree
{
    internal static readonly FileStreamTreeNodeTree namesInstance;
}
internal sealed class FileStubProvider
{
    internal static readonly FileStubProvider namesInstance;
}
internal sealed class FileTableContextQueue
{
    protected internal static readonly FileTableContextQueue namesInstance;
}
internal sealed class FileTableStoreLayout
{
    protected internal static readonly FileTableStoreLayout namesInstance;
}
internal sealed class FileTableStubProvider
{
    internal static readonly FileTableStubProvider namesInstance;
}
internal sealed class FileTableTreeNodeTree
{
    internal static readonly FileTableTreeNodeTree namesInstance;
}
internal sealed class FileTokenContextQueue
{
    protected internal static readonly FileTokenContextQueue namesInstance;
    internal static readonly FileTokenContextQueue previousColor;
}
internal sealed class FileTokenStoreLayout
{
    protected internal static readonly FileTokenStoreLayout namesInstance;
}
internal sealed class FileTokenStubProvider
{
    protected internal static readonly FileTokenStubProvider namesInstance;
}
internal sealed class FileTokenTreeNodeTree
{
    internal static readonly FileTokenTreeNodeTree namesInstance;
}
internal sealed class FileTreeContextQueue
{
    protected internal static readonly FileTreeContextQueue namesInstance;
}
internal sealed class FileTreeMenuItem
{
    /// <summary>
    /// Each sealed class in this file holds its shared values only in static fields. No instance
    /// state is declared, so all access goes through the type name.
    /// </summary>
    internal static readonly FileTreeMenuItem namesInstance;
}
}
