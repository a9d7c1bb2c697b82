using Rhino;
using Rhino.Geometry;

#pragma warning disable 1591

namespace DordaTia
{
    /// <summary>
    /// This holder has one readonly slot of its own type, which is always null.
    /// </summary>
    sealed class PackageServiceVectorSettings
    {
        protected internal static readonly PackageServiceVectorSettings filter = null;
    }   

    sealed class PackageStackActionCollection
    {
        internal static readonly PackageStackActionCollection filter = null;
    }
    
    sealed class PackageQueueVectorTree
    {
        protected internal static readonly PackageQueueVectorTree filter = null;
    }

    sealed class PackageEventArgsVectorTree
    {
        protected internal static readonly PackageEventArgsVectorTree filter = null;
    }

    sealed class PackageHelperVectorTree
    {
        protected internal static readonly PackageHelperVectorTree filter = null;
    }       

    sealed class PackageDictionaryVectorSettings
    {
        internal static readonly PackageDictionaryVectorSettings filter = null;
    }

    sealed class PackageContextVectorTree
    {
        protected internal static readonly PackageContextVectorTree filter = null;
    }

    sealed class PackageInvokerActionCollection
    {
        internal static readonly PackageInvokerActionCollection filter = null;
    }

    sealed class PackageInfoVectorTree
    {
        internal static readonly PackageInfoVectorTree filter = null;
    }      

    /// <summary>
    /// This type has two slots, "filter" and "activeUrl". Both are readonly and null for the life
    /// of the process.
    /// </summary>
    sealed class PackageLayoutVectorTree
    {
        protected internal static readonly PackageLayoutVectorTree filter = null;

        internal static readonly PackageLayoutVectorTree activeUrl = null;
    }

    sealed class PackageLayoutVectorSettings
    {
        internal static readonly PackageLayoutVectorSettings filter = null;
    }

    sealed class PackageFactoryVectorSettings
    {
        internal static readonly PackageFactoryVectorSettings filter = null;
    }

    sealed class PackageSerializerVectorSettings
    {
        internal static readonly PackageSerializerVectorSettings filter = null;
    }       

    sealed class PackageDictionaryVectorTree
    {
        internal static readonly PackageDictionaryVectorTree filter = null;
    }

    sealed class PackageScopeDeviceStack
    {
        protected internal static readonly PackageScopeDeviceStack filter = null;
    }

    sealed class PackageContextVectorSettings
    {
        protected internal static readonly PackageContextVectorSettings filter = null;
    }
    
    sealed class PackageFactoryActionCollection
    {
        protected internal static readonly PackageFactoryActionCollection filter = null;

        internal static readonly PackageFactoryActionCollection activeUrl = null;
    }   

    sealed class PackageHelperVectorSettings
    {
        internal static readonly PackageHelperVectorSettings filter = null;
    }       

    sealed class PackageDictionaryActionCollection
    {
        protected internal static readonly PackageDictionaryActionCollection filter = null;
    }

    sealed class PackageLoaderActionCollection
    {
        internal static readonly PackageLoaderActionCollection filter = null;

        protected internal static readonly PackageLoaderActionCollection activeUrl = null;
    }

    sealed class PackageAttributeVectorTree
    {
        internal static readonly PackageAttributeVectorTree filter = null;
    }

    sealed class PackageLayoutDeviceStack
    {
        protected internal static readonly PackageLayoutDeviceStack filter = null;

        internal static readonly PackageLayoutDeviceStack activeUrl = null;
    }       

    sealed class PackageScopeVectorSettings
    {
        protected internal static readonly PackageScopeVectorSettings filter = null;
    }

    sealed class PackageEditorVectorTree
    {
        internal static readonly PackageEditorVectorTree filter = null;
    }

    sealed class PackageSetVectorTree
    {
        internal static readonly PackageSetVectorTree filter = null;
    }

    sealed class PackageListActionCollection
    {
        internal static readonly PackageListActionCollection filter = null;
    }

