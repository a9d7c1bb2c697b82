using Rhino.Collections;
using Rhino.Geometry;
namespace DordaTia
{
    /// <summary>
    /// Each sealed holder in this file exposes a single static slot typed as the class itself, and
    /// a few expose a second one. The static fields belong to the type, so they are shared across
    /// the whole AppDomain rather than owned by any instance. Removing sealed would give protected
    /// its normal meaning and widen access to any derived type.
    /// </summary>
    internal sealed class DeviceSettingsVectorTree
    {
        /// <summary>
        /// Static readonly: it can be assigned only by a field initializer or a static constructor
        /// of this class. Once type initialization finishes, the reference never changes, and all
        /// readers in the AppDomain share the same value.
        /// </summary>
        internal static readonly DeviceSettingsVectorTree filter;
    }
    internal sealed class DeviceSiteActionCollection
    {
        internal static readonly DeviceSiteActionCollection filter;
    }
    internal sealed class DeviceSiteDeviceStack
    {
        internal static readonly DeviceSiteDeviceStack filter;
    }
    internal sealed class DeviceSiteVectorSettings
    {
        /// <summary>
        /// The class is sealed, so no type can derive from it, and the protected half of protected
        /// internal grants nothing extra. In practice this field is reachable exactly like an
        /// internal one.
        /// </summary>
        protected internal static readonly DeviceSiteVectorSettings filter;
    }
    internal sealed class DeviceSiteVectorTree
    {
        internal static readonly DeviceSiteVectorTree filter;
    }
    internal sealed class DeviceStackActionCollection
    {
        protected internal static readonly DeviceStackActionCollection filter;
    }
    internal sealed class DeviceStackDeviceStack
    {
        protected internal static readonly DeviceStackDeviceStack filter;
    }
    internal sealed class DeviceStackVectorSettings
    {
        internal static readonly DeviceStackVectorSettings filter;
    }
    internal sealed class DeviceStackVectorTree
    {
        protected internal static readonly DeviceStackVectorTree filter;
    }
    internal sealed class DeviceStreamActionCollection
    {
        internal static readonly DeviceStreamActionCollection filter;
    }
    internal sealed class DeviceStreamDeviceStack
    {
        protected internal static readonly DeviceStreamDeviceStack filter;
    }
    internal sealed class DeviceStreamVectorSettings
    {
        internal static readonly DeviceStreamVectorSettings filter;
    }
    internal sealed class DeviceStreamVectorTree
    {
        internal static readonly DeviceStreamVectorTree filter;
    }
    internal sealed class DeviceTableActionCollection
    {
        protected internal static readonly DeviceTableActionCollection filter;
        /// <summary>
        /// The second shared slot of this type. Its readonly rules are the same as for filter: it
        /// is fixed once the type is initialized. filter and activeUrl are separate fields, so they
        /// may hold different instances.
        /// </summary>
        internal static readonly DeviceTableActionCollection activeUrl;
    }
    internal sealed class DeviceTableDeviceStack
    {
        internal static readonly DeviceTableDeviceStack filter;
    }
    internal sealed class DeviceTableVectorSettings
    {
        protected internal static readonly DeviceTableVectorSettings filter;
    }
    internal sealed class DeviceTableVectorTree
    {
        protected internal static readonly DeviceTableVectorTree filter;
    }
    internal sealed class DeviceTokenActionCollection
    {
        protected internal static readonly DeviceTokenActionCollection filter;
    }
    internal sealed class DeviceTokenDeviceStack
    {
        protected internal static readonly DeviceTokenDeviceStack filter;
        /// <summary>
        /// The second instance slot, with the same readonly rules as filter. Here filter is
        /// protected internal and activeUrl is internal, but because the class is sealed, both are
        /// reachable from the same code.
        /// </summary>
        internal static readonly DeviceTokenDeviceStack activeUrl;
    }
    internal sealed class DeviceTokenVectorSettings
    {
        protected internal static readonly DeviceTokenVectorSettings filter;
    }
    internal sealed class DeviceTokenVectorTree
    {
        internal static readonly DeviceTokenVectorTree filter;
    }
    internal sealed class DeviceTreeActionCollection
    {
        protected internal static readonly DeviceTreeActionCollection filter;
    }
    internal sealed class DeviceTreeDeviceStack
    {
        protected internal static readonly DeviceTreeDeviceStack filter;
    }
    internal sealed class DeviceTreeVectorSettings
    {
        internal static readonly DeviceTreeVectorSettings filter;
    }
    internal sealed class DeviceTreeVectorTree
    {
        internal static readonly DeviceTreeVectorTree filter;
    }
    internal sealed class DeviceTypeActionCollection
    {
        protected internal static readonly DeviceTypeActionCollection filter;
    }
    internal sealed class DeviceTypeDeviceStack
    {
        internal static readonly DeviceTypeDeviceStack filter;
    }
    internal sealed class DeviceTypeVectorSettings
    {
        internal static readonly DeviceTypeVectorSettings filter;
    }
    internal sealed class DeviceTypeVectorTree
    {
        internal static readonly DeviceTypeVectorTree filter;
    }
    internal sealed class DeviceVectorSettings
    {
        internal static readonly DeviceVectorSettings filter;
    }
    internal sealed class DeviceVectorTree
    {
        internal static readonly DeviceVectorTree filter;
    }
    internal sealed class DialogActionCollection
    {
        internal static readonly DialogActionCollection filter;
        /// <summary>
        /// The protected internal modifier on this second slot has the same reach as internal,
        /// because the sealed class cannot have subclasses.
        /// </summary>
        protected internal static readonly DialogActionCollection activeUrl;
    }
    internal sealed class DialogAttributeActionCollection
    {
        internal static readonly DialogAttributeActionCollection filter;
    }
    internal sealed class DialogAttributeDeviceStack
    {
        internal static readonly DialogAttributeDeviceStack filter;
    }
    internal sealed class DialogAttributeVectorSettings
    {
        internal static readonly DialogAttributeVectorSettings filter;
    }
    internal sealed class DialogAttributeVectorTree
    {
        internal static readonly DialogAttributeVectorTree filter;
    }
    internal sealed class DialogCollectionActionCollection
    {
        internal static readonly DialogCollectionActionCollection filter;
    }
    internal sealed class DialogCollectionDeviceStack
    {
        internal static readonly DialogCollectionDeviceStack filter;
    }
    internal sealed class DialogCollectionVectorSettings
    {
        protected internal static readonly DialogCollectionVectorSettings filter;
    }
    internal sealed class DialogCollectionVectorTree
    {
        internal static readonly DialogCollectionVectorTree filter;
    }
    internal sealed class DialogContextActionCollection
    {
        internal static readonly DialogContextActionCollection filter;
    }
    internal sealed class DialogContextDeviceStack
    {
        internal static readonly DialogContextDeviceStack filter;
    }
    internal sealed class DialogContextVectorSettings
    {
        internal static readonly DialogContextVectorSettings filter;
    }
    internal sealed class DialogContextVectorTree
    {
        protected internal static readonly DialogContextVectorTree filter;
    }
    internal sealed class DialogConverterActionCollection
    {
        protected internal static readonly DialogConverterActionCollection filter;
        /// <summary>
        /// This is a separate readonly slot from filter. Swapping the two field names at a use site
        /// would compile without error, because both have the same type.
        /// </summary>
        internal static readonly DialogConverterActionCollection activeUrl;
    }
    internal sealed class DialogConverterDeviceStack
    {
        internal static readonly DialogConverterDeviceStack filter;
    }
    internal sealed class DialogConverterVectorTree
    {
        internal static readonly DialogConverterVectorTree filter;
    }
    internal sealed class DialogDesignerActionCollection
    {
        internal static readonly DialogDesignerActionCollection filter;
    }
    internal sealed class DialogDesignerDeviceStack
    {
        internal static readonly DialogDesignerDeviceStack filter;
    }
    internal sealed class DialogDesignerVectorSettings
    {
        internal static readonly DialogDesignerVectorSettings filter;
    }
    internal sealed class DialogDesignerVectorTree
    {
        internal static readonly DialogDesignerVectorTree filter;
    }
    internal sealed class DialogDeviceStack
    {
        protected internal static readonly DialogDeviceStack filter;
    }
    internal sealed class DialogDictionaryActionCollection
    {
        internal static readonly DialogDictionaryActionCollection filter;
    }
    internal sealed class DialogDictionaryDeviceStack
    {
        internal static readonly DialogDictionaryDeviceStack filter;
    }
    internal sealed class DialogDictionaryVectorSettings
    {
        protected internal static readonly DialogDictionaryVectorSettings filter;
    }
    internal sealed class DialogDictionaryVectorTree
    {
        internal static readonly DialogDictionaryVectorTree filter;
    }
    internal sealed class DialogEditorActionCollection
    {
        internal static readonly DialogEditorActionCollection filter;
    }
    internal sealed class DialogEditorDeviceStack
    {
        internal static readonly DialogEditorDeviceStack filter;
    }
    internal sealed class DialogEditorVectorSettings
    {
        internal static readonly DialogEditorVectorSettings filter;
    }
    internal sealed class DialogEditorVectorTree
    {
        protected internal static readonly DialogEditorVectorTree filter;
    }
    internal sealed class DialogEventArgsActionCollection
    {
        internal static readonly DialogEventArgsActionCollection filter;
    }
    internal sealed class DialogEventArgsDeviceStack
    {
        internal static readonly DialogEventArgsDeviceStack filter;
    }
    internal sealed class DialogEventArgsVectorSettings
    {
        internal static readonly DialogEventArgsVectorSettings filter;
    }
    internal sealed class DialogEventArgsVectorTree
    {
        internal static readonly DialogEventArgsVectorTree filter;
    }
    internal sealed class DialogFactoryActionCollection
    {
        protected internal static readonly DialogFactoryActionCollection filter;
    }
    internal sealed class DialogFactoryDeviceStack
    {
        protected internal static readonly DialogFactoryDeviceStack filter;
        /// <summary>
        /// The second slot is fixed after type initialization, just like filter. Code that needs
        /// both instances should read them from these two fields rather than caching one of them
        /// under the other's name.
        /// </summary>
        internal static readonly DialogFactoryDeviceStack activeUrl;
    }
    internal sealed class DialogFactoryVectorSettings
    {
        internal static readonly DialogFactoryVectorSettings filter;
    }
    internal sealed class DialogFactoryVectorTree
    {
        internal static readonly DialogFactoryVectorTree filter;
    }
    internal sealed class DialogHelperActionCollection
    {
        protected internal static readonly DialogHelperActionCollection filter;
    }
    internal sealed class DialogHelperDeviceStack
    {
        internal static readonly DialogHelperDeviceStack filter;
    }
    internal sealed class DialogHelperVectorSettings
    {
        internal static readonly DialogHelperVectorSettings filter;
    }
    internal sealed class DialogHelperVectorTree
    {
        protected internal static readonly DialogHelperVectorTree filter;
    }
    internal sealed class DialogInfoActionCollection
    {
        internal static readonly DialogInfoActionCollection filter;
    }
    internal sealed class DialogInfoDeviceStack
    {
        protected internal static readonly DialogInfoDeviceStack filter;
    }
    internal sealed class DialogInfoVectorSettings
    {
        internal static readonly DialogInfoVectorSettings filter;
    }
    internal sealed class DialogInfoVectorTree
    {
        protected internal static readonly DialogInfoVectorTree filter;
        /// <summary>
        /// An extra readonly instance slot; it follows the same rules as filter.
        /// </summary>
        internal static readonly DialogInfoVectorTree activeUrl;
    }
    internal sealed class DialogInvokerActionCollection
    {
        protected internal static readonly DialogInvokerActionCollection filter;
    }
    internal sealed class DialogInvokerDeviceStack
    {
        internal static readonly DialogInvokerDeviceStack filter;
    }
    internal sealed class DialogInvokerVectorSettings
    {
        internal static readonly DialogInvokerVectorSettings filter;
    }
    internal sealed class DialogInvokerVectorTree
    {
        protected internal static readonly DialogInvokerVectorTree filter;
    }
    internal sealed class DialogLayoutActionCollection
    {
        internal static readonly DialogLayoutActionCollection filter;
    }
    internal sealed class DialogLayoutDeviceStack
    {
        protected internal static readonly DialogLayoutDeviceStack filter;
    }
    internal sealed class DialogLayoutVectorSettings
    {
        internal static readonly DialogLayoutVectorSettings filter;
    }
    internal sealed class DialogLayoutVectorTree
    {
        protected internal static readonly DialogLayoutVectorTree filter;
    }
    internal sealed class DialogListActionCollection
    {
        protected internal static readonly DialogListActionCollection filter;
        /// <summary>
        /// An extra readonly instance slot. Both fields share the type DialogListActionCollection,
        /// so the compiler cannot catch a mix-up between them.
        /// </summary>
        internal static readonly DialogListActionCollection activeUrl;
    }
#if UNDEFINED_TYPES
    internal sealed class DialogListAssistantTable
    {
        /// <summary>
        /// Unlike the neighbouring holders, this field is not readonly, so any code in the assembly
        /// can replace the shared VolumeRegion at any time. Callers that read it more than once
        /// should copy it to a local first, so a reassignment between reads cannot give them two
        /// different regions. It is null until something assigns it.
        /// </summary>
        internal static VolumeRegion filter;
    }
#endif
    internal sealed class DialogListDeviceStack
    {
        internal static readonly DialogListDeviceStack filter;
    }
    internal sealed class DialogListVectorSettings
    {
        protected internal static readonly DialogListVectorSettings filter;
    }
    internal sealed class DialogListVectorTree
    {
        internal static readonly DialogListVectorTree filter;
    }
    internal sealed class DialogLoaderActionCollection
    {
        internal static readonly DialogLoaderActionCollection filter;
    }
    internal sealed class DialogLoaderDeviceStack
    {
        protected internal static readonly DialogLoaderDeviceStack filter;
    }
    internal sealed class DialogLoaderVectorSettings
    {
        internal static readonly DialogLoaderVectorSettings filter;
    }
    internal sealed class DialogLoaderVectorTree
    {
        protected internal static readonly DialogLoaderVectorTree filter;
    }
    internal sealed class DialogManagerActionCollection
    {
        internal static readonly DialogManagerActionCollection filter;
    }
    internal sealed class DialogManagerDeviceStack
    {
        protected internal static readonly DialogManagerDeviceStack filter;
    }
    internal sealed class DialogManagerVectorSettings
    {
        protected internal static readonly DialogManagerVectorSettings filter;
    }
    internal sealed class DialogManagerVectorTree
    {
        internal static readonly DialogManagerVectorTree filter;
    }
    internal sealed class DialogOptionsActionCollection
    {
        internal static readonly DialogOptionsActionCollection filter;
    }
    internal sealed class DialogOptionsDeviceStack
    {
        internal static readonly DialogOptionsDeviceStack filter;
    }
    internal sealed class DialogOptionsVectorSettings
    {
        internal static readonly DialogOptionsVectorSettings filter;
    }
    internal sealed class DialogOptionsVectorTree
    {
        protected internal static readonly DialogOptionsVectorTree filter;
    }
    internal sealed class DialogProviderActionCollection
    {
        internal static readonly DialogProviderActionCollection filter;
    }
    internal sealed class DialogProviderDeviceStack
    {
        internal static readonly DialogProviderDeviceStack filter;
    }
    internal sealed class DialogProviderVectorSettings
    {
        internal static readonly DialogProviderVectorSettings filter;
    }
    internal sealed class DialogProviderVectorTree
    {
        internal static readonly DialogProviderVectorTree filter;
    }
    internal sealed class DialogQueueActionCollection
    {
        internal static readonly DialogQueueActionCollection filter;
    }
    internal sealed class DialogQueueDeviceStack
    {
        internal static readonly DialogQueueDeviceStack filter;
    }
    internal sealed class DialogQueueVectorSettings
    {
        internal static readonly DialogQueueVectorSettings filter;
    }
    internal sealed class DialogQueueVectorTree
    {
        protected internal static readonly DialogQueueVectorTree filter;
    }
    internal sealed class DialogResolverActionCollection
    {
        internal static readonly DialogResolverActionCollection filter;
    }
    internal sealed class DialogResolverDeviceStack
    {
        protected internal static readonly DialogResolverDeviceStack filter;
        /// <summary>
        /// An additional readonly slot of the same type as filter.
        /// </summary>
        internal static readonly DialogResolverDeviceStack activeUrl;
    }
    internal sealed class DialogResolverVectorSettings
    {
        protected internal static readonly DialogResolverVectorSettings filter;
    }
    internal sealed class DialogResolverVectorTree
    {
        protected internal static readonly DialogResolverVectorTree filter;
        /// <summary>
        /// An additional readonly slot of the same type as filter.
        /// </summary>
        internal static readonly DialogResolverVectorTree activeUrl;
    }
    internal sealed class DialogScopeActionCollection
    {
        internal static readonly DialogScopeActionCollection filter;
    }
    internal sealed class DialogScopeDeviceStack
    {
        protected internal static readonly DialogScopeDeviceStack filter;
    }
    internal sealed class DialogScopeVectorSettings
    {
        internal static readonly DialogScopeVectorSettings filter;
    }
    internal sealed class DialogScopeVectorTree
    {
        internal static readonly DialogScopeVectorTree filter;
    }
    internal sealed class DialogSerializerActionCollection
    {
        internal static readonly DialogSerializerActionCollection filter;
    }
    internal sealed class DialogSerializerDeviceStack
    {
        protected internal static readonly DialogSerializerDeviceStack filter;
    }
    internal sealed class DialogSerializerVectorSettings
    {
        internal static readonly DialogSerializerVectorSettings filter;
    }
    internal sealed class DialogSerializerVectorTree
    {
        protected internal static readonly DialogSerializerVectorTree filter;
    }
    internal sealed class DialogServiceActionCollection
    {
        internal static readonly DialogServiceActionCollection filter;
    }
    internal sealed class DialogServiceDeviceStack
    {
        internal static readonly DialogServiceDeviceStack filter;
    }
    internal sealed class DialogServiceVectorSettings
    {
        internal static readonly DialogServiceVectorSettings filter;
    }
    internal sealed class DialogServiceVectorTree
    {
        internal static readonly DialogServiceVectorTree filter;
    }
    internal sealed class DialogSetActionCollection
    {
        protected internal static readonly DialogSetActionCollection filter;
    }
    internal sealed class DialogSetDeviceStack
    {
        internal static readonly DialogSetDeviceStack filter;
        /// <summary>
        /// The protected internal modifier here behaves as internal because the class is sealed.
        /// </summary>
        protected internal static readonly DialogSetDeviceStack activeUrl;
    }
    internal sealed class DialogSetVectorSettings
    {
        protected internal static readonly DialogSetVectorSettings filter;
    }
    internal sealed class DialogSetVectorTree
    {
        protected internal static readonly DialogSetVectorTree filter;
        /// <summary>
        /// An additional readonly slot of the same type as filter.
        /// </summary>
        internal static readonly DialogSetVectorTree activeUrl;
    }
    internal sealed class DialogSettingsActionCollection
    {
        protected internal static readonly DialogSettingsActionCollection filter;
    }
    internal sealed class DialogSettingsDeviceStack
    {
        internal static readonly DialogSettingsDeviceStack filter;
    }
    internal sealed class DialogSettingsVectorTree
    {
        protected internal static readonly DialogSettingsVectorTree filter;
    }
    internal sealed class DialogSiteActionCollection
    {
        internal static readonly DialogSiteActionCollection filter;
    }
    internal sealed class DialogSiteDeviceStack
    {
        internal static readonly DialogSiteDeviceStack filter;
    }
    internal sealed class DialogSiteVectorSettings
    {
        protected internal static readonly DialogSiteVectorSettings filter;
    }
    internal sealed class DialogSiteVectorTree
    {
        internal static readonly DialogSiteVectorTree filter;
    }
    internal sealed class DialogStackActionCollection
    {
        internal static readonly DialogStackActionCollection filter;
    }
    internal sealed class DialogStackDeviceStack
    {
        internal static readonly DialogStackDeviceStack filter;
    }
    internal sealed class DialogStackVectorSettings
    {
        protected internal static readonly DialogStackVectorSettings filter;
    }
    internal sealed class DialogStackVectorTree
    {
        protected internal static readonly DialogStackVectorTree filter;
    }
    internal sealed class DialogStreamActionCollection
    {
        protected internal static readonly DialogStreamActionCollection filter;
    }
    internal sealed class DialogStreamDeviceStack
    {
        internal static readonly DialogStreamDeviceStack filter;
    }
    internal sealed class DialogStreamVectorSettings
    {
        internal static readonly DialogStreamVectorSettings filter;
    }
    internal sealed class DialogStreamVectorTree
    {
        protected internal static readonly DialogStreamVectorTree filter;
    }
    internal sealed class DialogTableActionCollection
    {
        internal static readonly DialogTableActionCollection filter;
    }
    internal sealed class DialogTableDeviceStack
    {
        internal static readonly DialogTableDeviceStack filter;
    }
    internal sealed class DialogTableVectorSettings
    {
        internal static readonly DialogTableVectorSettings filter;
    }
    internal sealed class DialogTableVectorTree
    {
        internal static readonly DialogTableVectorTree filter;
    }
    internal sealed class DialogTokenActionCollection
    {
        internal static readonly DialogTokenActionCollection filter;
    }
    internal sealed class DialogTokenDeviceStack
    {
        internal static readonly DialogTokenDeviceStack filter;
    }
    internal sealed class DialogTokenVectorTree
    {
        protected internal static readonly DialogTokenVectorTree filter;
    }
    internal sealed class DialogTreeActionCollection
    {
        protected internal static readonly DialogTreeActionCollection filter;
    }
    internal sealed class DialogTreeDeviceStack
    {
        protected internal static readonly DialogTreeDeviceStack filter;
    }
    internal sealed class DialogTreeVectorSettings
    {
        internal static readonly DialogTreeVectorSettings filter;
    }
    internal sealed class DialogTreeVectorTree
    {
        internal static readonly DialogTreeVectorTree filter;
    }
    internal sealed class DialogTypeActionCollection
    {
        internal static readonly DialogTypeActionCollection filter;
    }
    internal sealed class DialogTypeDeviceStack
    {
        protected internal static readonly DialogTypeDeviceStack filter;
    }
    internal sealed class DialogTypeVectorTree
    {
        protected internal static readonly DialogTypeVectorTree filter;
    }
    internal sealed class DialogVectorSettings
    {
        internal static readonly DialogVectorSettings filter;
    }
    internal sealed class DialogVectorTree
    {
        internal static readonly DialogVectorTree filter;
    }
    internal sealed class DirectoryActionCollection
    {
        protected internal static readonly DirectoryActionCollection filter;
    }
    internal sealed class DirectoryAttributeActionCollection
    {
        protected internal static readonly DirectoryAttributeActionCollection filter;
    }
    internal sealed class DirectoryAttributeDeviceStack
    {
        internal static readonly DirectoryAttributeDeviceStack filter;
    }
    internal sealed class DirectoryAttributeVectorSettings
    {
        internal static readonly DirectoryAttributeVectorSettings filter;
    }
    internal sealed class DirectoryAttributeVectorTree
    {
        internal static readonly DirectoryAttributeVectorTree filter;
    }
    internal sealed class DirectoryCollectionActionCollection
    {
        internal static readonly DirectoryCollectionActionCollection filter;
    }
    internal sealed class DirectoryCollectionDeviceStack
    {
        internal static readonly DirectoryCollectionDeviceStack filter;
    }
    internal sealed class DirectoryCollectionVectorSettings
    {
        internal static readonly DirectoryCollectionVectorSettings filter;
    }
    internal sealed class DirectoryCollectionVectorTree
    {
        internal static readonly DirectoryCollectionVectorTree filter;
    }
    internal sealed class DirectoryContextActionCollection
    {
        internal static readonly DirectoryContextActionCollection filter;
    }
    internal sealed class DirectoryContextDeviceStack
    {
        protected internal static readonly DirectoryContextDeviceStack filter;
    }
    internal sealed class DirectoryContextVectorSettings
    {
        internal static readonly DirectoryContextVectorSettings filter;
    }
    internal sealed class DirectoryContextVectorTree
    {
        internal static readonly DirectoryContextVectorTree filter;
    }
    internal sealed class DirectoryConverterActionCollection
    {
        internal static readonly DirectoryConverterActionCollection filter;
    }
    internal sealed class DirectoryConverterDeviceStack
    {
        internal static readonly DirectoryConverterDeviceStack filter;
    }
    internal sealed class DirectoryConverterVectorSettings
    {
        internal static readonly DirectoryConverterVectorSettings filter;
    }
    internal sealed class DirectoryConverterVectorTree
    {
        internal static readonly DirectoryConverterVectorTree filter;
    }
    internal sealed class DirectoryDesignerActionCollection
    {
        internal static readonly DirectoryDesignerActionCollection filter;
    }
    internal sealed class DirectoryDesignerDeviceStack
    {
        internal static readonly DirectoryDesignerDeviceStack filter;
    }
    internal sealed class DirectoryDesignerVectorSettings
    {
        internal static readonly DirectoryDesignerVectorSettings filter;
    }
    internal sealed class DirectoryDesignerVectorTree
    {
        protected internal static readonly DirectoryDesignerVectorTree filter;
    }
    internal sealed class DirectoryDeviceStack
    {
        protected internal static readonly DirectoryDeviceStack filter;
    }
    internal sealed class DirectoryDictionaryActionCollection
    {
        internal static readonly DirectoryDictionaryActionCollection filter;
    }
    internal sealed class DirectoryDictionaryDeviceStack
    {
        protected internal static readonly DirectoryDictionaryDeviceStack filter;
    }
    internal sealed class DirectoryDictionaryVectorSettings
    {
        internal static readonly DirectoryDictionaryVectorSettings filter;
    }
    internal sealed class DirectoryDictionaryVectorTree
    {
        internal static readonly DirectoryDictionaryVectorTree filter;
    }
    internal sealed class DirectoryEditorActionCollection
    {
        internal static readonly DirectoryEditorActionCollection filter;
    }
    internal sealed class DirectoryEditorDeviceStack
    {
        internal static readonly DirectoryEditorDeviceStack filter;
    }
    internal sealed class DirectoryEditorVectorSettings
    {
        internal static readonly DirectoryEditorVectorSettings filter;
    }
    internal sealed class DirectoryEditorVectorTree
    {
        internal static readonly DirectoryEditorVectorTree filter;
    }
    internal sealed class DirectoryEventArgsActionCollection
    {
        internal static readonly DirectoryEventArgsActionCollection filter;
    }
    internal sealed class DirectoryEventArgsDeviceStack
    {
        internal static readonly DirectoryEventArgsDeviceStack filter;
    }
    internal sealed class DirectoryEventArgsVectorSettings
    {
        internal static readonly DirectoryEventArgsVectorSettings filter;
    }
    internal sealed class DirectoryEventArgsVectorTree
    {
        internal static readonly DirectoryEventArgsVectorTree filter;
    }
    internal sealed class DirectoryFactoryActionCollection
    {
        internal static readonly DirectoryFactoryActionCollection filter;
    }
    internal sealed class DirectoryFactoryDeviceStack
    {
        protected internal static readonly DirectoryFactoryDeviceStack filter;
    }
    internal sealed class DirectoryFactoryVectorSettings
    {
        internal static readonly DirectoryFactoryVectorSettings filter;
    }
    internal sealed class DirectoryFactoryVectorTree
    {
        internal static readonly DirectoryFactoryVectorTree filter;
    }
    internal sealed class DirectoryHelperActionCollection
    {
        protected internal static readonly DirectoryHelperActionCollection filter;
        /// <summary>
        /// An additional readonly slot of the same type as filter.
        /// </summary>
        internal static readonly DirectoryHelperActionCollection activeUrl;
    }
    internal sealed class DirectoryHelperDeviceStack
    {
        internal static readonly DirectoryHelperDeviceStack filter;
    }
    internal sealed class DirectoryHelperVectorSettings
    {
        internal static readonly DirectoryHelperVectorSettings filter;
    }
    internal sealed class DirectoryHelperVectorTree
    {
        internal static readonly DirectoryHelperVectorTree filter;
    }
    internal sealed class DirectoryInfoActionCollection
    {
        internal static readonly DirectoryInfoActionCollection filter;
        /// <summary>
        /// The protected internal modifier on this second slot behaves as internal because the
        /// class is sealed.
        /// </summary>
        protected internal static readonly DirectoryInfoActionCollection activeUrl;
    }
    internal sealed class DirectoryInfoDeviceStack
    {
        internal static readonly DirectoryInfoDeviceStack filter;
    }
    internal sealed class DirectoryInfoVectorSettings
    {
        internal static readonly DirectoryInfoVectorSettings filter;
    }
    internal sealed class DirectoryInfoVectorTree
    {
        protected internal static readonly DirectoryInfoVectorTree filter;
    }
    internal sealed class DirectoryInvokerActionCollection
    {
        internal static readonly DirectoryInvokerActionCollection filter;
    }
    internal sealed class DirectoryInvokerDeviceStack
    {
        internal static readonly DirectoryInvokerDeviceStack filter;
    }
    internal sealed class DirectoryInvokerVectorSettings
    {
        internal static readonly DirectoryInvokerVectorSettings filter;
    }
    internal sealed class DirectoryInvokerVectorTree
    {
        internal static readonly DirectoryInvokerVectorTree filter;
    }
    internal sealed class DirectoryLayoutActionCollection
    {
        protected internal static readonly DirectoryLayoutActionCollection filter;
    }
    internal sealed class DirectoryLayoutDeviceStack
    {
        internal static readonly DirectoryLayoutDeviceStack filter;
    }
    internal sealed class DirectoryLayoutVectorSettings
    {
        internal static readonly DirectoryLayoutVectorSettings filter;
    }
    internal sealed class DirectoryLayoutVectorTree
    {
        internal static readonly DirectoryLayoutVectorTree filter;
    }
    internal sealed class DirectoryListActionCollection
    {
        internal static readonly DirectoryListActionCollection filter;
        /// <summary>
        /// The protected internal modifier on this second slot behaves as internal because the
        /// class is sealed.
        /// </summary>
        protected internal static readonly DirectoryListActionCollection activeUrl;
    }
    internal sealed class DirectoryListDeviceStack
    {
        internal static readonly DirectoryListDeviceStack filter;
    }
    internal sealed class DirectoryListVectorSettings
    {
        internal static readonly DirectoryListVectorSettings filter;
    }
    internal sealed class DirectoryListVectorTree
    {
        protected internal static readonly DirectoryListVectorTree filter;
        /// <summary>
        /// An additional readonly slot of the same type as filter.
        /// </summary>
        internal static readonly DirectoryListVectorTree activeUrl;
    }
    internal sealed class DirectoryLoaderActionCollection
    {
        protected internal static readonly DirectoryLoaderActionCollection filter;
    }
    internal sealed class DirectoryLoaderDeviceStack
    {
        internal static readonly DirectoryLoaderDeviceStack filter;
    }
    internal sealed class DirectoryLoaderVectorSettings
    {
        internal static readonly DirectoryLoaderVectorSettings filter;
    }
    internal sealed class DirectoryLoaderVectorTree
    {
        protected internal static readonly DirectoryLoaderVectorTree filter;
    }
    internal sealed class DirectoryManagerActionCollection
    {
        protected internal static readonly DirectoryManagerActionCollection filter;
        /// <summary>
        /// An additional readonly slot of the same type as filter.
        /// </summary>
        internal static readonly DirectoryManagerActionCollection activeUrl;
    }
    internal sealed class DirectoryManagerDeviceStack
    {
        internal static readonly DirectoryManagerDeviceStack filter;
    }
    internal sealed class DirectoryManagerVectorSettings
    {
        internal static readonly DirectoryManagerVectorSettings filter;
    }
    internal sealed class DirectoryManagerVectorTree
    {
        protected internal static readonly DirectoryManagerVectorTree filter;
    }
    internal sealed class DirectoryOptionsActionCollection
    {
        protected internal static readonly DirectoryOptionsActionCollection filter;
    }
    internal sealed class DirectoryOptionsDeviceStack
    {
        internal static readonly DirectoryOptionsDeviceStack filter;
    }
    internal sealed class DirectoryOptionsVectorSettings
    {
        protected internal static readonly DirectoryOptionsVectorSettings filter;
    }
    internal sealed class DirectoryOptionsVectorTree
    {
        internal static readonly DirectoryOptionsVectorTree filter;
    }
    internal sealed class DirectoryProviderActionCollection
    {
        internal static readonly DirectoryProviderActionCollection filter;
    }
    internal sealed class DirectoryProviderDeviceStack
    {
        protected internal static readonly DirectoryProviderDeviceStack filter;
    }
    internal sealed class DirectoryProviderVectorSettings
    {
        protected internal static readonly DirectoryProviderVectorSettings filter;
    }
    internal sealed class DirectoryProviderVectorTree
    {
        internal static readonly DirectoryProviderVectorTree filter;
    }
    internal sealed class DirectoryQueueActionCollection
    {
        protected internal static readonly DirectoryQueueActionCollection filter;
    }
    internal sealed class DirectoryQueueDeviceStack
    {
        internal static readonly DirectoryQueueDeviceStack filter;
        /// <summary>
        /// The protected internal modifier on this second slot behaves as internal because the
        /// class is sealed.
        /// </summary>
        protected internal static readonly DirectoryQueueDeviceStack activeUrl;
    }
    internal sealed class DirectoryQueueVectorTree
    {
        protected internal static readonly DirectoryQueueVectorTree filter;
    }
    internal sealed class DirectoryResolverActionCollection
    {
        protected internal static readonly DirectoryResolverActionCollection filter;
    }
    internal sealed class DirectoryResolverDeviceStack
    {
        internal static readonly DirectoryResolverDeviceStack filter;
    }
    internal sealed class DirectoryResolverVectorSettings
    {
        internal static readonly DirectoryResolverVectorSettings filter;
    }
    internal sealed class DirectoryResolverVectorTree
    {
        internal static readonly DirectoryResolverVectorTree filter;
    }
    internal sealed class DirectoryScopeActionCollection
    {
        internal static readonly DirectoryScopeActionCollection filter;
    }
    internal sealed class DirectoryScopeDeviceStack
    {
        internal static readonly DirectoryScopeDeviceStack filter;
    }
    internal sealed class DirectoryScopeVectorSettings
    {
        protected internal static readonly DirectoryScopeVectorSettings filter;
    }
    internal sealed class DirectoryScopeVectorTree
    {
        internal static readonly DirectoryScopeVectorTree filter;
    }
    internal sealed class DirectorySerializerActionCollection
    {
        internal static readonly DirectorySerializerActionCollection filter;
    }
    internal sealed class DirectorySerializerDeviceStack
    {
        internal static readonly DirectorySerializerDeviceStack filter;
    }
    internal sealed class DirectorySerializerVectorSettings
    {
        /// <summary>
        /// Not readonly, so any code in the assembly can swap in a whole new array. Point3d is a
        /// struct, so writing through an index such as filter[i] = p changes the shared array in
        /// place, and every holder of the same array reference sees the change. Copying a single
        /// element to a local gives an independent value, and edits to that local do not reach the
        /// array. It is null until assigned, so check for null before reading Length or indexing.
        /// </summary>
        internal static Point3d[] filter;
    }
    internal sealed class DirectorySerializerVectorTree
    {
        internal static readonly DirectorySerializerVectorTree filter;
    }
    internal sealed class DirectoryServiceActionCollection
    {
        internal static readonly DirectoryServiceActionCollection filter;
    }
    internal sealed class DirectoryServiceDeviceStack
    {
        internal static readonly DirectoryServiceDeviceStack filter;
    }
    internal sealed class DirectoryServiceVectorSettings
    {
        internal static readonly DirectoryServiceVectorSettings filter;
    }
    internal sealed class DirectoryServiceVectorTree
    {
        protected internal static readonly DirectoryServiceVectorTree filter;
        /// <summary>
        /// An additional readonly slot of the same type as filter.
        /// </summary>
        internal static readonly DirectoryServiceVectorTree activeUrl;
    }
    internal sealed class DirectorySetActionCollection
    {
        internal static readonly DirectorySetActionCollection filter;
    }
    internal sealed class DirectorySetDeviceStack
    {
        protected internal static readonly DirectorySetDeviceStack filter;
        /// <summary>
        /// An additional readonly slot of the same type as filter.
        /// </summary>
        internal static readonly DirectorySetDeviceStack activeUrl;
    }
    internal sealed class DirectorySetVectorSettings
    {
        internal static readonly DirectorySetVectorSettings filter;
    }
    internal sealed class DirectorySetVectorTree
    {
        internal static readonly DirectorySetVectorTree filter;
    }
    internal sealed class DirectorySettingsActionCollection
    {
        internal static readonly DirectorySettingsActionCollection filter;
    }
    internal sealed class DirectorySettingsDeviceStack
    {
        internal static readonly DirectorySettingsDeviceStack filter;
    }
    internal sealed class DirectorySettingsVectorSettings
    {
        protected internal static readonly DirectorySettingsVectorSettings filter;
    }
    internal sealed class DirectorySettingsVectorTree
    {
        internal static readonly DirectorySettingsVectorTree filter;
    }
    internal sealed class DirectorySiteActionCollection
    {
        protected internal static readonly DirectorySiteActionCollection filter;
    }
}
