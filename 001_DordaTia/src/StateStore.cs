using System;
using System.Collections.Generic;

namespace DordaTia
{
    /// <summary>
    /// Singleton-style holder. Both fields are static readonly with no initializer and no static
    /// constructor. The language therefore leaves them null for the life of the process, and
    /// nothing outside a static constructor of this class can set them.
    /// </summary>
    internal sealed class StoreSerializerDeviceStack
    {
        /// <summary>
        /// Always null: readonly with no initializer, and the class declares no static constructor.
        /// </summary>
        internal static readonly StoreSerializerDeviceStack filter;
        /// <summary>
        /// protected internal on a sealed class grants no access beyond internal, because no
        /// subclass can exist. The value is null just as with the field above.
        /// </summary>
        protected internal static readonly StoreSerializerDeviceStack activeUrl;
    }

    /// <summary>
    /// Holder whose only field is static readonly and never assigned, so it reads null everywhere.
    /// </summary>
    internal sealed class StoreSerializerVectorSettings
    {
        internal static readonly StoreSerializerVectorSettings filter;
    }

    /// <summary>
    /// Same shape as the holders above. Its protected internal field has the same reach as internal
    /// because the class is sealed.
    /// </summary>
    internal sealed class StoreSerializerVectorTree
    {
        protected internal static readonly StoreSerializerVectorTree filter;
    }

    internal sealed class StoreServiceActionCollection
    {
        internal static readonly StoreServiceActionCollection filter;
    }

    internal sealed class StoreServiceDeviceStack
    {
        internal static readonly StoreServiceDeviceStack filter;
    }

    internal sealed class StoreServiceVectorSettings
    {
        internal static readonly StoreServiceVectorSettings filter;
    }

    internal sealed class StoreServiceVectorTree
    {
        protected internal static readonly StoreServiceVectorTree filter;
    }

    internal sealed class StoreSetActionCollection
    {
        internal static readonly StoreSetActionCollection filter;
    }

    internal sealed class StoreSetDeviceStack
    {
        protected internal static readonly StoreSetDeviceStack filter;
    }

    internal sealed class StoreSetVectorSettings
    {
        internal static readonly StoreSetVectorSettings filter;
    }

    internal sealed class StoreSetVectorTree
    {
        protected internal static readonly StoreSetVectorTree filter;
    }

    internal sealed class StoreSettingsActionCollection
    {
        internal static readonly StoreSettingsActionCollection filter;
    }

    internal sealed class StoreSettingsDeviceStack
    {
        protected internal static readonly StoreSettingsDeviceStack filter;
    }

    internal sealed class StoreSettingsVectorSettings
    {
        protected internal static readonly StoreSettingsVectorSettings filter;
    }

    internal sealed class StoreSettingsVectorTree
    {
        internal static readonly StoreSettingsVectorTree filter;
    }

    /// <summary>
    /// Holder with two static readonly fields. Both stay null, and code that tells them apart by
    /// value cannot, since both always compare equal to null.
    /// </summary>
    internal sealed class StoreSiteActionCollection
    {
        protected internal static readonly StoreSiteActionCollection filter;
        internal static readonly StoreSiteActionCollection activeUrl;
    }

    internal sealed class StoreSiteDeviceStack
    {
        protected internal static readonly StoreSiteDeviceStack filter;
    }

    internal sealed class StoreSiteVectorSettings
    {
        internal static readonly StoreSiteVectorSettings filter;
    }

    internal sealed class StoreSiteVectorTree
    {
        internal static readonly StoreSiteVectorTree filter;
    }

    internal sealed class StoreStackActionCollection
    {
        internal static readonly StoreStackActionCollection filter;
    }

    /// <summary>
    /// Two never-assigned readonly fields. Reading either one yields null.
    /// </summary>
    internal sealed class StoreStackDeviceStack
    {
        protected internal static readonly StoreStackDeviceStack filter;
        internal static readonly StoreStackDeviceStack activeUrl;
    }

    internal sealed class StoreStackVectorSettings
    {
        internal static readonly StoreStackVectorSettings filter;
    }

    internal sealed class StoreStackVectorTree
    {
        internal static readonly StoreStackVectorTree filter;
    }

    internal sealed class StoreStreamActionCollection
    {
        internal static readonly StoreStreamActionCollection filter;
    }

    internal sealed class StoreStreamDeviceStack
    {
        protected internal static readonly StoreStreamDeviceStack filter;
    }

    internal sealed class StoreStreamVectorTree
    {
        internal static readonly StoreStreamVectorTree filter;
    }

    internal sealed class StoreTableActionCollection
    {
        internal static readonly StoreTableActionCollection filter;
    }

    internal sealed class StoreTableDeviceStack
    {
        protected internal static readonly StoreTableDeviceStack filter;
    }