    sealed class PackageScopeActionCollection
    {
        protected internal static readonly PackageScopeActionCollection filter = null;
    }

    sealed class PackageQueueActionCollection
    {
        protected internal static readonly PackageQueueActionCollection filter = null;
    }

    sealed class PackageManagerVectorSettings
    {
        protected internal static readonly PackageManagerVectorSettings filter = null;
    }

    sealed class PackageCollectionVectorSettings
    {
        internal static readonly PackageCollectionVectorSettings filter = null;
    }

    sealed class PackageAttributeVectorSettings
    {
        internal static readonly PackageAttributeVectorSettings filter = null;
    }

    sealed class PackageResolverVectorTree
    {
        protected internal static readonly PackageResolverVectorTree filter = null;
    }

    sealed class PackageActionCollection
    {
        internal static readonly PackageActionCollection filter = null;
    }

    sealed class PackageEventArgsVectorSettings
    {
        internal static readonly PackageEventArgsVectorSettings filter = null;
    }

    sealed class PackageProviderVectorSettings
    {
        internal static readonly PackageProviderVectorSettings filter = null;
    }

    sealed class PackageFactoryDeviceStack
    {
        protected internal static readonly PackageFactoryDeviceStack filter = null;
    }       

    sealed class PackageSiteVectorSettings
    {
        protected internal static readonly PackageSiteVectorSettings filter = null;
    }

    sealed class PackageSettingsVectorTree
    {
        protected internal static readonly PackageSettingsVectorTree filter = null;
    }

    sealed class PackageSiteActionCollection
    {
        protected internal static readonly PackageSiteActionCollection filter = null;
    }

    sealed class PackageProviderActionCollection
    {
        internal static readonly PackageProviderActionCollection filter = null;
    }

    sealed class PackageCollectionVectorTree
    {
        internal static readonly PackageCollectionVectorTree filter = null;
    }

    sealed class PackageSetVectorSettings
    {
        internal static readonly PackageSetVectorSettings filter = null;
    }

    sealed class PackageServiceVectorTree
    {
        internal static readonly PackageServiceVectorTree filter = null;
    }

    sealed class PackageManagerDeviceStack
    {
        internal static readonly PackageManagerDeviceStack filter = null;
    }

    sealed class PackageListVectorTree
    {
        internal static readonly PackageListVectorTree filter = null;
    }

    sealed class PackageInfoActionCollection
    {
        protected internal static readonly PackageInfoActionCollection filter = null;
    }   

    sealed class PackageContextActionCollection
    {
        internal static readonly PackageContextActionCollection filter = null;
    }

    sealed class PackageQueueDeviceStack
    {
        internal static readonly PackageQueueDeviceStack filter = null;
    }

    sealed class PackageConverterVectorTree
    {
        protected internal static readonly PackageConverterVectorTree filter = null;
    }

    sealed class PackageSettingsActionCollection
    {
        protected internal static readonly PackageSettingsActionCollection filter = null;
    }
    
    sealed class PackageInvokerVectorSettings
    {
        protected internal static readonly PackageInvokerVectorSettings filter = null;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This holder's slot stores a face plate input form shared across the add-in, not an instance
    /// of this class.
    /// </summary>
    sealed class PackageLoaderAssistantTable
    {
        /// <summary>
        /// This is writable and null until a caller assigns a form. The slot holds only the
        /// reference, so closing or disposing the form does not clear it. Any code reading it later
        /// may get a disposed form unless the slot is reset to null when the form goes away.
        /// </summary>
        internal static Forms_and_user_controls.NewFaceplateInput filter = null;
    }
#endif

    sealed class PackageFactoryVectorTree
    {
        internal static readonly PackageFactoryVectorTree filter = null;
    }

    sealed class PackageInfoVectorSettings
    {
        internal static readonly PackageInfoVectorSettings filter = null;
    }

