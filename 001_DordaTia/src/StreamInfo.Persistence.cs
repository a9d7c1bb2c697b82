namespace DordaTia
{
    sealed class StreamInfoContextQueue
    {
        /// <summary>
        /// The static readonly fields in these classes have no initializer here. A static readonly
        /// field can be set only by an initializer or by a static constructor of its own class.
        /// Code elsewhere can read these fields but can never assign them.
        /// </summary>
        protected internal static readonly StreamInfoContextQueue namesInstance;
    }

    sealed class StreamInfoMenuItem
    {
        internal static readonly StreamInfoMenuItem namesInstance;
    }

    sealed class StreamInfoStoreLayout
    {
        internal static readonly StreamInfoStoreLayout namesInstance;
    }

    sealed class StreamInfoStubProvider
    {
        internal static readonly StreamInfoStubProvider namesInstance;
    }

    sealed class StreamInfoTreeNodeTree
    {
        internal static readonly StreamInfoTreeNodeTree namesInstance;
    }

    sealed class StreamInvokerContextQueue
    {
        internal static readonly StreamInvokerContextQueue namesInstance;
    }
    sealed class StreamInvokerMenuItem
    {
        internal static readonly StreamInvokerMenuItem namesInstance;
    }
    sealed class StreamInvokerStoreLayout
    {
        internal static readonly StreamInvokerStoreLayout namesInstance;
    }
    sealed class StreamInvokerStubProvider
    {
        internal static readonly StreamInvokerStubProvider namesInstance;
    }
    sealed class StreamInvokerTreeNodeTree
    {
        internal static readonly StreamInvokerTreeNodeTree namesInstance;
    }
    sealed class StreamLayoutContextQueue
    {
        internal static readonly StreamLayoutContextQueue namesInstance;
    }
    sealed class StreamLayoutMenuItem
    {
        internal static readonly StreamLayoutMenuItem namesInstance;
    }
    sealed class StreamLayoutStoreLayout
    {
        internal static readonly StreamLayoutStoreLayout namesInstance;
    }
    sealed class StreamLayoutStubProvider
    {
        protected internal static readonly StreamLayoutStubProvider namesInstance;
        /// <summary>
        /// A second static readonly field of the class's own type follows the same rule as the
        /// first. It can be set only inside this class, and elsewhere it is read-only.
        /// </summary>
        internal static readonly StreamLayoutStubProvider previousColor;
    }
    sealed class StreamLayoutTreeNodeTree
    {
        internal static readonly StreamLayoutTreeNodeTree namesInstance;
    }

    sealed class StreamListContextQueue
    {
        internal static readonly StreamListContextQueue namesInstance;
    }
    sealed class StreamListStoreLayout
    {
        protected internal static readonly StreamListStoreLayout namesInstance;
    }
    sealed class StreamListStubProvider
    {
        protected internal static readonly StreamListStubProvider namesInstance;
    }
    sealed class StreamListTreeNodeTree
    {
        internal static readonly StreamListTreeNodeTree namesInstance;
    }
    sealed class StreamLoaderContextQueue
    {
        internal static readonly StreamLoaderContextQueue namesInstance;
        protected internal static readonly StreamLoaderContextQueue previousColor;
    }
    sealed class StreamLoaderMenuItem
    {
        internal static readonly StreamLoaderMenuItem namesInstance;
    }
    sealed class StreamLoaderStoreLayout
    {
        internal static readonly StreamLoaderStoreLayout namesInstance;
    }
    sealed class StreamLoaderStubProvider
    {
        protected internal static readonly StreamLoaderStubProvider namesInstance;
    }
    sealed class StreamLoaderTreeNodeTree
    {
        internal static readonly StreamLoaderTreeNodeTree namesInstance;
    }
    sealed class StreamManagerContextQueue
    {
        protected internal static readonly StreamManagerContextQueue namesInstance;
    }
    sealed class StreamManagerStoreLayout
    {
        internal static readonly StreamManagerStoreLayout namesInstance;
    }
    sealed class StreamManagerStubProvider
    {
        protected internal static readonly StreamManagerStubProvider namesInstance;
    }
    sealed class StreamManagerTreeNodeTree
    {
        protected internal static readonly StreamManagerTreeNodeTree namesInstance;
    }
    sealed class StreamOptionsContextQueue
    {
        internal static readonly StreamOptionsContextQueue namesInstance;
    }
    sealed class StreamOptionsMenuItem
    {
        protected internal static readonly StreamOptionsMenuItem namesInstance;
    }
    sealed class StreamOptionsStoreLayout
    {
        protected internal static readonly StreamOptionsStoreLayout namesInstance;
    }
    sealed class StreamOptionsStubProvider
    {
        internal static readonly StreamOptionsStubProvider namesInstance;
    }
    sealed class StreamOptionsTreeNodeTree
    {
        internal static readonly StreamOptionsTreeNodeTree namesInstance;
    }
    sealed class StreamProviderContextQueue
    {
        protected internal static readonly StreamProviderContextQueue namesInstance;
    }
    sealed class StreamProviderMenuItem
    {
        protected internal static readonly StreamProviderMenuItem namesInstance;
    }
    sealed class StreamProviderStoreLayout
    {
        internal static readonly StreamProviderStoreLayout namesInstance;
    }
    sealed class StreamProviderStubProvider
    {
        protected internal static readonly StreamProviderStubProvider namesInstance;
        internal static readonly StreamProviderStubProvider previousColor;
    }
    sealed class StreamProviderTreeNodeTree
    {
        protected internal static readonly StreamProviderTreeNodeTree namesInstance;
    }
    sealed class StreamQueueContextQueue
    {
        internal static readonly StreamQueueContextQueue namesInstance;
    }
    sealed class StreamQueueMenuItem
    {
        internal static readonly StreamQueueMenuItem namesInstance;
    }
    sealed class StreamQueueStoreLayout
    {
        internal static readonly StreamQueueStoreLayout namesInstance;
    }
    sealed class StreamQueueStubProvider
    {
        protected internal static readonly StreamQueueStubProvider namesInstance;
        internal static readonly StreamQueueStubProvider previousColor;
    }
    sealed class StreamQueueTreeNodeTree
    {
        protected internal static readonly StreamQueueTreeNodeTree namesInstance;
    }
    sealed class StreamResolverContextQueue
    {
        protected internal static readonly StreamResolverContextQueue namesInstance;
    }
    sealed class StreamResolverStoreLayout
    {
        protected internal static readonly StreamResolverStoreLayout namesInstance;
        internal static readonly StreamResolverStoreLayout previousColor;
    }
    sealed class StreamResolverStubProvider
    {
        protected internal static readonly StreamResolverStubProvider namesInstance;
    }
    sealed class StreamResolverTreeNodeTree
    {
        internal static readonly StreamResolverTreeNodeTree namesInstance;
    }
    sealed class StreamScopeContextQueue
    {
        internal static readonly StreamScopeContextQueue namesInstance;
    }
    sealed class StreamScopeMenuItem
    {
        /// <summary>
        /// This is a static array that is not readonly, and it stays null until some code assigns
        /// it. Null and a zero-length array are separate states, so readers have to check for both
        /// before they index into it. The length is fixed once the array is created. To hold a
        /// different number of references, assign a new array. Any code holding the array can
        /// overwrite an element in place, and every reader sees that change at once.
        /// </summary>
        internal static Rhino.DocObjects.ObjRef[] namesInstance;
    }
    sealed class StreamScopeStoreLayout
    {
        internal static readonly StreamScopeStoreLayout namesInstance;
    }
    sealed class StreamScopeStubProvider
    {
        protected internal static readonly StreamScopeStubProvider namesInstance;
    }
    sealed class StreamScopeTreeNodeTree
    {
        protected internal static readonly StreamScopeTreeNodeTree namesInstance;
        internal static readonly StreamScopeTreeNodeTree previousColor;
    }
    sealed class StreamSerializerContextQueue
    {
        internal static readonly StreamSerializerContextQueue namesInstance;
    }
    sealed class StreamSerializerMenuItem
    {
        internal static readonly StreamSerializerMenuItem namesInstance;
    }
    sealed class StreamSerializerStoreLayout
    {
        protected internal static readonly StreamSerializerStoreLayout namesInstance;
    }
    sealed class StreamSerializerStubProvider
    {
        internal static readonly StreamSerializerStubProvider namesInstance;
        protected internal static readonly StreamSerializerStubProvider previousColor;
    }
    sealed class StreamSerializerTreeNodeTree
    {
        protected internal static readonly StreamSerializerTreeNodeTree namesInstance;
    }
    sealed class StreamServiceContextQueue
    {
        internal static readonly StreamServiceContextQueue namesInstance;
        protected internal static readonly StreamServiceContextQueue previousColor;
    }
    sealed class StreamServiceMenuItem
    {
        /// <summary>
        /// This list is null until assigned, and it is shared by reference. An Add or Remove by one
        /// caller shows up for every reader. List&lt;T&gt; does no locking of its own. Enumerating
        /// it while another code path adds or removes items throws InvalidOperationException.
        /// Changes must therefore run on the same thread as any loop over the list, or the loop
        /// should work on a copy taken first. If the whole list is replaced, callers that already
        /// read the old list keep using it and do not see the new contents.
        /// </summary>
        internal static System.Collections.Generic.List<BRASATEC.GenesisConnector.Base.Components.Parts.Plate> namesInstance;
    }
    sealed class StreamServiceStoreLayout
    {
        internal static readonly StreamServiceStoreLayout namesInstance;
    }
    sealed class StreamServiceStubProvider
    {
        protected internal static readonly StreamServiceStubProvider namesInstance;
    }
    sealed class StreamServiceTreeNodeTree
    {
        internal static readonly StreamServiceTreeNodeTree namesInstance;
    }
    sealed class StreamSetContextQueue
    {
        protected internal static readonly StreamSetContextQueue namesInstance;
    }
    sealed class StreamSetMenuItem
    {
        protected internal static readonly StreamSetMenuItem namesInstance;
    }
    sealed class StreamSetStoreLayout
    {
        internal static readonly StreamSetStoreLayout namesInstance;
    }
    sealed class StreamSetStubProvider
    {
        internal static readonly StreamSetStubProvider namesInstance;
        protected internal static readonly StreamSetStubProvider previousColor;
    }
    sealed class StreamSetTreeNodeTree
    {
        internal static readonly StreamSetTreeNodeTree namesInstance;
    }
    sealed class StreamSettingsContextQueue
    {
        protected internal static readonly StreamSettingsContextQueue namesInstance;
    }
    sealed class StreamSettingsMenuItem
    {
        internal static readonly StreamSettingsMenuItem namesInstance;
    }
    sealed class StreamSettingsStoreLayout
    {
        protected internal static readonly StreamSettingsStoreLayout namesInstance;
    }
    sealed class StreamSettingsStubProvider
    {
        internal static readonly StreamSettingsStubProvider namesInstance;
    }
    sealed class StreamSettingsTreeNodeTree
    {
        protected internal static readonly StreamSettingsTreeNodeTree namesInstance;
    }
    sealed class StreamSiteContextQueue
    {
        protected internal static readonly StreamSiteContextQueue namesInstance;
    }
    sealed class StreamSiteMenuItem
    {
        internal static readonly StreamSiteMenuItem namesInstance;
    }
    sealed class StreamSiteStoreLayout
    {
        protected internal static readonly StreamSiteStoreLayout namesInstance;
    }
    sealed class StreamSiteStubProvider
    {
        protected internal static readonly StreamSiteStubProvider namesInstance;
    }
    sealed class StreamSiteTreeNodeTree
    {
        internal static readonly StreamSiteTreeNodeTree namesInstance;
    }
    sealed class StreamStackContextQueue
    {
        internal static readonly StreamStackContextQueue namesInstance;
    }
    sealed class StreamStackMenuItem
    {
        /// <summary>
        /// RhinoCommon's GeometryBase wraps native memory and is disposable. This slot never
        /// disposes what it holds. Whoever stores a new value decides what happens to the one it
        /// replaces. Storing a reference does not copy the geometry, so a caller that edits the
        /// object it read changes it for every other reader of the slot as well.
        /// </summary>
        internal static Rhino.Geometry.GeometryBase namesInstance;
    }
    sealed class StreamStackStoreLayout
    {
        protected internal static readonly StreamStackStoreLayout namesInstance;
    }
    sealed class StreamStackStubProvider
    {
        internal static readonly StreamStackStubProvider namesInstance;
    }
    sealed class StreamStackTreeNodeTree
    {
        internal static readonly StreamStackTreeNodeTree namesInstance;
    }
    sealed class StreamStoreLayout
    {
        internal static readonly StreamStoreLayout namesInstance;
    }
    sealed class StreamStreamContextQueue
    {
        protected internal static readonly StreamStreamContextQueue namesInstance;
    }
    sealed class StreamStreamMenuItem
    {
        internal static readonly StreamStreamMenuItem namesInstance;
    }
    sealed class StreamStreamStoreLayout
    {
        protected internal static readonly StreamStreamStoreLayout namesInstance;
        internal static readonly StreamStreamStoreLayout previousColor;
    }
    sealed class StreamStreamStubProvider
    {
        internal static readonly StreamStreamStubProvider namesInstance;
        protected internal static readonly StreamStreamStubProvider previousColor;
    }
    sealed class StreamStreamTreeNodeTree
    {
        internal static readonly StreamStreamTreeNodeTree namesInstance;
    }
    sealed class StreamStubProvider
    {
        protected internal static readonly StreamStubProvider namesInstance;
    }
    sealed class StreamTableContextQueue
    {
        protected internal static readonly StreamTableContextQueue namesInstance;
    }
    sealed class StreamTableMenuItem
    {
        protected internal static readonly StreamTableMenuItem namesInstance;
    }
    sealed class StreamTableStoreLayout
    {
        protected internal static readonly StreamTableStoreLayout namesInstance;
    }
    sealed class StreamTableStubProvider
    {
        internal static readonly StreamTableStubProvider namesInstance;
    }
    sealed class StreamTableTreeNodeTree
    {
        internal static readonly StreamTableTreeNodeTree namesInstance;
    }
    sealed class StreamTokenContextQueue
    {
        protected internal static readonly StreamTokenContextQueue namesInstance;
    }
    sealed class StreamTokenMenuItem
    {
        protected internal static readonly StreamTokenMenuItem namesInstance;
    }
    sealed class StreamTokenStoreLayout
    {
        internal static readonly StreamTokenStoreLayout namesInstance;
    }
    sealed class StreamTokenStubProvider
    {
        internal static readonly StreamTokenStubProvider namesInstance;
    }
    sealed class StreamTokenTreeNodeTree
    {
        protected internal static readonly StreamTokenTreeNodeTree namesInstance;
    }
    sealed class StreamTreeContextQueue
    {
        internal static readonly StreamTreeContextQueue namesInstance;
    }
    sealed class StreamTreeMenuItem
    {
        protected internal static readonly StreamTreeMenuItem namesInstance;
    }
    sealed class StreamTreeNodeTree
    {
        internal static readonly StreamTreeNodeTree namesInstance;
    }
    sealed class StreamTreeStoreLayout
    {
        protected internal static readonly StreamTreeStoreLayout namesInstance;
    }
    sealed class StreamTreeStubProvider
    {
        internal static readonly StreamTreeStubProvider namesInstance;
        protected internal static readonly StreamTreeStubProvider previousColor;
    }
    sealed class StreamTreeTreeNodeTree
    {
        internal static readonly StreamTreeTreeNodeTree namesInstance;
    }
    sealed class StreamTypeContextQueue
    {
        protected internal static readonly StreamTypeContextQueue namesInstance;
    }
    sealed class StreamTypeMenuItem
    {
        internal static readonly StreamTypeMenuItem namesInstance;
    }
    sealed class StreamTypeStoreLayout
    {
        internal static readonly StreamTypeStoreLayout namesInstance;
    }
    sealed class StreamTypeStubProvider
    {
        protected internal static readonly StreamTypeStubProvider namesInstance;
    }
    sealed class StreamTypeTreeNodeTree
    {
        internal static readonly StreamTypeTreeNodeTree namesInstance;
    }
    sealed class StubAttributeContextQueue
    {
        internal static readonly StubAttributeContextQueue namesInstance;
    }
    sealed class StubAttributeMenuItem
    {
        internal static readonly StubAttributeMenuItem namesInstance;
    }
    sealed class StubAttributeStoreLayout
    {
        internal static readonly StubAttributeStoreLayout namesInstance;
    }
    sealed class StubAttributeStubProvider
    {
        internal static readonly StubAttributeStubProvider namesInstance;
    }
    sealed class StubAttributeTreeNodeTree
    {
        internal static readonly StubAttributeTreeNodeTree namesInstance;
    }
    sealed class StubCollectionContextQueue
    {
        internal static readonly StubCollectionContextQueue namesInstance;
    }
    sealed class StubCollectionMenuItem
    {
        /// <summary>
        /// This holds one Stiffener for the whole process, with the type's default value until
        /// assigned. Each write replaces the previous value, so the last writer wins. No lock is
        /// taken, so writers and readers on different threads have to coordinate themselves.
        /// Nothing in this class resets the slot, so a value stays until some code overwrites it.
        /// </summary>
        internal static BRASATEC.GenesisConnector.Base.Components.Parts.Stiffener namesInstance;
    }
    sealed class StubCollectionStoreLayout
    {
        internal static readonly StubCollectionStoreLayout namesInstance;
    }
    sealed class StubCollectionStubProvider
    {
        internal static readonly StubCollectionStubProvider namesInstance;
    }
    sealed class StubCollectionTreeNodeTree
    {
        internal static readonly StubCollectionTreeNodeTree namesInstance;
    }
    sealed class StubContextContextQueue
    {
        internal static readonly StubContextContextQueue namesInstance;
        protected internal static readonly StubContextContextQueue previousColor;
    }
    sealed class StubContextQueue
    {
        internal static readonly StubContextQueue namesInstance;
    }
    sealed class StubContextStoreLayout
    {
        internal static readonly StubContextStoreLayout namesInstance;
    }
    sealed class StubContextStubProvider
    {
        internal static readonly StubContextStubProvider namesInstance;
    }
    sealed class StubContextTreeNodeTree
    {
        protected internal static readonly StubContextTreeNodeTree namesInstance;
    }
    sealed class StubConverterContextQueue
    {
        internal static readonly StubConverterContextQueue namesInstance;
    }
    sealed class StubConverterStoreLayout
    {
        protected internal static readonly StubConverterStoreLayout namesInstance;
    }
    sealed class StubConverterStubProvider
    {
        internal static readonly StubConverterStubProvider namesInstance;
    }
    sealed class StubConverterTreeNodeTree
    {
        protected internal static readonly StubConverterTreeNodeTree namesInstance;
    }
    sealed class StubDesignerContextQueue
    {
        protected internal static readonly StubDesignerContextQueue namesInstance;
    }
    sealed class StubDesignerMenuItem
    {
        protected internal static readonly StubDesignerMenuItem namesInstance;
    }
    sealed class StubDesignerStoreLayout
    {
        internal static readonly StubDesignerStoreLayout namesInstance;
    }
    sealed class StubDesignerStubProvider
    {
        internal static readonly StubDesignerStubProvider namesInstance;
    }
    sealed class StubDesignerTreeNodeTree
    {
        protected internal static readonly StubDesignerTreeNodeTree namesInstance;
    }
    sealed class StubDictionaryContextQueue
    {
        protected internal static readonly StubDictionaryContextQueue namesInstance;
    }
    sealed class StubDictionaryMenuItem
    {
        internal static readonly StubDictionaryMenuItem namesInstance;
    }
    sealed class StubDictionaryStoreLayout
    {
        internal static readonly StubDictionaryStoreLayout namesInstance;
    }
    sealed class StubDictionaryStubProvider
    {
        internal static readonly StubDictionaryStubProvider namesInstance;
    }
    sealed class StubDictionaryTreeNodeTree
    {
        internal static readonly StubDictionaryTreeNodeTree namesInstance;
    }
    sealed class StubEditorContextQueue
    {
        protected internal static readonly StubEditorContextQueue namesInstance;
    }
    sealed class StubEditorMenuItem
    {
        internal static readonly StubEditorMenuItem namesInstance;
    }
    sealed class StubEditorStoreLayout
    {
        internal static readonly StubEditorStoreLayout namesInstance;
    }
    sealed class StubEditorStubProvider
    {
        protected internal static readonly StubEditorStubProvider namesInstance;
    }
    sealed class StubEditorTreeNodeTree
    {
        internal static readonly StubEditorTreeNodeTree namesInstance;
        protected internal static readonly StubEditorTreeNodeTree previousColor;
    }
    sealed class StubEventArgsContextQueue
    {
        protected internal static readonly StubEventArgsContextQueue namesInstance;
    }
    sealed class StubEventArgsMenuItem
    {
        protected internal static readonly StubEventArgsMenuItem namesInstance;
    }
    sealed class StubEventArgsStoreLayout
    {
        internal static readonly StubEventArgsStoreLayout namesInstance;
    }
    sealed class StubEventArgsStubProvider
    {
        protected internal static readonly StubEventArgsStubProvider namesInstance;
    }
    sealed class StubEventArgsTreeNodeTree
    {
        internal static readonly StubEventArgsTreeNodeTree namesInstance;
    }
    sealed class StubFactoryContextQueue
    {
        internal static readonly StubFactoryContextQueue namesInstance;
    }
    sealed class StubFactoryMenuItem
    {
        protected internal static readonly StubFactoryMenuItem namesInstance;
    }
    sealed class StubFactoryStoreLayout
    {
        internal static readonly StubFactoryStoreLayout namesInstance;
        protected internal static readonly StubFactoryStoreLayout previousColor;
    }
    sealed class StubFactoryStubProvider
    {
        internal static readonly StubFactoryStubProvider namesInstance;
    }
    sealed class StubFactoryTreeNodeTree
    {
        internal static readonly StubFactoryTreeNodeTree namesInstance;
    }
    sealed class StubHelperContextQueue
    {
        internal static readonly StubHelperContextQueue namesInstance;
    }
    sealed class StubHelperMenuItem
    {
        internal static readonly StubHelperMenuItem namesInstance;
    }
    sealed class StubHelperStoreLayout
    {
        internal static readonly StubHelperStoreLayout namesInstance;
    }
    sealed class StubHelperStubProvider
    {
        internal static readonly StubHelperStubProvider namesInstance;
    }
    sealed class StubHelperTreeNodeTree
    {
        protected internal static readonly StubHelperTreeNodeTree namesInstance;
    }
    sealed class StubInfoContextQueue
    {
        internal static readonly StubInfoContextQueue namesInstance;
    }
#if UNDEFINED_TYPES
    sealed class StubInfoMenuItem
    {
        /// <summary>
        /// This list of IntersectionLoop follows the same rules as the plate list above. It is null
        /// until assigned, every holder sees the same instance, and there is no locking. Changing
        /// it while it is being enumerated throws InvalidOperationException. Replacing the list
        /// does not update callers that already hold the previous one.
        /// </summary>
        internal static System.Collections.Generic.List<DordaTia.Graphics.IntersectionLoop> namesInstance;
    }
#endif
    sealed class StubInfoStoreLayout
    {
        protected internal static readonly StubInfoStoreLayout namesInstance;
        internal static readonly StubInfoStoreLayout previousColor;
    }
    sealed class StubInfoStubProvider
    {
        protected internal static readonly StubInfoStubProvider namesInstance;
    }
    sealed class StubInfoTreeNodeTree
    {
        internal static readonly StubInfoTreeNodeTree namesInstance;
    }
    sealed class StubInvokerContextQueue
    {
        internal static readonly StubInvokerContextQueue namesInstance;
        protected internal static readonly StubInvokerContextQueue previousColor;
    }
    sealed class StubInvokerStoreLayout
    {
        internal static readonly StubInvokerStoreLayout namesInstance;
    }
    sealed class StubInvokerStubProvider
    {
        internal static readonly StubInvokerStubProvider namesInstance;
    }
    sealed class StubInvokerTreeNodeTree
    {
        internal static readonly StubInvokerTreeNodeTree namesInstance;
    }
    sealed class StubLayoutContextQueue
    {
        protected internal static readonly StubLayoutContextQueue namesInstance;
    }
    sealed class StubLayoutMenuItem
    {
        protected internal static readonly StubLayoutMenuItem namesInstance;
    }
    sealed class StubLayoutStoreLayout
    {
        internal static readonly StubLayoutStoreLayout namesInstance;
    }
    sealed class StubLayoutStubProvider
    {
        protected internal static readonly StubLayoutStubProvider namesInstance;
    }
    sealed class StubLayoutTreeNodeTree
    {
        internal static readonly StubLayoutTreeNodeTree namesInstance;
        protected internal static readonly StubLayoutTreeNodeTree previousColor;
    }
    sealed class StubListContextQueue
    {
        protected internal static readonly StubListContextQueue namesInstance;
    }
    sealed class StubListStoreLayout
    {
        internal static readonly StubListStoreLayout namesInstance;
    }
    sealed class StubListStubProvider
    {
        protected internal static readonly StubListStubProvider namesInstance;
    }
    sealed class StubListTreeNodeTree
    {
        internal static readonly StubListTreeNodeTree namesInstance;
    }
    sealed class StubLoaderContextQueue
    {
        internal static readonly StubLoaderContextQueue namesInstance;
    }
    sealed class StubLoaderMenuItem
    {
        internal static readonly StubLoaderMenuItem namesInstance;
    }
    sealed class StubLoaderStoreLayout
    {
        protected internal static readonly StubLoaderStoreLayout namesInstance;
        internal static readonly StubLoaderStoreLayout previousColor;
    }
    sealed class StubLoaderStubProvider
    {
        protected internal static readonly StubLoaderStubProvider namesInstance;
    }
    sealed class StubLoaderTreeNodeTree
    {
        protected internal static readonly StubLoaderTreeNodeTree namesInstance;
    }
    sealed class StubManagerContextQueue
    {
        protected internal static readonly StubManagerContextQueue namesInstance;
    }
#if UNDEFINED_TYPES
    sealed class StubManagerMenuItem
    {
        /// <summary>
        /// This holds one WeightGroup for the whole process, with the type's default value until
        /// assigned. The last assignment wins and there is no locking. Nothing here clears the slot
        /// when a document closes or changes, so a stale value stays visible until it is
        /// overwritten.
        /// </summary>
        internal static DordaTia.Utility_classes.WeightGroups.WeightGroup namesInstance;
    }
#endif
    sealed class StubManagerStoreLayout
    {
        internal static readonly StubManagerStoreLayout namesInstance;
    }
    sealed class StubManagerStubProvider
    {
        internal static readonly StubManagerStubProvider namesInstance;
    }
    sealed class StubManagerTreeNodeTree
    {
        protected internal static readonly StubManagerTreeNodeTree namesInstance;
    }
    sealed class StubMenuItem
    {
        internal static readonly StubMenuItem namesInstance;
    }
    sealed class StubOptionsContextQueue
    {
        internal static readonly StubOptionsContextQueue namesInstance;
    }
    sealed class StubOptionsMenuItem
    {
        protected internal static readonly StubOptionsMenuItem namesInstance;
    }
    sealed class StubOptionsStoreLayout
    {
        internal static readonly StubOptionsStoreLayout namesInstance;
    }
    sealed class StubOptionsStubProvider
    {
        internal static readonly StubOptionsStubProvider namesInstance;
    }
    sealed class StubOptionsTreeNodeTree
    {
        protected internal static readonly StubOptionsTreeNodeTree namesInstance;
    }
    sealed class StubProviderContextQueue
    {
        internal static readonly StubProviderContextQueue namesInstance;
    }
    sealed class StubProviderMenuItem
    {
        protected internal static readonly StubProviderMenuItem namesInstance;
    }
    sealed class StubProviderStoreLayout
    {
        internal static readonly StubProviderStoreLayout namesInstance;
    }
    sealed class StubProviderStubProvider
    {
        internal static readonly StubProviderStubProvider namesInstance;
    }
    sealed class StubProviderTreeNodeTree
    {
        internal static readonly StubProviderTreeNodeTree namesInstance;
    }
    sealed class StubQueueContextQueue
    {
        internal static readonly StubQueueContextQueue namesInstance;
    }
#if UNDEFINED_TYPES
    sealed class StubQueueMenuItem
    {
        /// <summary>
        /// This holds one TiersGroup for the whole process, with the type's default value until
        /// assigned. Any internal code can replace it, and the last writer wins. The slot is not
        /// tied to a document and is never reset by this class.
        /// </summary>
        internal static DordaTia.Structural_Objects.TiersGroup namesInstance;
    }
#endif
    sealed class StubQueueStoreLayout
    {
        internal static readonly StubQueueStoreLayout namesInstance;
    }
    sealed class StubQueueStubProvider
    {
        internal static readonly StubQueueStubProvider namesInstance;
    }
    sealed class StubQueueTreeNodeTree
    {
        internal static readonly StubQueueTreeNodeTree namesInstance;
    }
    sealed class StubResolverContextQueue
    {
        internal static readonly StubResolverContextQueue namesInstance;
    }
    sealed class StubResolverMenuItem
    {
        internal static readonly StubResolverMenuItem namesInstance;
    }
    sealed class StubResolverStoreLayout
    {
        internal static readonly StubResolverStoreLayout namesInstance;
    }
    sealed class StubResolverStubProvider
    {
        protected internal static readonly StubResolverStubProvider namesInstance;
        internal static readonly StubResolverStubProvider previousColor;
    }
    sealed class StubResolverTreeNodeTree
    {
        protected internal static readonly StubResolverTreeNodeTree namesInstance;
        internal static readonly StubResolverTreeNodeTree previousColor;
    }
    sealed class StubScopeContextQueue
    {
        internal static readonly StubScopeContextQueue namesInstance;
    }
    sealed class StubScopeMenuItem
    {
        internal static readonly StubScopeMenuItem namesInstance;
    }
    sealed class StubScopeStoreLayout
    {
        internal static readonly StubScopeStoreLayout namesInstance;
    }
    sealed class StubScopeStubProvider
    {
        internal static readonly StubScopeStubProvider namesInstance;
    }
    sealed class StubScopeTreeNodeTree
    {
        protected internal static readonly StubScopeTreeNodeTree namesInstance;
    }
    sealed class StubSerializerContextQueue
    {
        protected internal static readonly StubSerializerContextQueue namesInstance;
    }
    sealed class StubSerializerStoreLayout
    {
        protected internal static readonly StubSerializerStoreLayout namesInstance;
        internal static readonly StubSerializerStoreLayout previousColor;
    }
    sealed class StubSerializerStubProvider
    {
        internal static readonly StubSerializerStubProvider namesInstance;
    }
    sealed class StubSerializerTreeNodeTree
    {
        protected internal static readonly StubSerializerTreeNodeTree namesInstance;
    }
    sealed class StubServiceContextQueue
    {
        internal static readonly StubServiceContextQueue namesInstance;
    }
    sealed class StubServiceMenuItem
    {
        internal static readonly StubServiceMenuItem namesInstance;
    }
    sealed class StubServiceStoreLayout
    {
        internal static readonly StubServiceStoreLayout namesInstance;
    }
    sealed class StubServiceStubProvider
    {
        internal static readonly StubServiceStubProvider namesInstance;
    }
    sealed class StubServiceTreeNodeTree
    {
        protected internal static readonly StubServiceTreeNodeTree namesInstance;
    }
    sealed class StubSetContextQueue
    {
        protected internal static readonly StubSetContextQueue namesInstance;
    }
#if UNDEFINED_TYPES
    sealed class StubSetMenuItem
    {
        /// <summary>
        /// This holds one TangibleVolumeRegion for the whole process, with the type's default value
        /// until assigned. Assignment replaces the stored value, and nothing here synchronises
        /// access or clears it between documents.
        /// </summary>
        internal static DordaTia.Structural_Objects.TangibleVolumeRegion namesInstance;
    }
#endif
    sealed class StubSetStoreLayout
    {
        protected internal static readonly StubSetStoreLayout namesInstance;
    }
    sealed class StubSetStubProvider
    {
        internal static readonly StubSetStubProvider namesInstance;
    }
    sealed class StubSetTreeNodeTree
    {
        internal static readonly StubSetTreeNodeTree namesInstance;
    }
    sealed class StubSettingsContextQueue
    {
        internal static readonly StubSettingsContextQueue namesInstance;
        protected internal static readonly StubSettingsContextQueue previousColor;
    }
#if UNDEFINED_TYPES
    sealed class StubSettingsMenuItem
    {
        /// <summary>
        /// This holds one LimitInfo for the whole process, with the type's default value until
        /// assigned. If LimitInfo is a value type, each read returns a copy, and edits made to that
        /// copy do not reach the slot until it is assigned back. If it is a reference type, edits
        /// through any reader are seen by all readers. The last writer wins and nothing here resets
        /// the slot.
        /// </summary>
        internal static DordaTia.Utility_classes.SurfaceEditing.LimitTypes.LimitInfo namesInstance;
    }
#endif
    sealed class StubSettingsStoreLayout
    {
        internal static readonly StubSettingsStoreLayout namesInstance;
    }
    sealed class StubSettingsStubProvider
    {
        protected internal static readonly StubSettingsStubProvider namesInstance;
    }
    sealed class StubSettingsTreeNodeTree
    {
        internal static readonly StubSettingsTreeNodeTree namesInstance;
    }
    sealed class StubSiteContextQueue
    {
        internal static readonly StubSiteContextQueue namesInstance;
    }
    sealed class StubSiteMenuItem
    {
        internal static readonly StubSiteMenuItem namesInstance;
    }
    sealed class StubSiteStoreLayout
    {
        internal static readonly StubSiteStoreLayout namesInstance;
    }
    sealed class StubSiteStubProvider
    {
        protected internal static readonly StubSiteStubProvider namesInstance;
        internal static readonly StubSiteStubProvider previousColor;
    }
    sealed class StubSiteTreeNodeTree
    {
        internal static readonly StubSiteTreeNodeTree namesInstance;
    }
    sealed class StubStackContextQueue
    {
        protected internal static readonly StubStackContextQueue namesInstance;
    }
#if UNDEFINED_TYPES
    sealed class StubStackMenuItem
    {
        /// <summary>
        /// This static field is not readonly, so any code in the assembly can swap in a different
        /// ChangeManager at any time. A single operation that reads the slot more than once could
        /// get two different instances if a write happens in between. Reading it once into a local
        /// keeps the operation on one instance. Until something assigns it, the field holds its
        /// type's default value.
        /// </summary>
        internal static DordaTia.Utility_classes.ChangeManagement.ChangeManager namesInstance;
    }
#endif
    sealed class StubStackStoreLayout
    {
        internal static readonly StubStackStoreLayout namesInstance;
    }
    sealed class StubStackStubProvider
    {
        internal static readonly StubStackStubProvider namesInstance;
    }
    sealed class StubStackTreeNodeTree
    {
        protected internal static readonly StubStackTreeNodeTree namesInstance;
    }
    sealed class StubStoreLayout
    {
        protected internal static readonly StubStoreLayout namesInstance;
        internal static readonly StubStoreLayout previousColor;
    }
    sealed class StubStreamContextQueue
    {
        internal static readonly StubStreamContextQueue namesInstance;
    }
    sealed class StubStreamMenuItem
    {
        internal static readonly StubStreamMenuItem namesInstance;
    }
    sealed class StubStreamStoreLayout
    {
        internal static readonly StubStreamStoreLayout namesInstance;
    }
    sealed class StubStreamStubProvider
    {
        internal static readonly StubStreamStubProvider namesInstance;
        protected internal static readonly StubStreamStubProvider previousColor;
    }
    sealed class StubStreamTreeNodeTree
    {
        internal static readonly StubStreamTreeNodeTree namesInstance;
    }
    sealed class StubStubProvider
    {
        protected internal static readonly StubStubProvider namesInstance;
    }
    sealed class StubTableContextQueue
    {
        internal static readonly StubTableContextQueue namesInstance;
    }
    sealed class StubTableMenuItem
    {
        protected internal static readonly StubTableMenuItem namesInstance;
    }
    sealed class StubTableStoreLayout
    {
        protected internal static readonly StubTableStoreLayout namesInstance;
    }
}