    internal sealed class StoreTableVectorSettings
    {
        internal static readonly StoreTableVectorSettings filter;
    }

    internal sealed class StoreTableVectorTree
    {
        internal static readonly StoreTableVectorTree filter;
    }

    internal sealed class StoreTokenActionCollection
    {
        internal static readonly StoreTokenActionCollection filter;
    }

    internal sealed class StoreTokenDeviceStack
    {
        protected internal static readonly StoreTokenDeviceStack filter;
    }

    internal sealed class StoreTokenVectorSettings
    {
        protected internal static readonly StoreTokenVectorSettings filter;
    }

    internal sealed class StoreTokenVectorTree
    {
        internal static readonly StoreTokenVectorTree filter;
    }

    internal sealed class StoreTreeActionCollection
    {
        internal static readonly StoreTreeActionCollection filter;
    }

    /// <summary>
    /// As with the other two-field holders, both references are fixed at null.
    /// </summary>
    internal sealed class StoreTreeDeviceStack
    {
        protected internal static readonly StoreTreeDeviceStack filter;
        internal static readonly StoreTreeDeviceStack activeUrl;
    }

    internal sealed class StoreTreeVectorSettings
    {
        internal static readonly StoreTreeVectorSettings filter;
    }

    internal sealed class StoreTreeVectorTree
    {
        internal static readonly StoreTreeVectorTree filter;
    }

    internal sealed class StoreTypeActionCollection
    {
        internal static readonly StoreTypeActionCollection filter;
    }

    internal sealed class StoreTypeDeviceStack
    {
        internal static readonly StoreTypeDeviceStack filter;
    }

    internal sealed class StoreTypeVectorSettings
    {
        internal static readonly StoreTypeVectorSettings filter;
    }

    internal sealed class StoreTypeVectorTree
    {
        internal static readonly StoreTypeVectorTree filter;
    }

    /// <summary>
    /// Single readonly field, null for the life of the process.
    /// </summary>
    internal sealed class StoreVectorSettings
    {
        protected internal static readonly StoreVectorSettings filter;
    }

    /// <summary>
    /// Single readonly field, null for the life of the process.
    /// </summary>
    internal sealed class StoreVectorTree
    {
        internal static readonly StoreVectorTree filter;
    }

    /// <summary>
    /// Single readonly field, null for the life of the process.
    /// </summary>
    internal sealed class StreamActionCollection
    {
        internal static readonly StreamActionCollection filter;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the shared trace lookup, which is the only dictionary among these holders. State put
    /// here lives as long as the AppDomain, so entries stay reachable until they are removed or the
    /// field is replaced.
    /// </summary>
    internal sealed class StreamAssistantTable
    {
        /// <summary>
        /// Lookup of traced structural items keyed by their Guid. It is not readonly and has no
        /// initializer, so it is null until some caller assigns a dictionary, and any read before
        /// then throws NullReferenceException. Because it is a static field, every caller shares
        /// one instance for the process. Dictionary is not synchronized, so writes from more than
        /// one thread need outside locking. Add with an identifier that is already present throws
        /// ArgumentException. The indexer throws KeyNotFoundException for an absent Guid, so use
        /// TryGetValue where a miss is possible. Guid.Empty is an ordinary key here and is not
        /// rejected.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<System.Guid, DordaTia.Structural_Objects.Trace> filter;
    }
#endif

    internal sealed class StreamAttributeActionCollection
    {
        protected internal static readonly StreamAttributeActionCollection filter;
    }

    internal sealed class StreamAttributeDeviceStack
    {
        internal static readonly StreamAttributeDeviceStack filter;
    }

    internal sealed class StreamAttributeVectorSettings
    {
        protected internal static readonly StreamAttributeVectorSettings filter;
    }

    internal sealed class StreamAttributeVectorTree
    {
        protected internal static readonly StreamAttributeVectorTree filter;
    }

    internal sealed class StreamCollectionActionCollection
    {
        internal static readonly StreamCollectionActionCollection filter;
    }

    internal sealed class StreamCollectionDeviceStack
    {
        protected internal static readonly StreamCollectionDeviceStack filter;
    }

    internal sealed class StreamCollectionVectorSettings
    {
        internal static readonly StreamCollectionVectorSettings filter;
    }

    internal sealed class StreamCollectionVectorTree
    {
        internal static readonly StreamCollectionVectorTree filter;
    }

    internal sealed class StreamContextActionCollection
    {
        protected internal static readonly StreamContextActionCollection filter;
    }

    internal sealed class StreamContextDeviceStack
    {
        internal static readonly StreamContextDeviceStack filter;
    }

    internal sealed class StreamContextVectorSettings
    {
        internal static readonly StreamContextVectorSettings filter;
    }