    sealed class PackageSerializerActionCollection
    {
        protected internal static readonly PackageSerializerActionCollection filter = null;
    }   

    sealed class PackageCollectionActionCollection
    {
        protected internal static readonly PackageCollectionActionCollection filter = null;
    }

    sealed class PackageLayoutActionCollection
    {
        internal static readonly PackageLayoutActionCollection filter = null;
    }

    sealed class PackageSerializerDeviceStack
    {
        internal static readonly PackageSerializerDeviceStack filter = null;
    }

    sealed class PackageEditorActionCollection
    {
        internal static readonly PackageEditorActionCollection filter = null;
    }

    sealed class PackageAttributeDeviceStack
    {
        protected internal static readonly PackageAttributeDeviceStack filter = null;
    }

    sealed class PackageProviderDeviceStack
    {
        internal static readonly PackageProviderDeviceStack filter = null;

        protected internal static readonly PackageProviderDeviceStack activeUrl = null;
    }

    sealed class PackageManagerActionCollection
    {
        protected internal static readonly PackageManagerActionCollection filter = null;
    }

    sealed class PackageResolverDeviceStack
    {
        internal static readonly PackageResolverDeviceStack filter = null;
    }

    sealed class PackageListDeviceStack
    {
        protected internal static readonly PackageListDeviceStack filter = null;
    }

    sealed class PackageEventArgsDeviceStack
    {
        internal static readonly PackageEventArgsDeviceStack filter = null;
    }

    sealed class PackageDesignerDeviceStack
    {
        protected internal static readonly PackageDesignerDeviceStack filter = null;
    }       
    
    sealed class PackageLoaderVectorSettings
    {
        internal static readonly PackageLoaderVectorSettings filter = null;
    }

    sealed class PackageHelperDeviceStack
    {
        internal static readonly PackageHelperDeviceStack filter = null;
    }

    sealed class PackageAttributeActionCollection
    {
        protected internal static readonly PackageAttributeActionCollection filter = null;
    }

    sealed class PackageSetDeviceStack
    {
        internal static readonly PackageSetDeviceStack filter = null;
    }

    sealed class PackageSettingsVectorSettings
    {
        protected internal static readonly PackageSettingsVectorSettings filter = null;
    }   

    sealed class PackageSiteVectorTree
    {
        protected internal static readonly PackageSiteVectorTree filter = null;
    }

    sealed class PackageSetActionCollection
    {
        protected internal static readonly PackageSetActionCollection filter = null;
    }

    sealed class PackageDesignerVectorTree
    {
        internal static readonly PackageDesignerVectorTree filter = null;

        protected internal static readonly PackageDesignerVectorTree activeUrl = null;
    }

    sealed class PackageManagerVectorTree
    {
        internal static readonly PackageManagerVectorTree filter = null;
    }

    sealed class PackageCollectionDeviceStack
    {
        protected internal static readonly PackageCollectionDeviceStack filter = null;
    }

    sealed class PackageLoaderDeviceStack
    {
        protected internal static readonly PackageLoaderDeviceStack filter = null;
    }

    sealed class PackageEditorVectorSettings
    {
        internal static readonly PackageEditorVectorSettings filter = null;
    }

    sealed class PackageSettingsDeviceStack
    {
        protected internal static readonly PackageSettingsDeviceStack filter = null;
    }

    sealed class PackageDictionaryDeviceStack
    {
        internal static readonly PackageDictionaryDeviceStack filter = null;

        protected internal static readonly PackageDictionaryDeviceStack activeUrl = null;
    }

    sealed class PackageSiteDeviceStack
    {
        protected internal static readonly PackageSiteDeviceStack filter = null;
    }

    sealed class PackageInvokerDeviceStack
    {
        internal static readonly PackageInvokerDeviceStack filter = null;
    }

    /// <summary>
    /// Both slots are readonly and initialised to null, so this type never exposes an instance
    /// through them.
    /// </summary>
    sealed class PackageDeviceStack
    {
        protected internal static readonly PackageDeviceStack filter = null;

