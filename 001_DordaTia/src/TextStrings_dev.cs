using System.Resources;

namespace DordaTia 
{
/// <summary>
/// Holds one shared instance of itself, created the first time any static member of this type is
/// touched.
/// </summary>
internal sealed class AssemblyStackPcitureDesigner
{

    protected internal static readonly AssemblyStackPcitureDesigner propStoreHandle;

     /// <summary>
     /// Because this static constructor is written out explicitly, the runtime runs it exactly
     /// once, just before the first access to any static member. That lets the readonly field below
     /// be assigned here, and it is never reassigned afterwards.
     /// </summary>
     static AssemblyStackPcitureDesigner()
     {
          // This line runs under the runtime's type-initialization lock. Threads that race to read
          // propStoreHandle all get this one instance and never see a half-built one. If this line
          // threw, the type would fail to initialize and every later access would throw as well.
          propStoreHandle = new AssemblyStackPcitureDesigner();
     }

     internal static readonly AssemblyStackPcitureDesigner namesToken;

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder. The field is set once in the static constructor and keeps that
/// value for the life of the app domain.
/// </summary>
internal sealed class AssemblyStackStubCollection
{

    internal static readonly AssemblyStackStubCollection propStoreHandle;

     static AssemblyStackStubCollection()
     {
          // Any other caller that constructs this type gets a separate object. Only the field
          // assigned here is the shared instance.
          propStoreHandle = new AssemblyStackStubCollection();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder. The instance exists once the static constructor has run.
/// </summary>
internal sealed class AssemblyStreamClientDictionary
{

    internal static readonly AssemblyStreamClientDictionary propStoreHandle;

     static AssemblyStreamClientDictionary()
     {
          propStoreHandle = new AssemblyStreamClientDictionary();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder, created on the first static access.
/// </summary>
internal sealed class AssemblyStreamPackageEditor
{

    internal static readonly AssemblyStreamPackageEditor propStoreHandle;

     static AssemblyStreamPackageEditor()
     {
          propStoreHandle = new AssemblyStreamPackageEditor();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder. Protected internal access adds nothing over internal here,
/// because the class is sealed.
/// </summary>
internal sealed class AssemblyStreamPcitureDesigner
{

    /// <summary>
    /// On a sealed class, protected internal gives the same reach as internal, so code in this
    /// assembly can read the field either way.
    /// </summary>
    protected internal static readonly AssemblyStreamPcitureDesigner propStoreHandle;

     static AssemblyStreamPcitureDesigner()
     {
          propStoreHandle = new AssemblyStreamPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyStreamStubCollection
{

    internal static readonly AssemblyStreamStubCollection propStoreHandle;

     static AssemblyStreamStubCollection()
     {
          propStoreHandle = new AssemblyStreamStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyTableClientDictionary
{

    internal static readonly AssemblyTableClientDictionary propStoreHandle;

     static AssemblyTableClientDictionary()
     {
          propStoreHandle = new AssemblyTableClientDictionary();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder with the same lazy, once-only creation as the types above.
/// </summary>
internal sealed class AssemblyTablePackageEditor
{

    protected internal static readonly AssemblyTablePackageEditor propStoreHandle;

     static AssemblyTablePackageEditor()
     {
          propStoreHandle = new AssemblyTablePackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyTablePcitureDesigner
{

    protected internal static readonly AssemblyTablePcitureDesigner propStoreHandle;

     static AssemblyTablePcitureDesigner()
     {
          propStoreHandle = new AssemblyTablePcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyTokenClientDictionary
{

    protected internal static readonly AssemblyTokenClientDictionary propStoreHandle;

     static AssemblyTokenClientDictionary()
     {
          propStoreHandle = new AssemblyTokenClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyTokenPackageEditor
{

    protected internal static readonly AssemblyTokenPackageEditor propStoreHandle;

     static AssemblyTokenPackageEditor()
     {
          propStoreHandle = new AssemblyTokenPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyTokenPcitureDesigner
{

    internal static readonly AssemblyTokenPcitureDesigner propStoreHandle;

     static AssemblyTokenPcitureDesigner()
     {
          propStoreHandle = new AssemblyTokenPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyTokenStubCollection
{

    protected internal static readonly AssemblyTokenStubCollection propStoreHandle;

     static AssemblyTokenStubCollection()
     {
          propStoreHandle = new AssemblyTokenStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyTreeClientDictionary
{

    protected internal static readonly AssemblyTreeClientDictionary propStoreHandle;

     static AssemblyTreeClientDictionary()
     {
          propStoreHandle = new AssemblyTreeClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyTreePackageEditor
{

    internal static readonly AssemblyTreePackageEditor propStoreHandle;

     static AssemblyTreePackageEditor()
     {
          propStoreHandle = new AssemblyTreePackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyTreePcitureDesigner
{

    internal static readonly AssemblyTreePcitureDesigner propStoreHandle;

     static AssemblyTreePcitureDesigner()
     {
          propStoreHandle = new AssemblyTreePcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyTreeStubCollection
{

    internal static readonly AssemblyTreeStubCollection propStoreHandle;

     static AssemblyTreeStubCollection()
     {
          propStoreHandle = new AssemblyTreeStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyTypeClientDictionary
{

    protected internal static readonly AssemblyTypeClientDictionary propStoreHandle;

     static AssemblyTypeClientDictionary()
     {
          propStoreHandle = new AssemblyTypeClientDictionary();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder. Only propStoreHandle is assigned in the static constructor.
/// </summary>
internal sealed class AssemblyTypePackageEditor
{

    internal static readonly AssemblyTypePackageEditor propStoreHandle;

     /// <summary>
     /// Only this constructor or a static initializer can assign a static readonly field. After it
     /// returns, the field values are fixed.
     /// </summary>
     static AssemblyTypePackageEditor()
     {
          propStoreHandle = new AssemblyTypePackageEditor();
     }

     protected internal static readonly AssemblyTypePackageEditor namesToken;

}

}
namespace DordaTia 
{

internal sealed class AssemblyTypePcitureDesigner
{

    internal static readonly AssemblyTypePcitureDesigner propStoreHandle;

     static AssemblyTypePcitureDesigner()
     {
          propStoreHandle = new AssemblyTypePcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssemblyTypeStubCollection
{

    internal static readonly AssemblyTypeStubCollection propStoreHandle;

     static AssemblyTypeStubCollection()
     {
          propStoreHandle = new AssemblyTypeStubCollection();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder, created when the type is first used.
/// </summary>
internal sealed class AssistantAttributeClientDictionary
{

    internal static readonly AssistantAttributeClientDictionary propStoreHandle;

     static AssistantAttributeClientDictionary()
     {
          propStoreHandle = new AssistantAttributeClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantAttributePackageEditor
{

    protected internal static readonly AssistantAttributePackageEditor propStoreHandle;

     static AssistantAttributePackageEditor()
     {
          propStoreHandle = new AssistantAttributePackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantAttributePcitureDesigner
{

    protected internal static readonly AssistantAttributePcitureDesigner propStoreHandle;

     static AssistantAttributePcitureDesigner()
     {
          propStoreHandle = new AssistantAttributePcitureDesigner();
     }

     internal static readonly AssistantAttributePcitureDesigner namesToken;

}

}
namespace DordaTia 
{

internal sealed class AssistantAttributeStubCollection
{

    internal static readonly AssistantAttributeStubCollection propStoreHandle;

     static AssistantAttributeStubCollection()
     {
          propStoreHandle = new AssistantAttributeStubCollection();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder.
/// </summary>
internal sealed class AssistantClientDictionary
{

    internal static readonly AssistantClientDictionary propStoreHandle;

     static AssistantClientDictionary()
     {
          propStoreHandle = new AssistantClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantCollectionClientDictionary
{

    internal static readonly AssistantCollectionClientDictionary propStoreHandle;

     static AssistantCollectionClientDictionary()
     {
          propStoreHandle = new AssistantCollectionClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantCollectionPackageEditor
{

    protected internal static readonly AssistantCollectionPackageEditor propStoreHandle;

     static AssistantCollectionPackageEditor()
     {
          propStoreHandle = new AssistantCollectionPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantCollectionPcitureDesigner
{

    protected internal static readonly AssistantCollectionPcitureDesigner propStoreHandle;

     static AssistantCollectionPcitureDesigner()
     {
          propStoreHandle = new AssistantCollectionPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantCollectionStubCollection
{

    protected internal static readonly AssistantCollectionStubCollection propStoreHandle;

     static AssistantCollectionStubCollection()
     {
          propStoreHandle = new AssistantCollectionStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantContextClientDictionary
{

    internal static readonly AssistantContextClientDictionary propStoreHandle;

     static AssistantContextClientDictionary()
     {
          propStoreHandle = new AssistantContextClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantContextPackageEditor
{

    internal static readonly AssistantContextPackageEditor propStoreHandle;

     static AssistantContextPackageEditor()
     {
          propStoreHandle = new AssistantContextPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantContextPcitureDesigner
{

    protected internal static readonly AssistantContextPcitureDesigner propStoreHandle;

     static AssistantContextPcitureDesigner()
     {
          propStoreHandle = new AssistantContextPcitureDesigner();
     }

     internal static readonly AssistantContextPcitureDesigner namesToken;

}

}
namespace DordaTia 
{

internal sealed class AssistantContextStubCollection
{

    internal static readonly AssistantContextStubCollection propStoreHandle;

     static AssistantContextStubCollection()
     {
          propStoreHandle = new AssistantContextStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantConverterClientDictionary
{

    internal static readonly AssistantConverterClientDictionary propStoreHandle;

     static AssistantConverterClientDictionary()
     {
          propStoreHandle = new AssistantConverterClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantConverterPackageEditor
{

    protected internal static readonly AssistantConverterPackageEditor propStoreHandle;

     static AssistantConverterPackageEditor()
     {
          propStoreHandle = new AssistantConverterPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantConverterPcitureDesigner
{

    internal static readonly AssistantConverterPcitureDesigner propStoreHandle;

     static AssistantConverterPcitureDesigner()
     {
          propStoreHandle = new AssistantConverterPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantConverterStubCollection
{

    internal static readonly AssistantConverterStubCollection propStoreHandle;

     static AssistantConverterStubCollection()
     {
          propStoreHandle = new AssistantConverterStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantDesignerClientDictionary
{

    internal static readonly AssistantDesignerClientDictionary propStoreHandle;

     static AssistantDesignerClientDictionary()
     {
          propStoreHandle = new AssistantDesignerClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantDesignerPackageEditor
{

    protected internal static readonly AssistantDesignerPackageEditor propStoreHandle;

     static AssistantDesignerPackageEditor()
     {
          propStoreHandle = new AssistantDesignerPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantDesignerPcitureDesigner
{

    protected internal static readonly AssistantDesignerPcitureDesigner propStoreHandle;

     static AssistantDesignerPcitureDesigner()
     {
          propStoreHandle = new AssistantDesignerPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantDesignerStubCollection
{

    protected internal static readonly AssistantDesignerStubCollection propStoreHandle;

     static AssistantDesignerStubCollection()
     {
          propStoreHandle = new AssistantDesignerStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantDictionaryClientDictionary
{

    protected internal static readonly AssistantDictionaryClientDictionary propStoreHandle;

     static AssistantDictionaryClientDictionary()
     {
          propStoreHandle = new AssistantDictionaryClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantDictionaryPackageEditor
{

    internal static readonly AssistantDictionaryPackageEditor propStoreHandle;

     static AssistantDictionaryPackageEditor()
     {
          propStoreHandle = new AssistantDictionaryPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantDictionaryPcitureDesigner
{

    internal static readonly AssistantDictionaryPcitureDesigner propStoreHandle;

     static AssistantDictionaryPcitureDesigner()
     {
          propStoreHandle = new AssistantDictionaryPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantDictionaryStubCollection
{

    internal static readonly AssistantDictionaryStubCollection propStoreHandle;

     static AssistantDictionaryStubCollection()
     {
          propStoreHandle = new AssistantDictionaryStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantEditorClientDictionary
{

    internal static readonly AssistantEditorClientDictionary propStoreHandle;

     static AssistantEditorClientDictionary()
     {
          propStoreHandle = new AssistantEditorClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantEditorPackageEditor
{

    internal static readonly AssistantEditorPackageEditor propStoreHandle;

     static AssistantEditorPackageEditor()
     {
          propStoreHandle = new AssistantEditorPackageEditor();
     }

     protected internal static readonly AssistantEditorPackageEditor namesToken;

}

}
namespace DordaTia 
{

internal sealed class AssistantEditorPcitureDesigner
{

    protected internal static readonly AssistantEditorPcitureDesigner propStoreHandle;

     static AssistantEditorPcitureDesigner()
     {
          propStoreHandle = new AssistantEditorPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantEditorStubCollection
{

    internal static readonly AssistantEditorStubCollection propStoreHandle;

     static AssistantEditorStubCollection()
     {
          propStoreHandle = new AssistantEditorStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantEventArgsClientDictionary
{

    protected internal static readonly AssistantEventArgsClientDictionary propStoreHandle;

     static AssistantEventArgsClientDictionary()
     {
          propStoreHandle = new AssistantEventArgsClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantEventArgsPackageEditor
{

    internal static readonly AssistantEventArgsPackageEditor propStoreHandle;

     static AssistantEventArgsPackageEditor()
     {
          propStoreHandle = new AssistantEventArgsPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantEventArgsPcitureDesigner
{

    protected internal static readonly AssistantEventArgsPcitureDesigner propStoreHandle;

     static AssistantEventArgsPcitureDesigner()
     {
          propStoreHandle = new AssistantEventArgsPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantEventArgsStubCollection
{

    internal static readonly AssistantEventArgsStubCollection propStoreHandle;

     static AssistantEventArgsStubCollection()
     {
          propStoreHandle = new AssistantEventArgsStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantFactoryClientDictionary
{

    internal static readonly AssistantFactoryClientDictionary propStoreHandle;

     static AssistantFactoryClientDictionary()
     {
          propStoreHandle = new AssistantFactoryClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantFactoryPackageEditor
{

    internal static readonly AssistantFactoryPackageEditor propStoreHandle;

     static AssistantFactoryPackageEditor()
     {
          propStoreHandle = new AssistantFactoryPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantFactoryPcitureDesigner
{

    protected internal static readonly AssistantFactoryPcitureDesigner propStoreHandle;

     static AssistantFactoryPcitureDesigner()
     {
          propStoreHandle = new AssistantFactoryPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantFactoryStubCollection
{

    internal static readonly AssistantFactoryStubCollection propStoreHandle;

     static AssistantFactoryStubCollection()
     {
          propStoreHandle = new AssistantFactoryStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantHelperClientDictionary
{

    internal static readonly AssistantHelperClientDictionary propStoreHandle;

     static AssistantHelperClientDictionary()
     {
          propStoreHandle = new AssistantHelperClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantHelperPackageEditor
{

    protected internal static readonly AssistantHelperPackageEditor propStoreHandle;

     static AssistantHelperPackageEditor()
     {
          propStoreHandle = new AssistantHelperPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantHelperPcitureDesigner
{

    internal static readonly AssistantHelperPcitureDesigner propStoreHandle;

     static AssistantHelperPcitureDesigner()
     {
          propStoreHandle = new AssistantHelperPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantHelperStubCollection
{

    internal static readonly AssistantHelperStubCollection propStoreHandle;

     static AssistantHelperStubCollection()
     {
          propStoreHandle = new AssistantHelperStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantInfoClientDictionary
{

    protected internal static readonly AssistantInfoClientDictionary propStoreHandle;

     static AssistantInfoClientDictionary()
     {
          propStoreHandle = new AssistantInfoClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantInfoPackageEditor
{

    internal static readonly AssistantInfoPackageEditor propStoreHandle;

     static AssistantInfoPackageEditor()
     {
          propStoreHandle = new AssistantInfoPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantInfoPcitureDesigner
{

    internal static readonly AssistantInfoPcitureDesigner propStoreHandle;

     static AssistantInfoPcitureDesigner()
     {
          propStoreHandle = new AssistantInfoPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantInfoStubCollection
{

    protected internal static readonly AssistantInfoStubCollection propStoreHandle;

     static AssistantInfoStubCollection()
     {
          propStoreHandle = new AssistantInfoStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantInvokerClientDictionary
{

    protected internal static readonly AssistantInvokerClientDictionary propStoreHandle;

     static AssistantInvokerClientDictionary()
     {
          propStoreHandle = new AssistantInvokerClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantInvokerPackageEditor
{

    protected internal static readonly AssistantInvokerPackageEditor propStoreHandle;

     static AssistantInvokerPackageEditor()
     {
          propStoreHandle = new AssistantInvokerPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantInvokerPcitureDesigner
{

    internal static readonly AssistantInvokerPcitureDesigner propStoreHandle;

     static AssistantInvokerPcitureDesigner()
     {
          propStoreHandle = new AssistantInvokerPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantInvokerStubCollection
{

    internal static readonly AssistantInvokerStubCollection propStoreHandle;

     static AssistantInvokerStubCollection()
     {
          propStoreHandle = new AssistantInvokerStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantLayoutClientDictionary
{

    internal static readonly AssistantLayoutClientDictionary propStoreHandle;

     static AssistantLayoutClientDictionary()
     {
          propStoreHandle = new AssistantLayoutClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantLayoutPackageEditor
{

    internal static readonly AssistantLayoutPackageEditor propStoreHandle;

     static AssistantLayoutPackageEditor()
     {
          propStoreHandle = new AssistantLayoutPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantLayoutPcitureDesigner
{

    internal static readonly AssistantLayoutPcitureDesigner propStoreHandle;

     static AssistantLayoutPcitureDesigner()
     {
          propStoreHandle = new AssistantLayoutPcitureDesigner();
     }

     protected internal static readonly AssistantLayoutPcitureDesigner namesToken;

}

}
namespace DordaTia 
{

internal sealed class AssistantLayoutStubCollection
{

    internal static readonly AssistantLayoutStubCollection propStoreHandle;

     static AssistantLayoutStubCollection()
     {
          propStoreHandle = new AssistantLayoutStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantListClientDictionary
{

    protected internal static readonly AssistantListClientDictionary propStoreHandle;

     static AssistantListClientDictionary()
     {
          propStoreHandle = new AssistantListClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantListPackageEditor
{

    protected internal static readonly AssistantListPackageEditor propStoreHandle;

     static AssistantListPackageEditor()
     {
          propStoreHandle = new AssistantListPackageEditor();
     }

     internal static readonly AssistantListPackageEditor namesToken;

}

}
namespace DordaTia 
{

internal sealed class AssistantListPcitureDesigner
{

    internal static readonly AssistantListPcitureDesigner propStoreHandle;

     static AssistantListPcitureDesigner()
     {
          propStoreHandle = new AssistantListPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantListStubCollection
{

    internal static readonly AssistantListStubCollection propStoreHandle;

     static AssistantListStubCollection()
     {
          propStoreHandle = new AssistantListStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantLoaderClientDictionary
{

    protected internal static readonly AssistantLoaderClientDictionary propStoreHandle;

     static AssistantLoaderClientDictionary()
     {
          propStoreHandle = new AssistantLoaderClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantLoaderPackageEditor
{

    protected internal static readonly AssistantLoaderPackageEditor propStoreHandle;

     static AssistantLoaderPackageEditor()
     {
          propStoreHandle = new AssistantLoaderPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantLoaderPcitureDesigner
{

    internal static readonly AssistantLoaderPcitureDesigner propStoreHandle;

     static AssistantLoaderPcitureDesigner()
     {
          propStoreHandle = new AssistantLoaderPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantLoaderStubCollection
{

    internal static readonly AssistantLoaderStubCollection propStoreHandle;

     static AssistantLoaderStubCollection()
     {
          propStoreHandle = new AssistantLoaderStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantManagerClientDictionary
{

    protected internal static readonly AssistantManagerClientDictionary propStoreHandle;

     static AssistantManagerClientDictionary()
     {
          propStoreHandle = new AssistantManagerClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantManagerPackageEditor
{

    internal static readonly AssistantManagerPackageEditor propStoreHandle;

     static AssistantManagerPackageEditor()
     {
          propStoreHandle = new AssistantManagerPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantManagerPcitureDesigner
{

    internal static readonly AssistantManagerPcitureDesigner propStoreHandle;

     static AssistantManagerPcitureDesigner()
     {
          propStoreHandle = new AssistantManagerPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantManagerStubCollection
{

    protected internal static readonly AssistantManagerStubCollection propStoreHandle;

     static AssistantManagerStubCollection()
     {
          propStoreHandle = new AssistantManagerStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantOptionsClientDictionary
{

    protected internal static readonly AssistantOptionsClientDictionary propStoreHandle;

     static AssistantOptionsClientDictionary()
     {
          propStoreHandle = new AssistantOptionsClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantOptionsPackageEditor
{

    protected internal static readonly AssistantOptionsPackageEditor propStoreHandle;

     static AssistantOptionsPackageEditor()
     {
          propStoreHandle = new AssistantOptionsPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantOptionsPcitureDesigner
{

    internal static readonly AssistantOptionsPcitureDesigner propStoreHandle;

     static AssistantOptionsPcitureDesigner()
     {
          propStoreHandle = new AssistantOptionsPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantOptionsStubCollection
{

    internal static readonly AssistantOptionsStubCollection propStoreHandle;

     static AssistantOptionsStubCollection()
     {
          propStoreHandle = new AssistantOptionsStubCollection();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder. The static constructor guarantees the field is non-null on any
/// read.
/// </summary>
internal sealed class AssistantPackageEditor
{

    protected internal static readonly AssistantPackageEditor propStoreHandle;

     static AssistantPackageEditor()
     {
          propStoreHandle = new AssistantPackageEditor();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder.
/// </summary>
internal sealed class AssistantPcitureDesigner
{

    internal static readonly AssistantPcitureDesigner propStoreHandle;

     /// <summary>
     /// Runs once per app domain, on first use of the type.
     /// </summary>
     static AssistantPcitureDesigner()
     {
          propStoreHandle = new AssistantPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantProviderClientDictionary
{

    protected internal static readonly AssistantProviderClientDictionary propStoreHandle;

     static AssistantProviderClientDictionary()
     {
          propStoreHandle = new AssistantProviderClientDictionary();
     }

     internal static readonly AssistantProviderClientDictionary namesToken;

}

}
namespace DordaTia 
{

internal sealed class AssistantProviderPackageEditor
{

    protected internal static readonly AssistantProviderPackageEditor propStoreHandle;

     static AssistantProviderPackageEditor()
     {
          propStoreHandle = new AssistantProviderPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantProviderPcitureDesigner
{

    internal static readonly AssistantProviderPcitureDesigner propStoreHandle;

     static AssistantProviderPcitureDesigner()
     {
          propStoreHandle = new AssistantProviderPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantProviderStubCollection
{

    protected internal static readonly AssistantProviderStubCollection propStoreHandle;

     static AssistantProviderStubCollection()
     {
          propStoreHandle = new AssistantProviderStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantQueueClientDictionary
{

    internal static readonly AssistantQueueClientDictionary propStoreHandle;

     static AssistantQueueClientDictionary()
     {
          propStoreHandle = new AssistantQueueClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantQueuePackageEditor
{

    protected internal static readonly AssistantQueuePackageEditor propStoreHandle;

     static AssistantQueuePackageEditor()
     {
          propStoreHandle = new AssistantQueuePackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantQueuePcitureDesigner
{

    protected internal static readonly AssistantQueuePcitureDesigner propStoreHandle;

     static AssistantQueuePcitureDesigner()
     {
          propStoreHandle = new AssistantQueuePcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantQueueStubCollection
{

    internal static readonly AssistantQueueStubCollection propStoreHandle;

     static AssistantQueueStubCollection()
     {
          propStoreHandle = new AssistantQueueStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantResolverClientDictionary
{

    internal static readonly AssistantResolverClientDictionary propStoreHandle;

     static AssistantResolverClientDictionary()
     {
          propStoreHandle = new AssistantResolverClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantResolverPackageEditor
{

    internal static readonly AssistantResolverPackageEditor propStoreHandle;

     static AssistantResolverPackageEditor()
     {
          propStoreHandle = new AssistantResolverPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantResolverPcitureDesigner
{

    protected internal static readonly AssistantResolverPcitureDesigner propStoreHandle;

     static AssistantResolverPcitureDesigner()
     {
          propStoreHandle = new AssistantResolverPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantResolverStubCollection
{

    protected internal static readonly AssistantResolverStubCollection propStoreHandle;

     static AssistantResolverStubCollection()
     {
          propStoreHandle = new AssistantResolverStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantScopeClientDictionary
{

    internal static readonly AssistantScopeClientDictionary propStoreHandle;

     static AssistantScopeClientDictionary()
     {
          propStoreHandle = new AssistantScopeClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantScopePackageEditor
{

    protected internal static readonly AssistantScopePackageEditor propStoreHandle;

     static AssistantScopePackageEditor()
     {
          propStoreHandle = new AssistantScopePackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantScopePcitureDesigner
{

    protected internal static readonly AssistantScopePcitureDesigner propStoreHandle;

     static AssistantScopePcitureDesigner()
     {
          propStoreHandle = new AssistantScopePcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantScopeStubCollection
{

    internal static readonly AssistantScopeStubCollection propStoreHandle;

     static AssistantScopeStubCollection()
     {
          propStoreHandle = new AssistantScopeStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSerializerClientDictionary
{

    internal static readonly AssistantSerializerClientDictionary propStoreHandle;

     static AssistantSerializerClientDictionary()
     {
          propStoreHandle = new AssistantSerializerClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSerializerPackageEditor
{

    internal static readonly AssistantSerializerPackageEditor propStoreHandle;

     static AssistantSerializerPackageEditor()
     {
          propStoreHandle = new AssistantSerializerPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSerializerPcitureDesigner
{

    protected internal static readonly AssistantSerializerPcitureDesigner propStoreHandle;

     static AssistantSerializerPcitureDesigner()
     {
          propStoreHandle = new AssistantSerializerPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSerializerStubCollection
{

    protected internal static readonly AssistantSerializerStubCollection propStoreHandle;

     static AssistantSerializerStubCollection()
     {
          propStoreHandle = new AssistantSerializerStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantServiceClientDictionary
{

    protected internal static readonly AssistantServiceClientDictionary propStoreHandle;

     static AssistantServiceClientDictionary()
     {
          propStoreHandle = new AssistantServiceClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantServicePackageEditor
{

    protected internal static readonly AssistantServicePackageEditor propStoreHandle;

     static AssistantServicePackageEditor()
     {
          propStoreHandle = new AssistantServicePackageEditor();
     }

     internal static readonly AssistantServicePackageEditor namesToken;

}

}
namespace DordaTia 
{

internal sealed class AssistantServicePcitureDesigner
{

    internal static readonly AssistantServicePcitureDesigner propStoreHandle;

     static AssistantServicePcitureDesigner()
     {
          propStoreHandle = new AssistantServicePcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantServiceStubCollection
{

    internal static readonly AssistantServiceStubCollection propStoreHandle;

     static AssistantServiceStubCollection()
     {
          propStoreHandle = new AssistantServiceStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSetClientDictionary
{

    protected internal static readonly AssistantSetClientDictionary propStoreHandle;

     static AssistantSetClientDictionary()
     {
          propStoreHandle = new AssistantSetClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSetPackageEditor
{

    internal static readonly AssistantSetPackageEditor propStoreHandle;

     static AssistantSetPackageEditor()
     {
          propStoreHandle = new AssistantSetPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSetPcitureDesigner
{

    internal static readonly AssistantSetPcitureDesigner propStoreHandle;

     static AssistantSetPcitureDesigner()
     {
          propStoreHandle = new AssistantSetPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSetStubCollection
{

    internal static readonly AssistantSetStubCollection propStoreHandle;

     static AssistantSetStubCollection()
     {
          propStoreHandle = new AssistantSetStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSettingsClientDictionary
{

    protected internal static readonly AssistantSettingsClientDictionary propStoreHandle;

     static AssistantSettingsClientDictionary()
     {
          propStoreHandle = new AssistantSettingsClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSettingsPackageEditor
{

    protected internal static readonly AssistantSettingsPackageEditor propStoreHandle;

     static AssistantSettingsPackageEditor()
     {
          propStoreHandle = new AssistantSettingsPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSettingsPcitureDesigner
{

    internal static readonly AssistantSettingsPcitureDesigner propStoreHandle;

     static AssistantSettingsPcitureDesigner()
     {
          propStoreHandle = new AssistantSettingsPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSettingsStubCollection
{

    internal static readonly AssistantSettingsStubCollection propStoreHandle;

     static AssistantSettingsStubCollection()
     {
          propStoreHandle = new AssistantSettingsStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSiteClientDictionary
{

    protected internal static readonly AssistantSiteClientDictionary propStoreHandle;

     static AssistantSiteClientDictionary()
     {
          propStoreHandle = new AssistantSiteClientDictionary();
     }

     internal static readonly AssistantSiteClientDictionary namesToken;

}

}
namespace DordaTia 
{

internal sealed class AssistantSitePackageEditor
{

    internal static readonly AssistantSitePackageEditor propStoreHandle;

     static AssistantSitePackageEditor()
     {
          propStoreHandle = new AssistantSitePackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSitePcitureDesigner
{

    internal static readonly AssistantSitePcitureDesigner propStoreHandle;

     static AssistantSitePcitureDesigner()
     {
          propStoreHandle = new AssistantSitePcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantSiteStubCollection
{

    protected internal static readonly AssistantSiteStubCollection propStoreHandle;

     static AssistantSiteStubCollection()
     {
          propStoreHandle = new AssistantSiteStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantStackClientDictionary
{

    protected internal static readonly AssistantStackClientDictionary propStoreHandle;

     static AssistantStackClientDictionary()
     {
          propStoreHandle = new AssistantStackClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantStackPackageEditor
{

    internal static readonly AssistantStackPackageEditor propStoreHandle;

     static AssistantStackPackageEditor()
     {
          propStoreHandle = new AssistantStackPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantStackPcitureDesigner
{

    internal static readonly AssistantStackPcitureDesigner propStoreHandle;

     static AssistantStackPcitureDesigner()
     {
          propStoreHandle = new AssistantStackPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantStackStubCollection
{

    internal static readonly AssistantStackStubCollection propStoreHandle;

     static AssistantStackStubCollection()
     {
          propStoreHandle = new AssistantStackStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantStreamClientDictionary
{

    internal static readonly AssistantStreamClientDictionary propStoreHandle;

     static AssistantStreamClientDictionary()
     {
          propStoreHandle = new AssistantStreamClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantStreamPackageEditor
{

    protected internal static readonly AssistantStreamPackageEditor propStoreHandle;

     static AssistantStreamPackageEditor()
     {
          propStoreHandle = new AssistantStreamPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantStreamPcitureDesigner
{

    internal static readonly AssistantStreamPcitureDesigner propStoreHandle;

     static AssistantStreamPcitureDesigner()
     {
          propStoreHandle = new AssistantStreamPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantStreamStubCollection
{

    internal static readonly AssistantStreamStubCollection propStoreHandle;

     static AssistantStreamStubCollection()
     {
          propStoreHandle = new AssistantStreamStubCollection();
     }

}

}
namespace DordaTia 
{

#if UNDEFINED_TYPES
internal sealed class AssistantStubCollection
{

    /// <summary>
    /// This slot is static and not readonly, so it holds null until some caller assigns it. After
    /// that, every part of the add-in that reads it sees the same object until it is assigned
    /// again. Readers have to handle the null case, because no initializer or static constructor
    /// sets it.
    /// </summary>
    internal static PersistentObject propStoreHandle;

}
#endif

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder. Its propStoreHandle is set in the static constructor.
/// </summary>
internal sealed class AssistantTableClientDictionary
{

    protected internal static readonly AssistantTableClientDictionary propStoreHandle;

     static AssistantTableClientDictionary()
     {
          propStoreHandle = new AssistantTableClientDictionary();
     }

     internal static readonly AssistantTableClientDictionary namesToken;

}

}
namespace DordaTia 
{

internal sealed class AssistantTablePackageEditor
{

    internal static readonly AssistantTablePackageEditor propStoreHandle;

     static AssistantTablePackageEditor()
     {
          propStoreHandle = new AssistantTablePackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantTablePcitureDesigner
{

    internal static readonly AssistantTablePcitureDesigner propStoreHandle;

     static AssistantTablePcitureDesigner()
     {
          propStoreHandle = new AssistantTablePcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantTableStubCollection
{

    protected internal static readonly AssistantTableStubCollection propStoreHandle;

     static AssistantTableStubCollection()
     {
          propStoreHandle = new AssistantTableStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantTokenClientDictionary
{

    internal static readonly AssistantTokenClientDictionary propStoreHandle;

     static AssistantTokenClientDictionary()
     {
          propStoreHandle = new AssistantTokenClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantTokenPackageEditor
{

    internal static readonly AssistantTokenPackageEditor propStoreHandle;

     static AssistantTokenPackageEditor()
     {
          propStoreHandle = new AssistantTokenPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantTokenPcitureDesigner
{

    internal static readonly AssistantTokenPcitureDesigner propStoreHandle;

     static AssistantTokenPcitureDesigner()
     {
          propStoreHandle = new AssistantTokenPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantTreeClientDictionary
{

    protected internal static readonly AssistantTreeClientDictionary propStoreHandle;

     static AssistantTreeClientDictionary()
     {
          propStoreHandle = new AssistantTreeClientDictionary();
     }

     internal static readonly AssistantTreeClientDictionary namesToken;

}

}
namespace DordaTia 
{

internal sealed class AssistantTreePackageEditor
{

    protected internal static readonly AssistantTreePackageEditor propStoreHandle;

     static AssistantTreePackageEditor()
     {
          propStoreHandle = new AssistantTreePackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantTreePcitureDesigner
{

    protected internal static readonly AssistantTreePcitureDesigner propStoreHandle;

     static AssistantTreePcitureDesigner()
     {
          propStoreHandle = new AssistantTreePcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantTreeStubCollection
{

    internal static readonly AssistantTreeStubCollection propStoreHandle;

     static AssistantTreeStubCollection()
     {
          propStoreHandle = new AssistantTreeStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantTypeClientDictionary
{

    protected internal static readonly AssistantTypeClientDictionary propStoreHandle;

     static AssistantTypeClientDictionary()
     {
          propStoreHandle = new AssistantTypeClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantTypePackageEditor
{

    protected internal static readonly AssistantTypePackageEditor propStoreHandle;

     static AssistantTypePackageEditor()
     {
          propStoreHandle = new AssistantTypePackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantTypePcitureDesigner
{

    internal static readonly AssistantTypePcitureDesigner propStoreHandle;

     static AssistantTypePcitureDesigner()
     {
          propStoreHandle = new AssistantTypePcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class AssistantTypeStubCollection
{

    internal static readonly AssistantTypeStubCollection propStoreHandle;

     static AssistantTypeStubCollection()
     {
          propStoreHandle = new AssistantTypeStubCollection();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder, created on first static access.
/// </summary>
internal sealed class BitmapAttributeClientDictionary
{

    internal static readonly BitmapAttributeClientDictionary propStoreHandle;

     static BitmapAttributeClientDictionary()
     {
          propStoreHandle = new BitmapAttributeClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapAttributePackageEditor
{

    protected internal static readonly BitmapAttributePackageEditor propStoreHandle;

     static BitmapAttributePackageEditor()
     {
          propStoreHandle = new BitmapAttributePackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapAttributePcitureDesigner
{

    internal static readonly BitmapAttributePcitureDesigner propStoreHandle;

     static BitmapAttributePcitureDesigner()
     {
          propStoreHandle = new BitmapAttributePcitureDesigner();
     }

     protected internal static readonly BitmapAttributePcitureDesigner namesToken;

}

}
namespace DordaTia 
{

internal sealed class BitmapAttributeStubCollection
{

    internal static readonly BitmapAttributeStubCollection propStoreHandle;

     static BitmapAttributeStubCollection()
     {
          propStoreHandle = new BitmapAttributeStubCollection();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder.
/// </summary>
internal sealed class BitmapClientDictionary
{

    internal static readonly BitmapClientDictionary propStoreHandle;

     static BitmapClientDictionary()
     {
          propStoreHandle = new BitmapClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapCollectionClientDictionary
{

    protected internal static readonly BitmapCollectionClientDictionary propStoreHandle;

     static BitmapCollectionClientDictionary()
     {
          propStoreHandle = new BitmapCollectionClientDictionary();
     }

     internal static readonly BitmapCollectionClientDictionary namesToken;

}

}
namespace DordaTia 
{

internal sealed class BitmapCollectionPackageEditor
{

    internal static readonly BitmapCollectionPackageEditor propStoreHandle;

     static BitmapCollectionPackageEditor()
     {
          propStoreHandle = new BitmapCollectionPackageEditor();
     }

     protected internal static readonly BitmapCollectionPackageEditor namesToken;

}

}
namespace DordaTia 
{

internal sealed class BitmapCollectionPcitureDesigner
{

    internal static readonly BitmapCollectionPcitureDesigner propStoreHandle;

     static BitmapCollectionPcitureDesigner()
     {
          propStoreHandle = new BitmapCollectionPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapCollectionStubCollection
{

    internal static readonly BitmapCollectionStubCollection propStoreHandle;

     static BitmapCollectionStubCollection()
     {
          propStoreHandle = new BitmapCollectionStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapContextClientDictionary
{

    protected internal static readonly BitmapContextClientDictionary propStoreHandle;

     static BitmapContextClientDictionary()
     {
          propStoreHandle = new BitmapContextClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapContextPackageEditor
{

    internal static readonly BitmapContextPackageEditor propStoreHandle;

     static BitmapContextPackageEditor()
     {
          propStoreHandle = new BitmapContextPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapContextPcitureDesigner
{

    protected internal static readonly BitmapContextPcitureDesigner propStoreHandle;

     static BitmapContextPcitureDesigner()
     {
          propStoreHandle = new BitmapContextPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapContextStubCollection
{

    internal static readonly BitmapContextStubCollection propStoreHandle;

     static BitmapContextStubCollection()
     {
          propStoreHandle = new BitmapContextStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapConverterClientDictionary
{

    internal static readonly BitmapConverterClientDictionary propStoreHandle;

     static BitmapConverterClientDictionary()
     {
          propStoreHandle = new BitmapConverterClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapConverterPackageEditor
{

    protected internal static readonly BitmapConverterPackageEditor propStoreHandle;

     static BitmapConverterPackageEditor()
     {
          propStoreHandle = new BitmapConverterPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapConverterPcitureDesigner
{

    internal static readonly BitmapConverterPcitureDesigner propStoreHandle;

     static BitmapConverterPcitureDesigner()
     {
          propStoreHandle = new BitmapConverterPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapConverterStubCollection
{

    protected internal static readonly BitmapConverterStubCollection propStoreHandle;

     static BitmapConverterStubCollection()
     {
          propStoreHandle = new BitmapConverterStubCollection();
     }

     internal static readonly BitmapConverterStubCollection namesToken;

}

}
namespace DordaTia 
{

/// <summary>
/// Holds no instance of itself. It keeps one mutable static slot for a grouping panel.
/// </summary>
internal sealed class BitmapDesignerAssistantSerializer
{

    /// <summary>
    /// This shared slot holds a Windows Forms GroupBox. It starts as null and is never filled by
    /// this type. Because it is a control, reads and writes that touch its state belong on the
    /// thread that created it, as with any Windows Forms control.
    /// </summary>
    internal static System.Windows.Forms.GroupBox propStoreHandle;

}

}
namespace DordaTia 
{

internal sealed class BitmapDesignerClientDictionary
{

    internal static readonly BitmapDesignerClientDictionary propStoreHandle;

     static BitmapDesignerClientDictionary()
     {
          propStoreHandle = new BitmapDesignerClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapDesignerPackageEditor
{

    protected internal static readonly BitmapDesignerPackageEditor propStoreHandle;

     static BitmapDesignerPackageEditor()
     {
          propStoreHandle = new BitmapDesignerPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapDesignerPcitureDesigner
{

    internal static readonly BitmapDesignerPcitureDesigner propStoreHandle;

     static BitmapDesignerPcitureDesigner()
     {
          propStoreHandle = new BitmapDesignerPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapDesignerStubCollection
{

    protected internal static readonly BitmapDesignerStubCollection propStoreHandle;

     static BitmapDesignerStubCollection()
     {
          propStoreHandle = new BitmapDesignerStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapDictionaryClientDictionary
{

    protected internal static readonly BitmapDictionaryClientDictionary propStoreHandle;

     static BitmapDictionaryClientDictionary()
     {
          propStoreHandle = new BitmapDictionaryClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapDictionaryPackageEditor
{

    internal static readonly BitmapDictionaryPackageEditor propStoreHandle;

     static BitmapDictionaryPackageEditor()
     {
          propStoreHandle = new BitmapDictionaryPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapDictionaryPcitureDesigner
{

    internal static readonly BitmapDictionaryPcitureDesigner propStoreHandle;

     static BitmapDictionaryPcitureDesigner()
     {
          propStoreHandle = new BitmapDictionaryPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapEditorClientDictionary
{

    internal static readonly BitmapEditorClientDictionary propStoreHandle;

     static BitmapEditorClientDictionary()
     {
          propStoreHandle = new BitmapEditorClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapEditorPackageEditor
{

    internal static readonly BitmapEditorPackageEditor propStoreHandle;

     static BitmapEditorPackageEditor()
     {
          propStoreHandle = new BitmapEditorPackageEditor();
     }

     protected internal static readonly BitmapEditorPackageEditor namesToken;

}

}
namespace DordaTia 
{

internal sealed class BitmapEditorPcitureDesigner
{

    internal static readonly BitmapEditorPcitureDesigner propStoreHandle;

     static BitmapEditorPcitureDesigner()
     {
          propStoreHandle = new BitmapEditorPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapEditorStubCollection
{

    internal static readonly BitmapEditorStubCollection propStoreHandle;

     static BitmapEditorStubCollection()
     {
          propStoreHandle = new BitmapEditorStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapEventArgsClientDictionary
{

    internal static readonly BitmapEventArgsClientDictionary propStoreHandle;

     static BitmapEventArgsClientDictionary()
     {
          propStoreHandle = new BitmapEventArgsClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapEventArgsPackageEditor
{

    protected internal static readonly BitmapEventArgsPackageEditor propStoreHandle;

     static BitmapEventArgsPackageEditor()
     {
          propStoreHandle = new BitmapEventArgsPackageEditor();
     }

     internal static readonly BitmapEventArgsPackageEditor namesToken;

}

}
namespace DordaTia 
{

internal sealed class BitmapEventArgsPcitureDesigner
{

    internal static readonly BitmapEventArgsPcitureDesigner propStoreHandle;

     static BitmapEventArgsPcitureDesigner()
     {
          propStoreHandle = new BitmapEventArgsPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapEventArgsStubCollection
{

    internal static readonly BitmapEventArgsStubCollection propStoreHandle;

     static BitmapEventArgsStubCollection()
     {
          propStoreHandle = new BitmapEventArgsStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapFactoryClientDictionary
{

    internal static readonly BitmapFactoryClientDictionary propStoreHandle;

     static BitmapFactoryClientDictionary()
     {
          propStoreHandle = new BitmapFactoryClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapFactoryPackageEditor
{

    internal static readonly BitmapFactoryPackageEditor propStoreHandle;

     static BitmapFactoryPackageEditor()
     {
          propStoreHandle = new BitmapFactoryPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapFactoryPcitureDesigner
{

    internal static readonly BitmapFactoryPcitureDesigner propStoreHandle;

     static BitmapFactoryPcitureDesigner()
     {
          propStoreHandle = new BitmapFactoryPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapFactoryStubCollection
{

    internal static readonly BitmapFactoryStubCollection propStoreHandle;

     static BitmapFactoryStubCollection()
     {
          propStoreHandle = new BitmapFactoryStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapHelperClientDictionary
{

    protected internal static readonly BitmapHelperClientDictionary propStoreHandle;

     static BitmapHelperClientDictionary()
     {
          propStoreHandle = new BitmapHelperClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapHelperPackageEditor
{

    protected internal static readonly BitmapHelperPackageEditor propStoreHandle;

     static BitmapHelperPackageEditor()
     {
          propStoreHandle = new BitmapHelperPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapHelperPcitureDesigner
{

    internal static readonly BitmapHelperPcitureDesigner propStoreHandle;

     static BitmapHelperPcitureDesigner()
     {
          propStoreHandle = new BitmapHelperPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapHelperStubCollection
{

    internal static readonly BitmapHelperStubCollection propStoreHandle;

     static BitmapHelperStubCollection()
     {
          propStoreHandle = new BitmapHelperStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapInfoClientDictionary
{

    internal static readonly BitmapInfoClientDictionary propStoreHandle;

     static BitmapInfoClientDictionary()
     {
          propStoreHandle = new BitmapInfoClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapInfoPackageEditor
{

    protected internal static readonly BitmapInfoPackageEditor propStoreHandle;

     static BitmapInfoPackageEditor()
     {
          propStoreHandle = new BitmapInfoPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapInfoPcitureDesigner
{

    internal static readonly BitmapInfoPcitureDesigner propStoreHandle;

     static BitmapInfoPcitureDesigner()
     {
          propStoreHandle = new BitmapInfoPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapInfoStubCollection
{

    internal static readonly BitmapInfoStubCollection propStoreHandle;

     static BitmapInfoStubCollection()
     {
          propStoreHandle = new BitmapInfoStubCollection();
     }

}

}
namespace DordaTia 
{

#if UNDEFINED_TYPES
/// <summary>
/// Holds no instance of itself. It keeps one mutable static slot for a structural subgroup.
/// </summary>
internal sealed class BitmapInvokerAssistantSerializer
{

    /// <summary>
    /// This static slot holds a structural subgroup that is shared across the add-in. It stays null
    /// until something assigns it. Each assignment replaces the value for every reader, so callers
    /// that need a stable subgroup should copy the reference into a local before using it.
    /// </summary>
    internal static DordaTia.Structural_Objects.GenericSubgroup propStoreHandle;

}
#endif

}
namespace DordaTia 
{

internal sealed class BitmapInvokerClientDictionary
{

    protected internal static readonly BitmapInvokerClientDictionary propStoreHandle;

     static BitmapInvokerClientDictionary()
     {
          propStoreHandle = new BitmapInvokerClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapInvokerPackageEditor
{

    protected internal static readonly BitmapInvokerPackageEditor propStoreHandle;

     static BitmapInvokerPackageEditor()
     {
          propStoreHandle = new BitmapInvokerPackageEditor();
     }

     internal static readonly BitmapInvokerPackageEditor namesToken;

}

}
namespace DordaTia 
{

internal sealed class BitmapInvokerPcitureDesigner
{

    internal static readonly BitmapInvokerPcitureDesigner propStoreHandle;

     static BitmapInvokerPcitureDesigner()
     {
          propStoreHandle = new BitmapInvokerPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapInvokerStubCollection
{

    protected internal static readonly BitmapInvokerStubCollection propStoreHandle;

     static BitmapInvokerStubCollection()
     {
          propStoreHandle = new BitmapInvokerStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapLayoutClientDictionary
{

    internal static readonly BitmapLayoutClientDictionary propStoreHandle;

     static BitmapLayoutClientDictionary()
     {
          propStoreHandle = new BitmapLayoutClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapLayoutPackageEditor
{

    protected internal static readonly BitmapLayoutPackageEditor propStoreHandle;

     static BitmapLayoutPackageEditor()
     {
          propStoreHandle = new BitmapLayoutPackageEditor();
     }

     internal static readonly BitmapLayoutPackageEditor namesToken;

}

}
namespace DordaTia 
{

internal sealed class BitmapLayoutPcitureDesigner
{

    protected internal static readonly BitmapLayoutPcitureDesigner propStoreHandle;

     static BitmapLayoutPcitureDesigner()
     {
          propStoreHandle = new BitmapLayoutPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapLayoutStubCollection
{

    internal static readonly BitmapLayoutStubCollection propStoreHandle;

     static BitmapLayoutStubCollection()
     {
          propStoreHandle = new BitmapLayoutStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapListClientDictionary
{

    protected internal static readonly BitmapListClientDictionary propStoreHandle;

     static BitmapListClientDictionary()
     {
          propStoreHandle = new BitmapListClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapListPackageEditor
{

    internal static readonly BitmapListPackageEditor propStoreHandle;

     static BitmapListPackageEditor()
     {
          propStoreHandle = new BitmapListPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapListPcitureDesigner
{

    protected internal static readonly BitmapListPcitureDesigner propStoreHandle;

     static BitmapListPcitureDesigner()
     {
          propStoreHandle = new BitmapListPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapListStubCollection
{

    protected internal static readonly BitmapListStubCollection propStoreHandle;

     static BitmapListStubCollection()
     {
          propStoreHandle = new BitmapListStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapLoaderClientDictionary
{

    internal static readonly BitmapLoaderClientDictionary propStoreHandle;

     static BitmapLoaderClientDictionary()
     {
          propStoreHandle = new BitmapLoaderClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapLoaderPackageEditor
{

    protected internal static readonly BitmapLoaderPackageEditor propStoreHandle;

     static BitmapLoaderPackageEditor()
     {
          propStoreHandle = new BitmapLoaderPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapLoaderPcitureDesigner
{

    internal static readonly BitmapLoaderPcitureDesigner propStoreHandle;

     static BitmapLoaderPcitureDesigner()
     {
          propStoreHandle = new BitmapLoaderPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapLoaderStubCollection
{

    protected internal static readonly BitmapLoaderStubCollection propStoreHandle;

     static BitmapLoaderStubCollection()
     {
          propStoreHandle = new BitmapLoaderStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapManagerClientDictionary
{

    protected internal static readonly BitmapManagerClientDictionary propStoreHandle;

     static BitmapManagerClientDictionary()
     {
          propStoreHandle = new BitmapManagerClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapManagerPackageEditor
{

    protected internal static readonly BitmapManagerPackageEditor propStoreHandle;

     static BitmapManagerPackageEditor()
     {
          propStoreHandle = new BitmapManagerPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapManagerPcitureDesigner
{

    internal static readonly BitmapManagerPcitureDesigner propStoreHandle;

     static BitmapManagerPcitureDesigner()
     {
          propStoreHandle = new BitmapManagerPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapManagerStubCollection
{

    internal static readonly BitmapManagerStubCollection propStoreHandle;

     static BitmapManagerStubCollection()
     {
          propStoreHandle = new BitmapManagerStubCollection();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapOptionsClientDictionary
{

    internal static readonly BitmapOptionsClientDictionary propStoreHandle;

     static BitmapOptionsClientDictionary()
     {
          propStoreHandle = new BitmapOptionsClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapOptionsPackageEditor
{

    protected internal static readonly BitmapOptionsPackageEditor propStoreHandle;

     static BitmapOptionsPackageEditor()
     {
          propStoreHandle = new BitmapOptionsPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapOptionsPcitureDesigner
{

    internal static readonly BitmapOptionsPcitureDesigner propStoreHandle;

     static BitmapOptionsPcitureDesigner()
     {
          propStoreHandle = new BitmapOptionsPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapOptionsStubCollection
{

    internal static readonly BitmapOptionsStubCollection propStoreHandle;

     static BitmapOptionsStubCollection()
     {
          propStoreHandle = new BitmapOptionsStubCollection();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder.
/// </summary>
internal sealed class BitmapPackageEditor
{

    protected internal static readonly BitmapPackageEditor propStoreHandle;

     static BitmapPackageEditor()
     {
          propStoreHandle = new BitmapPackageEditor();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder.
/// </summary>
internal sealed class BitmapPcitureDesigner
{

    internal static readonly BitmapPcitureDesigner propStoreHandle;

     static BitmapPcitureDesigner()
     {
          propStoreHandle = new BitmapPcitureDesigner();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapProviderClientDictionary
{

    protected internal static readonly BitmapProviderClientDictionary propStoreHandle;

     static BitmapProviderClientDictionary()
     {
          propStoreHandle = new BitmapProviderClientDictionary();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapProviderPackageEditor
{

    protected internal static readonly BitmapProviderPackageEditor propStoreHandle;

     static BitmapProviderPackageEditor()
     {
          propStoreHandle = new BitmapProviderPackageEditor();
     }

}

}
namespace DordaTia 
{

internal sealed class BitmapProviderPcitureDesigner
{

    protected internal static readonly BitmapProviderPcitureDesigner propStoreHandle;

     static BitmapProviderPcitureDesigner()
     {
          propStoreHandle = new BitmapProviderPcitureDesigner();
     }

}

}
namespace DordaTia 
{

/// <summary>
/// Shared single-instance holder, created once when the type is first touched.
/// </summary>
internal sealed class BitmapProviderStubCollection
{

    internal static readonly BitmapProviderStubCollection propStoreHandle;

     static BitmapProviderStubCollection()
     {
          propStoreHandle = new BitmapProviderStubCollection();
     }

}

}