    internal sealed class StreamContextVectorTree
    {
        internal static readonly StreamContextVectorTree filter;
    }

    internal sealed class StreamConverterActionCollection
    {
        protected internal static readonly StreamConverterActionCollection filter;
    }

    internal sealed class StreamConverterDeviceStack
    {
        protected internal static readonly StreamConverterDeviceStack filter;
    }

    internal sealed class StreamConverterVectorSettings
    {
        protected internal static readonly StreamConverterVectorSettings filter;
    }

    internal sealed class StreamConverterVectorTree
    {
        protected internal static readonly StreamConverterVectorTree filter;
    }

    internal sealed class StreamDesignerActionCollection
    {
        internal static readonly StreamDesignerActionCollection filter;
    }

    internal sealed class StreamDesignerDeviceStack
    {
        internal static readonly StreamDesignerDeviceStack filter;
    }

    internal sealed class StreamDesignerVectorSettings
    {
        internal static readonly StreamDesignerVectorSettings filter;
    }

    internal sealed class StreamDesignerVectorTree
    {
        internal static readonly StreamDesignerVectorTree filter;
    }

    internal sealed class StreamDeviceStack
    {
        internal static readonly StreamDeviceStack filter;
    }

    internal sealed class StreamDictionaryActionCollection
    {
        protected internal static readonly StreamDictionaryActionCollection filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamDictionaryDeviceStack
    {
        internal static readonly StreamDictionaryDeviceStack filter;
        protected internal static readonly StreamDictionaryDeviceStack activeUrl;
    }

    internal sealed class StreamDictionaryVectorSettings
    {
        internal static readonly StreamDictionaryVectorSettings filter;
    }

    internal sealed class StreamDictionaryVectorTree
    {
        internal static readonly StreamDictionaryVectorTree filter;
    }

    internal sealed class StreamEditorActionCollection
    {
        internal static readonly StreamEditorActionCollection filter;
    }

    internal sealed class StreamEditorDeviceStack
    {
        protected internal static readonly StreamEditorDeviceStack filter;
    }

    internal sealed class StreamEditorVectorSettings
    {
        internal static readonly StreamEditorVectorSettings filter;
    }

    internal sealed class StreamEditorVectorTree
    {
        internal static readonly StreamEditorVectorTree filter;
    }

    internal sealed class StreamEventArgsActionCollection
    {
        protected internal static readonly StreamEventArgsActionCollection filter;
    }

    internal sealed class StreamEventArgsDeviceStack
    {
        protected internal static readonly StreamEventArgsDeviceStack filter;
    }

    internal sealed class StreamEventArgsVectorSettings
    {
        internal static readonly StreamEventArgsVectorSettings filter;
    }

    internal sealed class StreamEventArgsVectorTree
    {
        internal static readonly StreamEventArgsVectorTree filter;
    }

    internal sealed class StreamFactoryActionCollection
    {
        protected internal static readonly StreamFactoryActionCollection filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamFactoryDeviceStack
    {
        protected internal static readonly StreamFactoryDeviceStack filter;
        internal static readonly StreamFactoryDeviceStack activeUrl;
    }

    internal sealed class StreamFactoryVectorSettings
    {
        internal static readonly StreamFactoryVectorSettings filter;
    }

    internal sealed class StreamFactoryVectorTree
    {
        internal static readonly StreamFactoryVectorTree filter;
    }

    internal sealed class StreamHelperActionCollection
    {
        internal static readonly StreamHelperActionCollection filter;
    }

    internal sealed class StreamHelperDeviceStack
    {
        internal static readonly StreamHelperDeviceStack filter;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holder for the current limit. Its field is typed as Limit rather than as this class.
    /// </summary>
    internal sealed class StreamHelperVectorSettings
    {
        /// <summary>
        /// Current limit object shared by all callers. It is mutable and starts null. Reassigning
        /// it swaps the reference for every reader at once, and code that copied the old reference
        /// keeps seeing the old object.
        /// </summary>
        internal static DordaTia.Structural_Objects.Limit filter;
    }
#endif

    internal sealed class StreamHelperVectorTree
    {
        protected internal static readonly StreamHelperVectorTree filter;
    }

    internal sealed class StreamInfoActionCollection
    {
        protected internal static readonly StreamInfoActionCollection filter;
    }

    internal sealed class StreamInfoDeviceStack
    {
        internal static readonly StreamInfoDeviceStack filter;
    }

    internal sealed class StreamInfoVectorSettings
    {
        protected internal static readonly StreamInfoVectorSettings filter;
    }

    internal sealed class StreamInfoVectorTree
    {
        internal static readonly StreamInfoVectorTree filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamInvokerActionCollection
    {
        protected internal static readonly StreamInvokerActionCollection filter;
        internal static readonly StreamInvokerActionCollection activeUrl;
    }