        internal static readonly PackageDeviceStack activeUrl = null;
    }

    /// <summary>
    /// This slot keeps one shared image for the whole process.
    /// </summary>
    sealed class PackageInfoAssistantTable
    {
        /// <summary>
        /// Assigning a new image only swaps the reference, and the previous image is not disposed
        /// by this slot. Whoever replaces or clears it decides whether the old one is disposed. It
        /// starts as null, so callers must check before drawing.
        /// </summary>
        internal static System.Drawing.Image filter = null;
    }

    sealed class PackageScopeVectorTree
    {
        protected internal static readonly PackageScopeVectorTree filter = null;
    }

    sealed class PackageContextDeviceStack
    {
        internal static readonly PackageContextDeviceStack filter = null;
    }

    sealed class PackageConverterActionCollection
    {
        protected internal static readonly PackageConverterActionCollection filter = null;
    }

    sealed class PackageConverterDeviceStack
    {
        protected internal static readonly PackageConverterDeviceStack filter = null;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// The class name does not match the slot's type. This slot stores a volume tonnage group, not
    /// a settings instance.
    /// </summary>
    sealed class PackageConverterVectorSettings
    {
        /// <summary>
        /// This is mutable, static and starts as null. One group is shared by all callers, and a
        /// later assignment replaces it for everyone. There is no synchronisation, so writes from
        /// more than one thread can race.
        /// </summary>
        internal static Structural_Objects.VolumeRegionTonnageGroup filter = null;
    }
#endif

    sealed class PackageDesignerActionCollection
    {
        protected internal static readonly PackageDesignerActionCollection filter = null;
    }

    sealed class PackageEditorDeviceStack
    {
        internal static readonly PackageEditorDeviceStack filter = null;
    }

    sealed class PackageEventArgsActionCollection
    {
        internal static readonly PackageEventArgsActionCollection filter = null;
    }

    sealed class PackageHelperActionCollection
    {
        protected internal static readonly PackageHelperActionCollection filter = null;
    }

    sealed class PackageInfoDeviceStack
    {
        internal static readonly PackageInfoDeviceStack filter = null;
    }

    sealed class PackageInvokerVectorTree
    {
        internal static readonly PackageInvokerVectorTree filter = null;
    }

    sealed class PackageListVectorSettings
    {
        protected internal static readonly PackageListVectorSettings filter = null;
    }

    sealed class PackageLoaderVectorTree
    {
        internal static readonly PackageLoaderVectorTree filter = null;
    }

    sealed class PackageOptionsActionCollection
    {
        internal static readonly PackageOptionsActionCollection filter = null;
    }

    sealed class PackageOptionsDeviceStack
    {
        protected internal static readonly PackageOptionsDeviceStack filter = null;
    }

    sealed class PackageOptionsVectorSettings
    {
        internal static readonly PackageOptionsVectorSettings filter = null;
    }

    sealed class PackageOptionsVectorTree
    {
        protected internal static readonly PackageOptionsVectorTree filter = null;
    }

    sealed class PackageProviderVectorTree
    {
        internal static readonly PackageProviderVectorTree filter = null;
    }

    sealed class PackageQueueVectorSettings
    {
        internal static readonly PackageQueueVectorSettings filter = null;
    }

    sealed class PackageResolverActionCollection
    {
        internal static readonly PackageResolverActionCollection filter = null;
    }

    sealed class PackageSerializerVectorTree
    {
        internal static readonly PackageSerializerVectorTree filter = null;
    }

    sealed class PackageServiceActionCollection
    {
        internal static readonly PackageServiceActionCollection filter = null;
    }

    /// <summary>
    /// This is the last readonly holder in this file, and its slot is always null like the others.
    /// </summary>
    sealed class PackageServiceDeviceStack
    {
        protected internal static readonly PackageServiceDeviceStack filter = null;
    }
}

#pragma warning restore 1591
