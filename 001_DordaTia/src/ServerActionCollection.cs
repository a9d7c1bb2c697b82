using System.Data.Odbc;
using Rhino.Geometry;
using System.Windows;
using Objects = Rhino.DocObjects;
using System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    /// <summary>
    /// Each holder in this file is sealed and declares no constructor. The compiler therefore
    /// supplies a public parameterless one, and other code in the assembly can create more
    /// instances. The static field is one shared reference, not the only instance of the type.
    /// </summary>
    internal sealed class ServerSerializerActionCollection
    {
        /// <summary>
        /// This class is sealed, so no type can derive from it and the protected half of protected
        /// internal never grants extra access. The field is reachable exactly as if it were
        /// internal.
        /// </summary>
        protected internal static readonly ServerSerializerActionCollection filter;
    }
    internal sealed class ServerSerializerDeviceStack
    {
        /// <summary>
        /// Being static readonly, this can be set only by a field initializer or a static
        /// constructor of this same class. With neither declared, it keeps the default value null,
        /// so code reading it must allow for null.
        /// </summary>
        internal static readonly ServerSerializerDeviceStack filter;
    }
    internal sealed class ServerSerializerVectorSettings
    {
        internal static readonly ServerSerializerVectorSettings filter;
    }
    internal sealed class ServerSerializerVectorTree
    {
        internal static readonly ServerSerializerVectorTree filter;
    }


    internal sealed class ServerServiceActionCollection
    {
        protected internal static readonly ServerServiceActionCollection filter;
    }
    internal sealed class ServerServiceDeviceStack
    {
        internal static readonly ServerServiceDeviceStack filter;
    }
    internal sealed class ServerServiceVectorSettings
    {
        protected internal static readonly ServerServiceVectorSettings filter;
    }
    internal sealed class ServerServiceVectorTree
    {
        protected internal static readonly ServerServiceVectorTree filter;
        /// <summary>
        /// activeUrl is a second static slot of the same type, separate from filter. The two are
        /// independent references, and the same readonly rule applies: only this class's own
        /// initializer or static constructor could give it a value.
        /// </summary>
        internal static readonly ServerServiceVectorTree activeUrl;
    }

    internal sealed class ServerSetActionCollection
    {
        internal static readonly ServerSetActionCollection filter;
    }
    internal sealed class ServerSetDeviceStack
    {
        protected internal static readonly ServerSetDeviceStack filter;
    }
    internal sealed class ServerSetVectorSettings
    {
        internal static readonly ServerSetVectorSettings filter;
    }
    internal sealed class ServerSetVectorTree
    {
        internal static readonly ServerSetVectorTree filter;
    }


    internal sealed class ServerSettingsActionCollection
    {
        protected internal static readonly ServerSettingsActionCollection filter;
    }
    internal sealed class ServerSettingsDeviceStack
    {
        internal static readonly ServerSettingsDeviceStack filter;
    }
    internal sealed class ServerSettingsVectorSettings
    {
        internal static readonly ServerSettingsVectorSettings filter;
    }
    internal sealed class ServerSettingsVectorTree
    {
        protected internal static readonly ServerSettingsVectorTree filter;
        /// <summary>
        /// Same pair as in ServerServiceVectorTree: filter is protected internal and activeUrl is
        /// internal. On a sealed type both reach the same callers, all code in this assembly.
        /// </summary>
        internal static readonly ServerSettingsVectorTree activeUrl;
    }


    internal sealed class ServerSiteActionCollection
    {
        internal static readonly ServerSiteActionCollection filter;
    }
    internal sealed class ServerSiteDeviceStack
    {
        internal static readonly ServerSiteDeviceStack filter;
    }
    internal sealed class ServerSiteVectorSettings
    {
        internal static readonly ServerSiteVectorSettings filter;
    }
    internal sealed class ServerSiteVectorTree
    {
        protected internal static readonly ServerSiteVectorTree filter;
    }


    internal sealed class ServerStackActionCollection
    {
        internal static readonly ServerStackActionCollection filter;
    }
    internal sealed class ServerStackDeviceStack
    {
        protected internal static readonly ServerStackDeviceStack filter;
    }
    internal sealed class ServerStackVectorSettings
    {
        internal static readonly ServerStackVectorSettings filter;
    }
    internal sealed class ServerStackVectorTree
    {
        internal static readonly ServerStackVectorTree filter;
    }


    internal sealed class ServerStreamActionCollection
    {
        protected internal static readonly ServerStreamActionCollection filter;
    }
    internal sealed class ServerStreamDeviceStack
    {
        internal static readonly ServerStreamDeviceStack filter;
    }
    internal sealed class ServerStreamVectorSettings
    {
        internal static readonly ServerStreamVectorSettings filter;
    }
    internal sealed class ServerStreamVectorTree
    {
        internal static readonly ServerStreamVectorTree filter;
    }


    internal sealed class ServerTableActionCollection
    {
        internal static readonly ServerTableActionCollection filter;
    }
    internal sealed class ServerTableDeviceStack
    {
        internal static readonly ServerTableDeviceStack filter;
    }
    internal sealed class ServerTableVectorSettings
    {
        internal static readonly ServerTableVectorSettings filter;
    }
    internal sealed class ServerTableVectorTree
    {
        internal static readonly ServerTableVectorTree filter;
    }


    internal sealed class ServerTokenActionCollection
    {
        internal static readonly ServerTokenActionCollection filter;
    }
    internal sealed class ServerTokenDeviceStack
    {
        internal static readonly ServerTokenDeviceStack filter;
    }
    internal sealed class ServerTokenVectorSettings
    {
        internal static readonly ServerTokenVectorSettings filter;
    }
    internal sealed class ServerTokenVectorTree
    {
        internal static readonly ServerTokenVectorTree filter;
    }
 

    internal sealed class ServerTreeActionCollection
    {
        internal static readonly ServerTreeActionCollection filter;
        /// <summary>
        /// Here the access modifiers are the reverse of the pairs above: filter is internal and
        /// activeUrl is protected internal. Because the class is sealed, the difference has no
        /// effect on who can read either field.
        /// </summary>
        protected internal static readonly ServerTreeActionCollection activeUrl;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// The AssistantTable and two of the VectorSettings holders in this file differ from the other
    /// holder types: their field is typed to another class rather than to the holder itself, and it
    /// is not readonly.
    /// </summary>
    internal sealed class ServerTreeAssistantTable
    {
        /// <summary>
        /// Unlike the self-typed holders, this field is not readonly. Any code in the assembly can
        /// replace or clear the cutter, and every later reader sees the change at once. It starts
        /// as null until something assigns it.
        /// </summary>
        internal static DordaTia.Graphics.SolidCutter filter;
    }
#endif
    internal sealed class ServerTreeDeviceStack
    {
        protected internal static readonly ServerTreeDeviceStack filter;
    }
    internal sealed class ServerTreeVectorSettings
    {
        internal static readonly ServerTreeVectorSettings filter;
    }
    internal sealed class ServerTreeVectorTree
    {
        internal static readonly ServerTreeVectorTree filter;
    }


    internal sealed class ServerTypeActionCollection
    {
        internal static readonly ServerTypeActionCollection filter;
    }
    internal sealed class ServerTypeDeviceStack
    {
        protected internal static readonly ServerTypeDeviceStack filter;
    }
    internal sealed class ServerTypeVectorSettings
    {
        internal static readonly ServerTypeVectorSettings filter;
    }
    internal sealed class ServerTypeVectorTree
    {
        internal static readonly ServerTypeVectorTree filter;
    }


    internal sealed class ServerVectorSettings
    {
        internal static readonly ServerVectorSettings filter;
    }
    internal sealed class ServerVectorTree
    {
        /// <summary>
        /// A static field lives once per application domain. Every command and form loaded with
        /// this plugin in that domain reads the same slot, not a copy per document or per window.
        /// </summary>
        internal static readonly ServerVectorTree filter;
    }


    internal sealed class SolutionActionCollection
    {
        internal static readonly SolutionActionCollection filter;
    }
    internal sealed class SolutionAttributeActionCollection
    {
        protected internal static readonly SolutionAttributeActionCollection filter;
        /// <summary>
        /// Separate from filter: reading one tells nothing about the other, and neither can be set
        /// from outside this class once type initialization has run.
        /// </summary>
        internal static readonly SolutionAttributeActionCollection activeUrl;
    }
    internal sealed class SolutionAttributeDeviceStack
    {
        protected internal static readonly SolutionAttributeDeviceStack filter;
    }
    internal sealed class SolutionAttributeVectorSettings
    {
        internal static readonly SolutionAttributeVectorSettings filter;
    }
    internal sealed class SolutionAttributeVectorTree
    {
        protected internal static readonly SolutionAttributeVectorTree filter;
    }


    internal sealed class SolutionCollectionActionCollection
    {
        internal static readonly SolutionCollectionActionCollection filter;
    }
    internal sealed class SolutionCollectionDeviceStack
    {
        protected internal static readonly SolutionCollectionDeviceStack filter;
    }
    internal sealed class SolutionCollectionVectorSettings
    {
        protected internal static readonly SolutionCollectionVectorSettings filter;
    }
    internal sealed class SolutionCollectionVectorTree
    {
        protected internal static readonly SolutionCollectionVectorTree filter;
    }


    internal sealed class SolutionContextActionCollection
    {
        protected internal static readonly SolutionContextActionCollection filter;
    }
    internal sealed class SolutionContextDeviceStack
    {
        internal static readonly SolutionContextDeviceStack filter;
    }
    internal sealed class SolutionContextVectorSettings
    {
        internal static readonly SolutionContextVectorSettings filter;
    }
    internal sealed class SolutionContextVectorTree
    {
        protected internal static readonly SolutionContextVectorTree filter;
    }


    internal sealed class SolutionConverterActionCollection
    {
        internal static readonly SolutionConverterActionCollection filter;
    }
    internal sealed class SolutionConverterDeviceStack
    {
        protected internal static readonly SolutionConverterDeviceStack filter;
    }
    internal sealed class SolutionConverterVectorSettings
    {
        protected internal static readonly SolutionConverterVectorSettings filter;
    }
    internal sealed class SolutionConverterVectorTree
    {
        internal static readonly SolutionConverterVectorTree filter;
    }

    internal sealed class SolutionDesignerActionCollection
    {
        internal static readonly SolutionDesignerActionCollection filter;
    }
    internal sealed class SolutionDesignerDeviceStack
    {
        internal static readonly SolutionDesignerDeviceStack filter;
    }
    internal sealed class SolutionDesignerVectorTree
    {
        internal static readonly SolutionDesignerVectorTree filter;
    }


    internal sealed class SolutionDeviceStack
    {
        protected internal static readonly SolutionDeviceStack filter;
        /// <summary>
        /// This holder has both filter and activeUrl readonly. Code elsewhere can read them but
        /// cannot assign either one; such an assignment outside this class's static constructor is
        /// a compile error.
        /// </summary>
        internal static readonly SolutionDeviceStack activeUrl;
    }

    internal sealed class SolutionDictionaryActionCollection
    {
        protected internal static readonly SolutionDictionaryActionCollection filter;
    }
    internal sealed class SolutionDictionaryDeviceStack
    {
        protected internal static readonly SolutionDictionaryDeviceStack filter;
    }
    internal sealed class SolutionDictionaryVectorSettings
    {
        protected internal static readonly SolutionDictionaryVectorSettings filter;
    }
    internal sealed class SolutionDictionaryVectorTree
    {
        internal static readonly SolutionDictionaryVectorTree filter;
    }
 

    internal sealed class SolutionEditorActionCollection
    {
        protected internal static readonly SolutionEditorActionCollection filter;
    }
    internal sealed class SolutionEditorDeviceStack
    {
        internal static readonly SolutionEditorDeviceStack filter;
    }
    internal sealed class SolutionEditorVectorSettings
    {
        protected internal static readonly SolutionEditorVectorSettings filter;
    }
    internal sealed class SolutionEditorVectorTree
    {
        internal static readonly SolutionEditorVectorTree filter;
    }


    internal sealed class SolutionEventArgsActionCollection
    {
        protected internal static readonly SolutionEventArgsActionCollection filter;
    }
    internal sealed class SolutionEventArgsDeviceStack
    {
        protected internal static readonly SolutionEventArgsDeviceStack filter;
    }
    internal sealed class SolutionEventArgsVectorSettings
    {
        internal static readonly SolutionEventArgsVectorSettings filter;
    }
    internal sealed class SolutionEventArgsVectorTree
    {
        protected internal static readonly SolutionEventArgsVectorTree filter;
    }

    internal sealed class SolutionFactoryActionCollection
    {
        protected internal static readonly SolutionFactoryActionCollection filter;
    }
    internal sealed class SolutionFactoryDeviceStack
    {
        internal static readonly SolutionFactoryDeviceStack filter;
    }
    internal sealed class SolutionFactoryVectorSettings
    {
        internal static readonly SolutionFactoryVectorSettings filter;
    }
    internal sealed class SolutionFactoryVectorTree
    {
        protected internal static readonly SolutionFactoryVectorTree filter;
    }

    internal sealed class SolutionHelperActionCollection
    {
        internal static readonly SolutionHelperActionCollection filter;
    }
    internal sealed class SolutionHelperDeviceStack
    {
        internal static readonly SolutionHelperDeviceStack filter;
    }
    internal sealed class SolutionHelperVectorSettings
    {
        internal static readonly SolutionHelperVectorSettings filter;
    }
    internal sealed class SolutionHelperVectorTree
    {
        protected internal static readonly SolutionHelperVectorTree filter;
    }

    internal sealed class SolutionInfoActionCollection
    {
        protected internal static readonly SolutionInfoActionCollection filter;
    }
    internal sealed class SolutionInfoDeviceStack
    {
        internal static readonly SolutionInfoDeviceStack filter;
    }
    internal sealed class SolutionInfoVectorTree
    {
        internal static readonly SolutionInfoVectorTree filter;
    }


    internal sealed class SolutionInvokerActionCollection
    {
        protected internal static readonly SolutionInvokerActionCollection filter;
    }
    internal sealed class SolutionInvokerDeviceStack
    {
        internal static readonly SolutionInvokerDeviceStack filter;
        /// <summary>
        /// Both fields are readonly statics of this type. Choosing between filter and activeUrl
        /// changes only which slot is read, not who may read it, because the class is sealed.
        /// </summary>
        protected internal static readonly SolutionInvokerDeviceStack activeUrl;
    }
    internal sealed class SolutionInvokerVectorSettings
    {
        protected internal static readonly SolutionInvokerVectorSettings filter;
    }
    internal sealed class SolutionInvokerVectorTree
    {
        protected internal static readonly SolutionInvokerVectorTree filter;
        internal static readonly SolutionInvokerVectorTree activeUrl;
    }


    internal sealed class SolutionLayoutActionCollection
    {
        protected internal static readonly SolutionLayoutActionCollection filter;
        internal static readonly SolutionLayoutActionCollection activeUrl;
    }
    internal sealed class SolutionLayoutDeviceStack
    {
        protected internal static readonly SolutionLayoutDeviceStack filter;
    }
    internal sealed class SolutionLayoutVectorSettings
    {
        internal static readonly SolutionLayoutVectorSettings filter;
    }
    internal sealed class SolutionLayoutVectorTree
    {
        internal static readonly SolutionLayoutVectorTree filter;
    }


    internal sealed class SolutionListActionCollection
    {
        internal static readonly SolutionListActionCollection filter;
    }
    internal sealed class SolutionListDeviceStack
    {
        internal static readonly SolutionListDeviceStack filter;
    }
    internal sealed class SolutionListVectorSettings
    {
        internal static readonly SolutionListVectorSettings filter;
    }
    internal sealed class SolutionListVectorTree
    {
        protected internal static readonly SolutionListVectorTree filter;
    }


    internal sealed class SolutionLoaderActionCollection
    {
        internal static readonly SolutionLoaderActionCollection filter;
    }
    internal sealed class SolutionLoaderDeviceStack
    {
        protected internal static readonly SolutionLoaderDeviceStack filter;
    }
    internal sealed class SolutionLoaderVectorSettings
    {
        protected internal static readonly SolutionLoaderVectorSettings filter;
    }
    internal sealed class SolutionLoaderVectorTree
    {
        protected internal static readonly SolutionLoaderVectorTree filter;
    }


    internal sealed class SolutionManagerActionCollection
    {
        internal static readonly SolutionManagerActionCollection filter;
    }
    internal sealed class SolutionManagerDeviceStack
    {
        protected internal static readonly SolutionManagerDeviceStack filter;
    }
    internal sealed class SolutionManagerVectorTree
    {
        protected internal static readonly SolutionManagerVectorTree filter;
    }


    internal sealed class SolutionOptionsActionCollection
    {
        protected internal static readonly SolutionOptionsActionCollection filter;
    }
    internal sealed class SolutionOptionsDeviceStack
    {
        protected internal static readonly SolutionOptionsDeviceStack filter;
    }
    internal sealed class SolutionOptionsVectorSettings
    {
        internal static readonly SolutionOptionsVectorSettings filter;
    }
    internal sealed class SolutionOptionsVectorTree
    {
        internal static readonly SolutionOptionsVectorTree filter;
    }


    internal sealed class SolutionProviderActionCollection
    {
        internal static readonly SolutionProviderActionCollection filter;
    }
    internal sealed class SolutionProviderAssistantTable
    {
        /// <summary>
        /// This grid is shared through a plain static field. Any code in the assembly can swap it,
        /// and every form or command reading it gets whichever grid was stored last. A Windows
        /// Forms control may be touched only on the thread that created its handle, so access from
        /// another thread has to go through Invoke or BeginInvoke.
        /// </summary>
        internal static System.Windows.Forms.DataGridView filter;
    }
    internal sealed class SolutionProviderDeviceStack
    {
        internal static readonly SolutionProviderDeviceStack filter;
    }
    internal sealed class SolutionProviderVectorSettings
    {
        internal static readonly SolutionProviderVectorSettings filter;
    }
    internal sealed class SolutionProviderVectorTree
    {
        protected internal static readonly SolutionProviderVectorTree filter;
    }


    internal sealed class SolutionQueueActionCollection
    {
        protected internal static readonly SolutionQueueActionCollection filter;
    }
    internal sealed class SolutionQueueAssistantTable
    {
        /// <summary>
        /// The static reference keeps this group box reachable after its owning form closes. Once
        /// it has been disposed, members that need its window handle throw ObjectDisposedException,
        /// so check IsDisposed before use. Like the grid above, it is writable by any code in the
        /// assembly and starts as null.
        /// </summary>
        internal static System.Windows.Forms.GroupBox filter;
    }
    internal sealed class SolutionQueueDeviceStack
    {
        internal static readonly SolutionQueueDeviceStack filter;
    }
    internal sealed class SolutionQueueVectorSettings
    {
        protected internal static readonly SolutionQueueVectorSettings filter;
    }
    internal sealed class SolutionQueueVectorTree
    {
        internal static readonly SolutionQueueVectorTree filter;
    }


    internal sealed class SolutionResolverActionCollection
    {
        protected internal static readonly SolutionResolverActionCollection filter;
    }
    internal sealed class SolutionResolverDeviceStack
    {
        internal static readonly SolutionResolverDeviceStack filter;
    }
    internal sealed class SolutionResolverVectorSettings
    {
        protected internal static readonly SolutionResolverVectorSettings filter;
    }
    internal sealed class SolutionResolverVectorTree
    {
        internal static readonly SolutionResolverVectorTree filter;
    }


    internal sealed class SolutionScopeActionCollection
    {
        protected internal static readonly SolutionScopeActionCollection filter;
    }
#if UNDEFINED_TYPES
    internal sealed class SolutionScopeAssistantTable
    {
        /// <summary>
        /// Not readonly, so this project form reference can be stored, replaced or set back to null
        /// from anywhere in the assembly. While the field points at it, the object and everything
        /// it references stay reachable for the life of the application domain.
        /// </summary>
        internal static DordaTia.Forms_and_user_controls.ProjectForm filter;
    }
#endif
    internal sealed class SolutionScopeDeviceStack
    {
        protected internal static readonly SolutionScopeDeviceStack filter;
    }
    internal sealed class SolutionScopeVectorSettings
    {
        protected internal static readonly SolutionScopeVectorSettings filter;
    }
    internal sealed class SolutionScopeVectorTree
    {
        internal static readonly SolutionScopeVectorTree filter;
    }


    internal sealed class SolutionSerializerActionCollection
    {
        protected internal static readonly SolutionSerializerActionCollection filter;
    }
    internal sealed class SolutionSerializerDeviceStack
    {
        internal static readonly SolutionSerializerDeviceStack filter;
    }
    internal sealed class SolutionSerializerVectorSettings
    {
        internal static readonly SolutionSerializerVectorSettings filter;
    }
    internal sealed class SolutionSerializerVectorTree
    {
        internal static readonly SolutionSerializerVectorTree filter;
    }


    internal sealed class SolutionServiceActionCollection
    {
        internal static readonly SolutionServiceActionCollection filter;
    }
    internal sealed class SolutionServiceDeviceStack
    {
        protected internal static readonly SolutionServiceDeviceStack filter;
    }
    internal sealed class SolutionServiceVectorSettings
    {
        internal static readonly SolutionServiceVectorSettings filter;
    }
    internal sealed class SolutionServiceVectorTree
    {
        protected internal static readonly SolutionServiceVectorTree filter;
    }


    internal sealed class SolutionSetActionCollection
    {
        internal static readonly SolutionSetActionCollection filter;
    }
    internal sealed class SolutionSetDeviceStack
    {
        protected internal static readonly SolutionSetDeviceStack filter;
        /// <summary>
        /// filter is protected internal and activeUrl is internal. Since nothing can inherit from a
        /// sealed class, both fields are visible to the whole assembly and to nothing outside it.
        /// </summary>
        internal static readonly SolutionSetDeviceStack activeUrl;
    }
    internal sealed class SolutionSetVectorSettings
    {
        internal static readonly SolutionSetVectorSettings filter;
    }
    internal sealed class SolutionSetVectorTree
    {
        internal static readonly SolutionSetVectorTree filter;
    }


    internal sealed class SolutionSettingsActionCollection
    {
        internal static readonly SolutionSettingsActionCollection filter;
    }
    internal sealed class SolutionSettingsDeviceStack
    {
        internal static readonly SolutionSettingsDeviceStack filter;
    }
    internal sealed class SolutionSettingsVectorSettings
    {
        internal static readonly SolutionSettingsVectorSettings filter;
    }
    internal sealed class SolutionSettingsVectorTree
    {
        protected internal static readonly SolutionSettingsVectorTree filter;
    }


    internal sealed class SolutionSiteActionCollection
    {
        internal static readonly SolutionSiteActionCollection filter;
    }
    internal sealed class SolutionSiteDeviceStack
    {
        internal static readonly SolutionSiteDeviceStack filter;
    }
    internal sealed class SolutionSiteVectorSettings
    {
        internal static readonly SolutionSiteVectorSettings filter;
    }
    internal sealed class SolutionSiteVectorTree
    {
        internal static readonly SolutionSiteVectorTree filter;
    }


    internal sealed class SolutionStackActionCollection
    {
        protected internal static readonly SolutionStackActionCollection filter;
    }
    internal sealed class SolutionStackDeviceStack
    {
        internal static readonly SolutionStackDeviceStack filter;
    }
    internal sealed class SolutionStackVectorSettings
    {
        protected internal static readonly SolutionStackVectorSettings filter;
    }
    internal sealed class SolutionStackVectorTree
    {
        protected internal static readonly SolutionStackVectorTree filter;
    }

    internal sealed class SolutionStreamActionCollection
    {
        protected internal static readonly SolutionStreamActionCollection filter;
        internal static readonly SolutionStreamActionCollection activeUrl;
    }
    internal sealed class SolutionStreamDeviceStack
    {
        protected internal static readonly SolutionStreamDeviceStack filter;
    }
    internal sealed class SolutionStreamVectorSettings
    {
        internal static readonly SolutionStreamVectorSettings filter;
    }
    internal sealed class SolutionStreamVectorTree
    {
        protected internal static readonly SolutionStreamVectorTree filter;
    }

    internal sealed class SolutionTableActionCollection
    {
        protected internal static readonly SolutionTableActionCollection filter;
    }
    internal sealed class SolutionTableDeviceStack
    {
        internal static readonly SolutionTableDeviceStack filter;
    }
    internal sealed class SolutionTableVectorSettings
    {
        protected internal static readonly SolutionTableVectorSettings filter;
    }
    internal sealed class SolutionTableVectorTree
    {
        internal static readonly SolutionTableVectorTree filter;
    }


    internal sealed class SolutionTokenActionCollection
    {
        internal static readonly SolutionTokenActionCollection filter;
    }
    internal sealed class SolutionTokenDeviceStack
    {
        protected internal static readonly SolutionTokenDeviceStack filter;
    }
    internal sealed class SolutionTokenVectorSettings
    {
        internal static readonly SolutionTokenVectorSettings filter;
    }
    internal sealed class SolutionTokenVectorTree
    {
        internal static readonly SolutionTokenVectorTree filter;
    }


    internal sealed class SolutionTreeActionCollection
    {
        internal static readonly SolutionTreeActionCollection filter;
    }
    internal sealed class SolutionTreeDeviceStack
    {
        internal static readonly SolutionTreeDeviceStack filter;
    }
    internal sealed class SolutionTreeVectorSettings
    {
        internal static readonly SolutionTreeVectorSettings filter;
    }
    internal sealed class SolutionTreeVectorTree
    {
        internal static readonly SolutionTreeVectorTree filter;
        protected internal static readonly SolutionTreeVectorTree activeUrl;
    }


    internal sealed class SolutionTypeActionCollection
    {
        protected internal static readonly SolutionTypeActionCollection filter;
    }
    internal sealed class SolutionTypeDeviceStack
    {
        internal static readonly SolutionTypeDeviceStack filter;
    }
    internal sealed class SolutionTypeVectorSettings
    {
        protected internal static readonly SolutionTypeVectorSettings filter;
    }
    internal sealed class SolutionTypeVectorTree
    {
        protected internal static readonly SolutionTypeVectorTree filter;
    }


    internal sealed class SolutionVectorSettings
    {
        protected internal static readonly SolutionVectorSettings filter;
    }
    internal sealed class SolutionVectorTree
    {
        internal static readonly SolutionVectorTree filter;
    }
        

    internal sealed class StoreActionCollection
    {
        internal static readonly StoreActionCollection filter;
    }
    internal sealed class StoreAttributeActionCollection
    {
        internal static readonly StoreAttributeActionCollection filter;
    }
    internal sealed class StoreAttributeDeviceStack
    {
        protected internal static readonly StoreAttributeDeviceStack filter;
        /// <summary>
        /// Paired readonly slots like the others in this file. Comparing filter with activeUrl
        /// compares two references that only this class could have set, and both read as null while
        /// unset.
        /// </summary>
        internal static readonly StoreAttributeDeviceStack activeUrl;
    }
#if UNDEFINED_TYPES
    internal sealed class StoreAttributeVectorSettings
    {
        /// <summary>
        /// There is no lock around this writable static. A reader on one thread may see the weight
        /// group from before or after a concurrent write. A reference write itself is atomic in
        /// .NET, so a reader never gets a half-written reference.
        /// </summary>
        internal static DordaTia.Utility_classes.WeightGroups.WeightGroup filter;
    }
#endif
    internal sealed class StoreAttributeVectorTree
    {
        protected internal static readonly StoreAttributeVectorTree filter;
    }


    internal sealed class StoreCollectionActionCollection
    {
        internal static readonly StoreCollectionActionCollection filter;
    }
    internal sealed class StoreCollectionDeviceStack
    {
        protected internal static readonly StoreCollectionDeviceStack filter;
    }
    internal sealed class StoreCollectionVectorSettings
    {
        internal static readonly StoreCollectionVectorSettings filter;
    }
    internal sealed class StoreCollectionVectorTree
    {
        protected internal static readonly StoreCollectionVectorTree filter;
    }


    internal sealed class StoreContextActionCollection
    {
        internal static readonly StoreContextActionCollection filter;
    }
    internal sealed class StoreContextDeviceStack
    {
        protected internal static readonly StoreContextDeviceStack filter;
        internal static readonly StoreContextDeviceStack activeUrl;
    }
    internal sealed class StoreContextVectorTree
    {
        internal static readonly StoreContextVectorTree filter;
    }


    internal sealed class StoreConverterActionCollection
    {
        internal static readonly StoreConverterActionCollection filter;
    }
    internal sealed class StoreConverterDeviceStack
    {
        internal static readonly StoreConverterDeviceStack filter;
    }
    internal sealed class StoreConverterVectorSettings
    {
        protected internal static readonly StoreConverterVectorSettings filter;
    }
    internal sealed class StoreConverterVectorTree
    {
        internal static readonly StoreConverterVectorTree filter;
    }


    internal sealed class StoreDesignerActionCollection
    {
        internal static readonly StoreDesignerActionCollection filter;
    }
    internal sealed class StoreDesignerDeviceStack
    {
        internal static readonly StoreDesignerDeviceStack filter;
    }
    internal sealed class StoreDesignerVectorSettings
    {
        internal static readonly StoreDesignerVectorSettings filter;
    }
    internal sealed class StoreDesignerVectorTree
    {
        internal static readonly StoreDesignerVectorTree filter;
    }


    internal sealed class StoreDeviceStack
    {
        internal static readonly StoreDeviceStack filter;
    }

    internal sealed class StoreDictionaryActionCollection
    {
        protected internal static readonly StoreDictionaryActionCollection filter;
    }
    internal sealed class StoreDictionaryDeviceStack
    {
        internal static readonly StoreDictionaryDeviceStack filter;
    }
    internal sealed class StoreDictionaryVectorSettings
    {
        protected internal static readonly StoreDictionaryVectorSettings filter;
    }
    internal sealed class StoreDictionaryVectorTree
    {
        internal static readonly StoreDictionaryVectorTree filter;
    }
 

    internal sealed class StoreEditorActionCollection
    {
        protected internal static readonly StoreEditorActionCollection filter;
    }
    internal sealed class StoreEditorDeviceStack
    {
        internal static readonly StoreEditorDeviceStack filter;
    }
    internal sealed class StoreEditorVectorSettings
    {
        internal static readonly StoreEditorVectorSettings filter;
    }
    internal sealed class StoreEditorVectorTree
    {
        protected internal static readonly StoreEditorVectorTree filter;
    }


    internal sealed class StoreEventArgsActionCollection
    {
        protected internal static readonly StoreEventArgsActionCollection filter;
    }
    internal sealed class StoreEventArgsDeviceStack
    {
        protected internal static readonly StoreEventArgsDeviceStack filter;
        /// <summary>
        /// filter and activeUrl are independent readonly references of the same type. Assigning
        /// either from other code is rejected by the compiler, so any value they carry comes from
        /// this class's own type initialization.
        /// </summary>
        internal static readonly StoreEventArgsDeviceStack activeUrl;
    }
    internal sealed class StoreEventArgsVectorSettings
    {
        internal static readonly StoreEventArgsVectorSettings filter;
        /// <summary>
        /// Mixed access on a sealed type again: filter is internal and activeUrl is protected
        /// internal, yet both have the same effective reach inside the assembly.
        /// </summary>
        protected internal static readonly StoreEventArgsVectorSettings activeUrl;
    }
    internal sealed class StoreEventArgsVectorTree
    {
        internal static readonly StoreEventArgsVectorTree filter;
    }

    internal sealed class StoreFactoryActionCollection
    {
        internal static readonly StoreFactoryActionCollection filter;
    }
    internal sealed class StoreFactoryDeviceStack
    {
        internal static readonly StoreFactoryDeviceStack filter;
    }
    internal sealed class StoreFactoryVectorSettings
    {
        protected internal static readonly StoreFactoryVectorSettings filter;
    }
    internal sealed class StoreFactoryVectorTree
    {
        internal static readonly StoreFactoryVectorTree filter;
    }

    internal sealed class StoreHelperActionCollection
    {
        internal static readonly StoreHelperActionCollection filter;
    }
    internal sealed class StoreHelperDeviceStack
    {
        internal static readonly StoreHelperDeviceStack filter;
    }
    internal sealed class StoreHelperVectorSettings
    {
        internal static readonly StoreHelperVectorSettings filter;
    }
    internal sealed class StoreHelperVectorTree
    {
        internal static readonly StoreHelperVectorTree filter;
    }

    internal sealed class StoreInfoActionCollection
    {
        internal static readonly StoreInfoActionCollection filter;
    }
    internal sealed class StoreInfoDeviceStack
    {
        protected internal static readonly StoreInfoDeviceStack filter;
    }
    internal sealed class StoreInfoVectorSettings
    {
        /// <summary>
        /// Shared, writable slot for a filter form. It holds null until assigned and keeps the
        /// assigned object alive until it is overwritten or cleared. Any code in the assembly can
        /// change it, so two callers storing different forms leave only the last one here.
        /// </summary>
        internal static DordaTia.Utility_classes.WeightGroups.WeightGroupFilterForm filter;
    }
    internal sealed class StoreInfoVectorTree
    {
        internal static readonly StoreInfoVectorTree filter;
    }


    internal sealed class StoreInvokerActionCollection
    {
        internal static readonly StoreInvokerActionCollection filter;
        /// <summary>
        /// Same two-field pattern: filter internal and activeUrl protected internal, both readonly
        /// and both typed to the holder itself.
        /// </summary>
        protected internal static readonly StoreInvokerActionCollection activeUrl;
    }
    internal sealed class StoreInvokerDeviceStack
    {
        internal static readonly StoreInvokerDeviceStack filter;
    }
    internal sealed class StoreInvokerVectorSettings
    {
        internal static readonly StoreInvokerVectorSettings filter;
    }
    internal sealed class StoreInvokerVectorTree
    {
        protected internal static readonly StoreInvokerVectorTree filter;
    }


    internal sealed class StoreLayoutActionCollection
    {
        internal static readonly StoreLayoutActionCollection filter;
    }
    internal sealed class StoreLayoutDeviceStack
    {
        internal static readonly StoreLayoutDeviceStack filter;
    }
    internal sealed class StoreLayoutVectorTree
    {
        internal static readonly StoreLayoutVectorTree filter;
    }


    internal sealed class StoreListActionCollection
    {
        protected internal static readonly StoreListActionCollection filter;
    }
    internal sealed class StoreListDeviceStack
    {
        internal static readonly StoreListDeviceStack filter;
    }
    internal sealed class StoreListVectorSettings
    {
        internal static readonly StoreListVectorSettings filter;
    }
    internal sealed class StoreListVectorTree
    {
        protected internal static readonly StoreListVectorTree filter;
    }


    internal sealed class StoreLoaderActionCollection
    {
        protected internal static readonly StoreLoaderActionCollection filter;
    }
    internal sealed class StoreLoaderDeviceStack
    {
        internal static readonly StoreLoaderDeviceStack filter;
    }
    internal sealed class StoreLoaderVectorSettings
    {
        internal static readonly StoreLoaderVectorSettings filter;
    }
    internal sealed class StoreLoaderVectorTree
    {
        internal static readonly StoreLoaderVectorTree filter;
    }


    internal sealed class StoreManagerActionCollection
    {
        protected internal static readonly StoreManagerActionCollection filter;
    }
    internal sealed class StoreManagerDeviceStack
    {
        internal static readonly StoreManagerDeviceStack filter;
    }
    internal sealed class StoreManagerVectorSettings
    {
        protected internal static readonly StoreManagerVectorSettings filter;
    }
    internal sealed class StoreManagerVectorTree
    {
        internal static readonly StoreManagerVectorTree filter;
    }


    internal sealed class StoreOptionsActionCollection
    {
        protected internal static readonly StoreOptionsActionCollection filter;
    }
    internal sealed class StoreOptionsDeviceStack
    {
        internal static readonly StoreOptionsDeviceStack filter;
    }
    internal sealed class StoreOptionsVectorSettings
    {
        internal static readonly StoreOptionsVectorSettings filter;
    }
    internal sealed class StoreOptionsVectorTree
    {
        internal static readonly StoreOptionsVectorTree filter;
    }


    internal sealed class StoreProviderActionCollection
    {
        protected internal static readonly StoreProviderActionCollection filter;
    }
    internal sealed class StoreProviderDeviceStack
    {
        internal static readonly StoreProviderDeviceStack filter;
        /// <summary>
        /// filter and activeUrl are two separate readonly references of this sealed type, and both
        /// are visible only within the assembly.
        /// </summary>
        protected internal static readonly StoreProviderDeviceStack activeUrl;
    }
    internal sealed class StoreProviderVectorSettings
    {
        internal static readonly StoreProviderVectorSettings filter;
    }
    internal sealed class StoreProviderVectorTree
    {
        internal static readonly StoreProviderVectorTree filter;
    }


    internal sealed class StoreQueueActionCollection
    {
        internal static readonly StoreQueueActionCollection filter;
        /// <summary>
        /// Both fields are readonly statics typed to this holder. They are set only during this
        /// class's type initialization, if ever, and read as null otherwise.
        /// </summary>
        protected internal static readonly StoreQueueActionCollection activeUrl;
    }
    internal sealed class StoreQueueDeviceStack
    {
        protected internal static readonly StoreQueueDeviceStack filter;
    }
    internal sealed class StoreQueueVectorSettings
    {
        internal static readonly StoreQueueVectorSettings filter;
        /// <summary>
        /// The same rules apply to this pair as to StoreQueueActionCollection: readonly,
        /// class-scoped assignment only, and effectively internal access.
        /// </summary>
        protected internal static readonly StoreQueueVectorSettings activeUrl;
    }
    internal sealed class StoreQueueVectorTree
    {
        internal static readonly StoreQueueVectorTree filter;
    }


    internal sealed class StoreResolverActionCollection
    {
        internal static readonly StoreResolverActionCollection filter;
    }
    internal sealed class StoreResolverDeviceStack
    {
        internal static readonly StoreResolverDeviceStack filter;
    }
    internal sealed class StoreResolverVectorSettings
    {
        internal static readonly StoreResolverVectorSettings filter;
    }
    internal sealed class StoreResolverVectorTree
    {
        internal static readonly StoreResolverVectorTree filter;
    }


    internal sealed class StoreScopeActionCollection
    {
        internal static readonly StoreScopeActionCollection filter;
    }
    internal sealed class StoreScopeDeviceStack
    {
        protected internal static readonly StoreScopeDeviceStack filter;
    }
    internal sealed class StoreScopeVectorSettings
    {
        internal static readonly StoreScopeVectorSettings filter;
    }
    internal sealed class StoreScopeVectorTree
    {
        protected internal static readonly StoreScopeVectorTree filter;
    }


    internal sealed class StoreSerializerActionCollection
    {
        /// <summary>
        /// Same pattern as the first holder in this file: protected internal on a sealed class acts
        /// as internal, and the readonly field stays at its default unless this class initializes
        /// it.
        /// </summary>
        protected internal static readonly StoreSerializerActionCollection filter;
    }
}