    internal sealed class StreamInvokerDeviceStack
    {
        internal static readonly StreamInvokerDeviceStack filter;
    }

    internal sealed class StreamInvokerVectorSettings
    {
        internal static readonly StreamInvokerVectorSettings filter;
    }

    internal sealed class StreamInvokerVectorTree
    {
        protected internal static readonly StreamInvokerVectorTree filter;
    }

    internal sealed class StreamLayoutDeviceStack
    {
        protected internal static readonly StreamLayoutDeviceStack filter;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holder for the current status. Its field is typed as Status rather than as this class.
    /// </summary>
    internal sealed class StreamLayoutVectorSettings
    {
        /// <summary>
        /// Current status object, shared and reassignable like the limit above. It stays null until
        /// first assigned, so readers must be ready for null.
        /// </summary>
        internal static DordaTia.Structural_Objects.Status filter;
    }
#endif

    internal sealed class StreamLayoutVectorTree
    {
        internal static readonly StreamLayoutVectorTree filter;
    }

    internal sealed class StreamListActionCollection
    {
        protected internal static readonly StreamListActionCollection filter;
    }

    internal sealed class StreamListDeviceStack
    {
        protected internal static readonly StreamListDeviceStack filter;
    }

    internal sealed class StreamListVectorSettings
    {
        internal static readonly StreamListVectorSettings filter;
    }

    internal sealed class StreamListVectorTree
    {
        protected internal static readonly StreamListVectorTree filter;
    }

    internal sealed class StreamLoaderActionCollection
    {
        internal static readonly StreamLoaderActionCollection filter;
    }

    internal sealed class StreamLoaderDeviceStack
    {
        protected internal static readonly StreamLoaderDeviceStack filter;
    }

    internal sealed class StreamLoaderVectorTree
    {
        internal static readonly StreamLoaderVectorTree filter;
    }

    internal sealed class StreamManagerActionCollection
    {
        internal static readonly StreamManagerActionCollection filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamManagerDeviceStack
    {
        protected internal static readonly StreamManagerDeviceStack filter;
        internal static readonly StreamManagerDeviceStack activeUrl;
    }

    internal sealed class StreamManagerVectorSettings
    {
        internal static readonly StreamManagerVectorSettings filter;
    }

    internal sealed class StreamManagerVectorTree
    {
        internal static readonly StreamManagerVectorTree filter;
    }

    internal sealed class StreamOptionsActionCollection
    {
        internal static readonly StreamOptionsActionCollection filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamOptionsDeviceStack
    {
        protected internal static readonly StreamOptionsDeviceStack filter;
        internal static readonly StreamOptionsDeviceStack activeUrl;
    }

    internal sealed class StreamOptionsVectorSettings
    {
        internal static readonly StreamOptionsVectorSettings filter;
    }

    internal sealed class StreamOptionsVectorTree
    {
        internal static readonly StreamOptionsVectorTree filter;
    }

    internal sealed class StreamProviderActionCollection
    {
        internal static readonly StreamProviderActionCollection filter;
    }

    internal sealed class StreamProviderDeviceStack
    {
        internal static readonly StreamProviderDeviceStack filter;
    }

    internal sealed class StreamProviderVectorSettings
    {
        internal static readonly StreamProviderVectorSettings filter;
    }

    internal sealed class StreamProviderVectorTree
    {
        internal static readonly StreamProviderVectorTree filter;
    }

    internal sealed class StreamQueueActionCollection
    {
        internal static readonly StreamQueueActionCollection filter;
    }

    internal sealed class StreamQueueDeviceStack
    {
        internal static readonly StreamQueueDeviceStack filter;
    }

    internal sealed class StreamQueueVectorSettings
    {
        internal static readonly StreamQueueVectorSettings filter;
    }

    internal sealed class StreamQueueVectorTree
    {
        internal static readonly StreamQueueVectorTree filter;
    }

    internal sealed class StreamResolverActionCollection
    {
        internal static readonly StreamResolverActionCollection filter;
    }

    internal sealed class StreamResolverDeviceStack
    {
        protected internal static readonly StreamResolverDeviceStack filter;
    }

    internal sealed class StreamResolverVectorSettings
    {
        internal static readonly StreamResolverVectorSettings filter;
    }

    internal sealed class StreamResolverVectorTree
    {
        internal static readonly StreamResolverVectorTree filter;
    }

    internal sealed class StreamScopeActionCollection
    {
        internal static readonly StreamScopeActionCollection filter;
    }

    internal sealed class StreamScopeDeviceStack
    {
        protected internal static readonly StreamScopeDeviceStack filter;
    }

    internal sealed class StreamScopeVectorSettings
    {
        protected internal static readonly StreamScopeVectorSettings filter;
    }

    internal sealed class StreamScopeVectorTree
    {
        protected internal static readonly StreamScopeVectorTree filter;
    }

    internal sealed class StreamSerializerActionCollection
    {
        internal static readonly StreamSerializerActionCollection filter;
    }

    internal sealed class StreamSerializerDeviceStack
    {
        internal static readonly StreamSerializerDeviceStack filter;
    }

    internal sealed class StreamSerializerVectorSettings
    {
        internal static readonly StreamSerializerVectorSettings filter;
    }

    internal sealed class StreamSerializerVectorTree
    {
        protected internal static readonly StreamSerializerVectorTree filter;
    }

    internal sealed class StreamServiceActionCollection
    {
        internal static readonly StreamServiceActionCollection filter;
    }

    internal sealed class StreamServiceDeviceStack
    {
        internal static readonly StreamServiceDeviceStack filter;
    }

    internal sealed class StreamServiceVectorSettings
    {
        internal static readonly StreamServiceVectorSettings filter;
    }

    internal sealed class StreamServiceVectorTree
    {
        internal static readonly StreamServiceVectorTree filter;
    }

    internal sealed class StreamSetActionCollection
    {
        protected internal static readonly StreamSetActionCollection filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamSetDeviceStack
    {
        protected internal static readonly StreamSetDeviceStack filter;
        internal static readonly StreamSetDeviceStack activeUrl;
    }

    internal sealed class StreamSetVectorSettings
    {
        internal static readonly StreamSetVectorSettings filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamSetVectorTree
    {
        protected internal static readonly StreamSetVectorTree filter;
        internal static readonly StreamSetVectorTree activeUrl;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamSettingsActionCollection
    {
        internal static readonly StreamSettingsActionCollection filter;
        protected internal static readonly StreamSettingsActionCollection activeUrl;
    }

    internal sealed class StreamSettingsDeviceStack
    {
        internal static readonly StreamSettingsDeviceStack filter;
    }

    internal sealed class StreamSettingsVectorSettings
    {
        internal static readonly StreamSettingsVectorSettings filter;
    }

    internal sealed class StreamSettingsVectorTree
    {
        protected internal static readonly StreamSettingsVectorTree filter;
    }

    internal sealed class StreamSiteActionCollection
    {
        internal static readonly StreamSiteActionCollection filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamSiteDeviceStack
    {
        protected internal static readonly StreamSiteDeviceStack filter;
        internal static readonly StreamSiteDeviceStack activeUrl;
    }

    internal sealed class StreamSiteVectorSettings
    {
        protected internal static readonly StreamSiteVectorSettings filter;
    }

    internal sealed class StreamSiteVectorTree
    {
        protected internal static readonly StreamSiteVectorTree filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamStackActionCollection
    {
        protected internal static readonly StreamStackActionCollection filter;
        internal static readonly StreamStackActionCollection activeUrl;
    }

    internal sealed class StreamStackDeviceStack
    {
        internal static readonly StreamStackDeviceStack filter;
    }

    internal sealed class StreamStackVectorSettings
    {
        internal static readonly StreamStackVectorSettings filter;
    }

    internal sealed class StreamStackVectorTree
    {
        internal static readonly StreamStackVectorTree filter;
    }

    internal sealed class StreamStreamActionCollection
    {
        internal static readonly StreamStreamActionCollection filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamStreamDeviceStack
    {
        internal static readonly StreamStreamDeviceStack filter;
        protected internal static readonly StreamStreamDeviceStack activeUrl;
    }

    internal sealed class StreamStreamVectorSettings
    {
        internal static readonly StreamStreamVectorSettings filter;
    }

    internal sealed class StreamStreamVectorTree
    {
        internal static readonly StreamStreamVectorTree filter;
    }

    internal sealed class StreamTableActionCollection
    {
        internal static readonly StreamTableActionCollection filter;
    }

    internal sealed class StreamTableDeviceStack
    {
        internal static readonly StreamTableDeviceStack filter;
    }

    internal sealed class StreamTableVectorSettings
    {
        internal static readonly StreamTableVectorSettings filter;
    }

    internal sealed class StreamTableVectorTree
    {
        protected internal static readonly StreamTableVectorTree filter;
    }

    internal sealed class StreamTokenActionCollection
    {
        protected internal static readonly StreamTokenActionCollection filter;
    }

    internal sealed class StreamTokenDeviceStack
    {
        internal static readonly StreamTokenDeviceStack filter;
    }

    internal sealed class StreamTokenVectorSettings
    {
        internal static readonly StreamTokenVectorSettings filter;
    }

    internal sealed class StreamTokenVectorTree
    {
        protected internal static readonly StreamTokenVectorTree filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamTreeActionCollection
    {
        protected internal static readonly StreamTreeActionCollection filter;
        internal static readonly StreamTreeActionCollection activeUrl;
    }

    internal sealed class StreamTreeDeviceStack
    {
        internal static readonly StreamTreeDeviceStack filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StreamTreeVectorSettings
    {
        protected internal static readonly StreamTreeVectorSettings filter;
        internal static readonly StreamTreeVectorSettings activeUrl;
    }

    internal sealed class StreamTreeVectorTree
    {
        internal static readonly StreamTreeVectorTree filter;
    }

    internal sealed class StreamTypeActionCollection
    {
        protected internal static readonly StreamTypeActionCollection filter;
    }

    internal sealed class StreamTypeDeviceStack
    {
        internal static readonly StreamTypeDeviceStack filter;
    }

    internal sealed class StreamTypeVectorSettings
    {
        internal static readonly StreamTypeVectorSettings filter;
    }

    internal sealed class StreamTypeVectorTree
    {
        internal static readonly StreamTypeVectorTree filter;
    }

    /// <summary>
    /// Single readonly field that is never assigned.
    /// </summary>
    internal sealed class StreamVectorSettings
    {
        protected internal static readonly StreamVectorSettings filter;
    }

    /// <summary>
    /// Single readonly field that is never assigned.
    /// </summary>
    internal sealed class StreamVectorTree
    {
        internal static readonly StreamVectorTree filter;
    }

    /// <summary>
    /// Single readonly field that is never assigned.
    /// </summary>
    internal sealed class StubActionCollection
    {
        internal static readonly StubActionCollection filter;
    }

    internal sealed class StubAttributeActionCollection
    {
        protected internal static readonly StubAttributeActionCollection filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StubAttributeDeviceStack
    {
        protected internal static readonly StubAttributeDeviceStack filter;
        internal static readonly StubAttributeDeviceStack activeUrl;
    }

    internal sealed class StubAttributeVectorSettings
    {
        internal static readonly StubAttributeVectorSettings filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StubAttributeVectorTree
    {
        protected internal static readonly StubAttributeVectorTree filter;
        internal static readonly StubAttributeVectorTree activeUrl;
    }

    internal sealed class StubCollectionActionCollection
    {
        internal static readonly StubCollectionActionCollection filter;
    }

    internal sealed class StubCollectionDeviceStack
    {
        protected internal static readonly StubCollectionDeviceStack filter;
    }

    internal sealed class StubCollectionVectorSettings
    {
        protected internal static readonly StubCollectionVectorSettings filter;
    }

    internal sealed class StubCollectionVectorTree
    {
        internal static readonly StubCollectionVectorTree filter;
    }

    internal sealed class StubContextActionCollection
    {
        protected internal static readonly StubContextActionCollection filter;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holder for the opening-input filter. It is the only holder here whose field is a delegate.
    /// </summary>
    internal sealed class StubContextAssistantTable
    {
        /// <summary>
        /// Predicate used when choosing NewOpeningInput items. It is null until assigned, and
        /// invoking it while null throws NullReferenceException. Passing it to a LINQ method such
        /// as Where while null throws ArgumentNullException instead. The delegate may capture
        /// state, so whatever it closes over stays alive as long as this field refers to it.
        /// </summary>
        internal static System.Func<DordaTia.Forms_and_user_controls.NewOpeningInput, bool> filter;
    }
#endif

    internal sealed class StubContextDeviceStack
    {
        internal static readonly StubContextDeviceStack filter;
    }

    internal sealed class StubContextVectorSettings
    {
        internal static readonly StubContextVectorSettings filter;
    }

    internal sealed class StubContextVectorTree
    {
        internal static readonly StubContextVectorTree filter;
    }

    internal sealed class StubConverterActionCollection
    {
        internal static readonly StubConverterActionCollection filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StubConverterDeviceStack
    {
        internal static readonly StubConverterDeviceStack filter;
        protected internal static readonly StubConverterDeviceStack activeUrl;
    }

    internal sealed class StubConverterVectorSettings
    {
        internal static readonly StubConverterVectorSettings filter;
    }

    internal sealed class StubConverterVectorTree
    {
        internal static readonly StubConverterVectorTree filter;
    }

    internal sealed class StubDesignerActionCollection
    {
        internal static readonly StubDesignerActionCollection filter;
    }

    internal sealed class StubDesignerDeviceStack
    {
        protected internal static readonly StubDesignerDeviceStack filter;
    }

    internal sealed class StubDesignerVectorSettings
    {
        internal static readonly StubDesignerVectorSettings filter;
    }

    internal sealed class StubDesignerVectorTree
    {
        internal static readonly StubDesignerVectorTree filter;
    }

    /// <summary>
    /// Single readonly field that is never assigned.
    /// </summary>
    internal sealed class StubDeviceStack
    {
        protected internal static readonly StubDeviceStack filter;
    }

    internal sealed class StubDictionaryActionCollection
    {
        protected internal static readonly StubDictionaryActionCollection filter;
    }

    internal sealed class StubDictionaryDeviceStack
    {
        protected internal static readonly StubDictionaryDeviceStack filter;
    }

    internal sealed class StubDictionaryVectorSettings
    {
        internal static readonly StubDictionaryVectorSettings filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StubDictionaryVectorTree
    {
        protected internal static readonly StubDictionaryVectorTree filter;
        internal static readonly StubDictionaryVectorTree activeUrl;
    }

    internal sealed class StubEditorActionCollection
    {
        internal static readonly StubEditorActionCollection filter;
    }

    internal sealed class StubEditorDeviceStack
    {
        protected internal static readonly StubEditorDeviceStack filter;
    }

    internal sealed class StubEditorVectorSettings
    {
        internal static readonly StubEditorVectorSettings filter;
    }

    internal sealed class StubEditorVectorTree
    {
        internal static readonly StubEditorVectorTree filter;
    }

    internal sealed class StubEventArgsActionCollection
    {
        protected internal static readonly StubEventArgsActionCollection filter;
    }

    internal sealed class StubEventArgsDeviceStack
    {
        internal static readonly StubEventArgsDeviceStack filter;
    }

    internal sealed class StubEventArgsVectorSettings
    {
        internal static readonly StubEventArgsVectorSettings filter;
    }

    internal sealed class StubEventArgsVectorTree
    {
        protected internal static readonly StubEventArgsVectorTree filter;
    }

    internal sealed class StubFactoryActionCollection
    {
        internal static readonly StubFactoryActionCollection filter;
    }

    internal sealed class StubFactoryDeviceStack
    {
        internal static readonly StubFactoryDeviceStack filter;
    }

    internal sealed class StubFactoryVectorTree
    {
        internal static readonly StubFactoryVectorTree filter;
    }

    internal sealed class StubHelperActionCollection
    {
        internal static readonly StubHelperActionCollection filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StubHelperDeviceStack
    {
        protected internal static readonly StubHelperDeviceStack filter;
        internal static readonly StubHelperDeviceStack activeUrl;
    }

    internal sealed class StubHelperVectorSettings
    {
        protected internal static readonly StubHelperVectorSettings filter;
    }

    internal sealed class StubHelperVectorTree
    {
        internal static readonly StubHelperVectorTree filter;
    }

    internal sealed class StubInfoActionCollection
    {
        internal static readonly StubInfoActionCollection filter;
    }

    internal sealed class StubInfoDeviceStack
    {
        internal static readonly StubInfoDeviceStack filter;
    }

    internal sealed class StubInfoVectorSettings
    {
        internal static readonly StubInfoVectorSettings filter;
    }

    internal sealed class StubInfoVectorTree
    {
        internal static readonly StubInfoVectorTree filter;
    }

    internal sealed class StubInvokerActionCollection
    {
        internal static readonly StubInvokerActionCollection filter;
    }

    internal sealed class StubInvokerDeviceStack
    {
        internal static readonly StubInvokerDeviceStack filter;
    }

    internal sealed class StubInvokerVectorSettings
    {
        internal static readonly StubInvokerVectorSettings filter;
    }

    internal sealed class StubInvokerVectorTree
    {
        internal static readonly StubInvokerVectorTree filter;
    }

    internal sealed class StubLayoutActionCollection
    {
        internal static readonly StubLayoutActionCollection filter;
    }

    internal sealed class StubLayoutDeviceStack
    {
        internal static readonly StubLayoutDeviceStack filter;
    }

    internal sealed class StubLayoutVectorSettings
    {
        protected internal static readonly StubLayoutVectorSettings filter;
    }

    internal sealed class StubLayoutVectorTree
    {
        internal static readonly StubLayoutVectorTree filter;
    }

    internal sealed class StubListActionCollection
    {
        internal static readonly StubListActionCollection filter;
    }

    internal sealed class StubListDeviceStack
    {
        internal static readonly StubListDeviceStack filter;
    }

    internal sealed class StubListVectorSettings
    {
        internal static readonly StubListVectorSettings filter;
    }

    internal sealed class StubListVectorTree
    {
        internal static readonly StubListVectorTree filter;
    }

    internal sealed class StubLoaderActionCollection
    {
        internal static readonly StubLoaderActionCollection filter;
    }

    internal sealed class StubLoaderDeviceStack
    {
        internal static readonly StubLoaderDeviceStack filter;
    }

    internal sealed class StubLoaderVectorSettings
    {
        internal static readonly StubLoaderVectorSettings filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StubLoaderVectorTree
    {
        protected internal static readonly StubLoaderVectorTree filter;
        internal static readonly StubLoaderVectorTree activeUrl;
    }

    internal sealed class StubManagerActionCollection
    {
        internal static readonly StubManagerActionCollection filter;
    }

    internal sealed class StubManagerDeviceStack
    {
        internal static readonly StubManagerDeviceStack filter;
    }

    internal sealed class StubManagerVectorSettings
    {
        internal static readonly StubManagerVectorSettings filter;
    }

    internal sealed class StubManagerVectorTree
    {
        internal static readonly StubManagerVectorTree filter;
    }

    internal sealed class StubOptionsActionCollection
    {
        internal static readonly StubOptionsActionCollection filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StubOptionsDeviceStack
    {
        protected internal static readonly StubOptionsDeviceStack filter;
        internal static readonly StubOptionsDeviceStack activeUrl;
    }

    internal sealed class StubOptionsVectorTree
    {
        protected internal static readonly StubOptionsVectorTree filter;
    }

    internal sealed class StubProviderActionCollection
    {
        internal static readonly StubProviderActionCollection filter;
    }

    internal sealed class StubProviderDeviceStack
    {
        internal static readonly StubProviderDeviceStack filter;
    }

    internal sealed class StubProviderVectorSettings
    {
        internal static readonly StubProviderVectorSettings filter;
    }

    internal sealed class StubProviderVectorTree
    {
        internal static readonly StubProviderVectorTree filter;
    }

    internal sealed class StubQueueActionCollection
    {
        internal static readonly StubQueueActionCollection filter;
    }

    internal sealed class StubQueueDeviceStack
    {
        protected internal static readonly StubQueueDeviceStack filter;
    }

    internal sealed class StubQueueVectorSettings
    {
        internal static readonly StubQueueVectorSettings filter;
    }

    internal sealed class StubQueueVectorTree
    {
        internal static readonly StubQueueVectorTree filter;
    }

    internal sealed class StubResolverActionCollection
    {
        internal static readonly StubResolverActionCollection filter;
    }

    internal sealed class StubResolverDeviceStack
    {
        internal static readonly StubResolverDeviceStack filter;
    }

    internal sealed class StubResolverVectorSettings
    {
        internal static readonly StubResolverVectorSettings filter;
    }

    internal sealed class StubResolverVectorTree
    {
        internal static readonly StubResolverVectorTree filter;
    }

    internal sealed class StubScopeActionCollection
    {
        protected internal static readonly StubScopeActionCollection filter;
    }

    internal sealed class StubScopeDeviceStack
    {
        internal static readonly StubScopeDeviceStack filter;
    }

    internal sealed class StubScopeVectorSettings
    {
        protected internal static readonly StubScopeVectorSettings filter;
    }

    internal sealed class StubScopeVectorTree
    {
        internal static readonly StubScopeVectorTree filter;
    }

    internal sealed class StubSerializerActionCollection
    {
        protected internal static readonly StubSerializerActionCollection filter;
    }

    /// <summary>
    /// Two-field holder, and both fields are permanently null.
    /// </summary>
    internal sealed class StubSerializerDeviceStack
    {
        protected internal static readonly StubSerializerDeviceStack filter;
        internal static readonly StubSerializerDeviceStack activeUrl;
    }

    internal sealed class StubSerializerVectorSettings
    {
        protected internal static readonly StubSerializerVectorSettings filter;
    }

    internal sealed class StubSerializerVectorTree
    {
        internal static readonly StubSerializerVectorTree filter;
    }

    internal sealed class StubServiceActionCollection
    {
        internal static readonly StubServiceActionCollection filter;
    }

    internal sealed class StubServiceDeviceStack
    {
        internal static readonly StubServiceDeviceStack filter;
    }

    internal sealed class StubServiceVectorSettings
    {
        protected internal static readonly StubServiceVectorSettings filter;
    }

    internal sealed class StubServiceVectorTree
    {
        internal static readonly StubServiceVectorTree filter;
    }

    internal sealed class StubSetActionCollection
    {
        protected internal static readonly StubSetActionCollection filter;
    }

    internal sealed class StubSetDeviceStack
    {
        internal static readonly StubSetDeviceStack filter;
    }

    internal sealed class StubSetVectorSettings
    {
        protected internal static readonly StubSetVectorSettings filter;
    }

    /// <summary>
    /// Last holder in the file. Like the others, its readonly field can only be set by a static
    /// constructor of this class, and none is declared.
    /// </summary>
    internal sealed class StubSetVectorTree
    {
        protected internal static readonly StubSetVectorTree filter;
    }
}
