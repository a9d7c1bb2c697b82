using System;
using System.Collections.Generic;

namespace DordaTia
{
    // QueueList
    internal sealed class QueueListClientDictionary
    {
        /// <summary>
        /// This class declares no static constructor and the field has no initializer. Because the
        /// class is not partial, nothing in the language ever sets this readonly field, so it stays
        /// null for the life of the process. Any code that dereferences it throws
        /// NullReferenceException.
        /// </summary>
        internal static readonly QueueListClientDictionary propStoreHandle;
    }

    /// <summary>
    /// This is a sealed holder with one static slot of its own type. The slot is readonly and has
    /// no initializer, so its value is always null.
    /// </summary>
    internal sealed class QueueListPackageEditor
    {
        internal static readonly QueueListPackageEditor propStoreHandle;
    }

    internal sealed class QueueListPcitureDesigner
    {
        internal static readonly QueueListPcitureDesigner propStoreHandle;
    }

    internal sealed class QueueListStubCollection
    {
        /// <summary>
        /// The class is sealed, so nothing can derive from it. Protected internal therefore gives
        /// the same access as internal here.
        /// </summary>
        protected internal static readonly QueueListStubCollection propStoreHandle;
    }

    // QueueLoader
    internal sealed class QueueLoaderClientDictionary
    {
        internal static readonly QueueLoaderClientDictionary propStoreHandle;
    }

    internal sealed class QueueLoaderPackageEditor
    {
        protected internal static readonly QueueLoaderPackageEditor propStoreHandle;
    }

    internal sealed class QueueLoaderPcitureDesigner
    {
        internal static readonly QueueLoaderPcitureDesigner propStoreHandle;
    }

    internal sealed class QueueLoaderStubCollection
    {
        internal static readonly QueueLoaderStubCollection propStoreHandle;
    }

    // QueueProvider
    internal sealed class QueueProviderClientDictionary
    {
        internal static readonly QueueProviderClientDictionary propStoreHandle;
    }

    internal sealed class QueueProviderPackageEditor
    {
        internal static readonly QueueProviderPackageEditor propStoreHandle;
    }

    internal sealed class QueueProviderPcitureDesigner
    {
        protected internal static readonly QueueProviderPcitureDesigner propStoreHandle;
        /// <summary>
        /// Like propStoreHandle, this second readonly slot is never initialized, so both fields
        /// hold null. They do not refer to two distinct instances.
        /// </summary>
        internal static readonly QueueProviderPcitureDesigner namesToken;
    }

    internal sealed class QueueProviderStubCollection
    {
        protected internal static readonly QueueProviderStubCollection propStoreHandle;
    }

    // QueuePackage
    internal sealed class QueuePackageEditor
    {
        internal static readonly QueuePackageEditor propStoreHandle;
    }

    internal sealed class QueuePcitureDesigner
    {
        internal static readonly QueuePcitureDesigner propStoreHandle;
    }

    // QueueSerializer
    internal sealed class QueueSerializerPackageEditor
    {
        internal static readonly QueueSerializerPackageEditor propStoreHandle;
    }

    internal sealed class QueueSerializerPcitureDesigner
    {
        protected internal static readonly QueueSerializerPcitureDesigner propStoreHandle;
    }

    internal sealed class QueueSerializerStubCollection
    {
        internal static readonly QueueSerializerStubCollection propStoreHandle;
    }

    // QueueQueue
    internal sealed class QueueQueueStubCollection
    {
        internal static readonly QueueQueueStubCollection propStoreHandle;
    }

    internal sealed class QueueQueuePcitureDesigner
    {
        internal static readonly QueueQueuePcitureDesigner propStoreHandle;
    }

    internal sealed class QueueQueuePackageEditor
    {
        protected internal static readonly QueueQueuePackageEditor propStoreHandle;
    }

    internal sealed class QueueQueueClientDictionary
    {
        protected internal static readonly QueueQueueClientDictionary propStoreHandle;
    }

    // QueueSet
    internal sealed class QueueSetClientDictionary
    {
        protected internal static readonly QueueSetClientDictionary propStoreHandle;
    }

    internal sealed class QueueSetPackageEditor
    {
        protected internal static readonly QueueSetPackageEditor propStoreHandle;
    }

    internal sealed class QueueSetPcitureDesigner
    {
        protected internal static readonly QueueSetPcitureDesigner propStoreHandle;
        /// <summary>
        /// This second slot is readonly and never set, so it is null, the same as propStoreHandle.
        /// </summary>
        internal static readonly QueueSetPcitureDesigner namesToken;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike its siblings, this holder's slot stores a lookup of curve intersections keyed by
    /// Guid, not an instance of its own type.
    /// </summary>
    internal sealed class QueueSetStubCollection
    {
        /// <summary>
        /// This slot is shared by the whole process and, unlike most slots here, is not readonly,
        /// so any code in the assembly can replace the whole dictionary as well as its entries. It
        /// starts as null until some code assigns it, so readers must handle null. Dictionary is
        /// not safe for concurrent writes, so callers on different threads need their own locking.
        /// A lookup by a Guid that was never added throws KeyNotFoundException, while TryGetValue
        /// returns false instead.
        /// </summary>
        internal static Dictionary<Guid, DordaTia.Utility_classes.Graphs.CurveIntersections> propStoreHandle;
    }
#endif

    // QueueScope
    internal sealed class QueueScopeClientDictionary
    {
        internal static readonly QueueScopeClientDictionary propStoreHandle;
    }

    internal sealed class QueueScopePackageEditor
    {
        internal static readonly QueueScopePackageEditor propStoreHandle;
    }

    internal sealed class QueueScopePcitureDesigner
    {
        protected internal static readonly QueueScopePcitureDesigner propStoreHandle;
    }

    internal sealed class QueueScopeStubCollection
    {
        protected internal static readonly QueueScopeStubCollection propStoreHandle;
    }

    // QueueTable
    internal sealed class QueueTableClientDictionary
    {
        protected internal static readonly QueueTableClientDictionary propStoreHandle;
    }

    internal sealed class QueueTablePackageEditor
    {
        protected internal static readonly QueueTablePackageEditor propStoreHandle;
    }

    internal sealed class QueueTablePcitureDesigner
    {
        internal static readonly QueueTablePcitureDesigner propStoreHandle;
    }

    internal sealed class QueueTableStubCollection
    {
        protected internal static readonly QueueTableStubCollection propStoreHandle;
    }

    // QueueTree
    internal sealed class QueueTreeClientDictionary
    {
        protected internal static readonly QueueTreeClientDictionary propStoreHandle;
    }

    internal sealed class QueueTreePackageEditor
    {
        protected internal static readonly QueueTreePackageEditor propStoreHandle;
    }

    internal sealed class QueueTreePcitureDesigner
    {
        internal static readonly QueueTreePcitureDesigner propStoreHandle;
    }

    internal sealed class QueueTreeStubCollection
    {
        protected internal static readonly QueueTreeStubCollection propStoreHandle;
        /// <summary>
        /// This is a readonly field with no initializer and no static constructor, so its value is
        /// null.
        /// </summary>
        internal static readonly QueueTreeStubCollection namesToken;
    }

    // QueueStream
    internal sealed class QueueStreamClientDictionary
    {
        protected internal static readonly QueueStreamClientDictionary propStoreHandle;
    }

    internal sealed class QueueStreamPackageEditor
    {
        internal static readonly QueueStreamPackageEditor propStoreHandle;
    }

    internal sealed class QueueStreamPcitureDesigner
    {
        internal static readonly QueueStreamPcitureDesigner propStoreHandle;
    }

    internal sealed class QueueStreamStubCollection
    {
        protected internal static readonly QueueStreamStubCollection propStoreHandle;
        /// <summary>
        /// This field is null for the same reason as propStoreHandle above it.
        /// </summary>
        internal static readonly QueueStreamStubCollection namesToken;
    }

    // QueueService
    internal sealed class QueueServiceClientDictionary
    {
        internal static readonly QueueServiceClientDictionary propStoreHandle;
    }

    internal sealed class QueueServicePackageEditor
    {
        internal static readonly QueueServicePackageEditor propStoreHandle;
    }

    internal sealed class QueueServicePcitureDesigner
    {
        internal static readonly QueueServicePcitureDesigner propStoreHandle;
    }

    internal sealed class QueueServiceStubCollection
    {
        internal static readonly QueueServiceStubCollection propStoreHandle;
    }

    // QueueManager
    internal sealed class QueueManagerClientDictionary
    {
        internal static readonly QueueManagerClientDictionary propStoreHandle;
    }

    internal sealed class QueueManagerPcitureDesigner
    {
        /// <summary>
        /// The class is sealed, so protected internal here gives the same access as internal. The
        /// field is never initialized, so it holds null.
        /// </summary>
        protected internal static readonly QueueManagerPcitureDesigner propStoreHandle;
        /// <summary>
        /// This is null, the same as propStoreHandle.
        /// </summary>
        internal static readonly QueueManagerPcitureDesigner namesToken;
    }

    /// <summary>
    /// Unlike its siblings, this holder's slot stores a BackgroundWorker instead of an instance of
    /// its own type.
    /// </summary>
    internal sealed class QueueManagerStubCollection
    {
        /// <summary>
        /// This holds one BackgroundWorker shared by the whole process, and any code in the
        /// assembly can assign it. It is null until assigned. Replacing it does not stop or dispose
        /// a worker that is already running. That worker keeps raising its events to whatever
        /// handlers were attached to it.
        /// </summary>
        internal static System.ComponentModel.BackgroundWorker propStoreHandle;
    }

    // QueueStack
    internal sealed class QueueStackClientDictionary
    {
        protected internal static readonly QueueStackClientDictionary propStoreHandle;
        /// <summary>
        /// Neither slot in this class is assigned, so both read as null.
        /// </summary>
        internal static readonly QueueStackClientDictionary namesToken;
    }

    internal sealed class QueueStackPackageEditor
    {
        protected internal static readonly QueueStackPackageEditor propStoreHandle;
    }

    internal sealed class QueueStackPcitureDesigner
    {
        protected internal static readonly QueueStackPcitureDesigner propStoreHandle;
        /// <summary>
        /// This is null because it is readonly and has no initializer.
        /// </summary>
        internal static readonly QueueStackPcitureDesigner namesToken;
    }

    internal sealed class QueueStackStubCollection
    {
        protected internal static readonly QueueStackStubCollection propStoreHandle;
    }

    internal sealed class QueueStubCollection
    {
        internal static readonly QueueStubCollection propStoreHandle;
    }

    // QueueOptions
    internal sealed class QueueOptionsClientDictionary
    {
        protected internal static readonly QueueOptionsClientDictionary propStoreHandle;
    }

    internal sealed class QueueOptionsPackageEditor
    {
        internal static readonly QueueOptionsPackageEditor propStoreHandle;
    }

    internal sealed class QueueOptionsPcitureDesigner
    {
        protected internal static readonly QueueOptionsPcitureDesigner propStoreHandle;
    }

    internal sealed class QueueOptionsStubCollection
    {
        internal static readonly QueueOptionsStubCollection propStoreHandle;
    }

    // QueueSettings
    internal sealed class QueueSettingsClientDictionary
    {
        internal static readonly QueueSettingsClientDictionary propStoreHandle;
    }

    internal sealed class QueueSettingsPackageEditor
    {
        internal static readonly QueueSettingsPackageEditor propStoreHandle;
    }

    internal sealed class QueueSettingsPcitureDesigner
    {
        protected internal static readonly QueueSettingsPcitureDesigner propStoreHandle;
    }

    internal sealed class QueueSettingsStubCollection
    {
        internal static readonly QueueSettingsStubCollection propStoreHandle;
    }

    // QueueSite
    internal sealed class QueueSiteClientDictionary
    {
        internal static readonly QueueSiteClientDictionary propStoreHandle;
    }

    internal sealed class QueueSitePackageEditor
    {
        protected internal static readonly QueueSitePackageEditor propStoreHandle;
    }

    internal sealed class QueueSitePcitureDesigner
    {
        protected internal static readonly QueueSitePcitureDesigner propStoreHandle;
    }

    internal sealed class QueueSiteStubCollection
    {
        internal static readonly QueueSiteStubCollection propStoreHandle;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike most holders, this slot's type is a structural element rather than the holder itself,
    /// and it is writable.
    /// </summary>
    internal sealed class QueueSiteAssistantSerializer
    {
        /// <summary>
        /// This holds one structural element shared by the whole process, and it can be written
        /// from anywhere in the assembly. It is null until assigned. Every reader sees the same
        /// instance, so a change made through it is visible to all of them.
        /// </summary>
        internal static DordaTia.Structural_Objects.StructuralElement propStoreHandle;
    }
#endif

    // QueueToken
    internal sealed class QueueTokenClientDictionary
    {
        internal static readonly QueueTokenClientDictionary propStoreHandle;
    }

    internal sealed class QueueTokenPackageEditor
    {
        internal static readonly QueueTokenPackageEditor propStoreHandle;
    }

    internal sealed class QueueTokenPcitureDesigner
    {
        protected internal static readonly QueueTokenPcitureDesigner propStoreHandle;
        /// <summary>
        /// This readonly slot is never assigned, so it stays null.
        /// </summary>
        internal static readonly QueueTokenPcitureDesigner namesToken;
    }

    internal sealed class QueueTokenStubCollection
    {
        internal static readonly QueueTokenStubCollection propStoreHandle;
    }

    // QueueType
    internal sealed class QueueTypeClientDictionary
    {
        protected internal static readonly QueueTypeClientDictionary propStoreHandle;
    }

    internal sealed class QueueTypePackageEditor
    {
        protected internal static readonly QueueTypePackageEditor propStoreHandle;
    }

    internal sealed class QueueTypePcitureDesigner
    {
        internal static readonly QueueTypePcitureDesigner propStoreHandle;
    }

    internal sealed class QueueTypeStubCollection
    {
        internal static readonly QueueTypeStubCollection propStoreHandle;
    }

    // QueueResolver
    internal sealed class QueueResolverClientDictionary
    {
        internal static readonly QueueResolverClientDictionary propStoreHandle;
    }

    internal sealed class QueueResolverPackageEditor
    {
        protected internal static readonly QueueResolverPackageEditor propStoreHandle;
    }

    internal sealed class QueueResolverPcitureDesigner
    {
        internal static readonly QueueResolverPcitureDesigner propStoreHandle;
    }

    internal sealed class QueueResolverStubCollection
    {
        protected internal static readonly QueueResolverStubCollection propStoreHandle;
    }

    // Reference
    internal sealed class ReferenceClientDictionary
    {
        protected internal static readonly ReferenceClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceStubCollection
    {
        internal static readonly ReferenceStubCollection propStoreHandle;
    }

    // ReferenceQueue
    internal sealed class ReferenceQueueClientDictionary
    {
        protected internal static readonly ReferenceQueueClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceQueuePackageEditor
    {
        protected internal static readonly ReferenceQueuePackageEditor propStoreHandle;
    }

    internal sealed class ReferenceQueuePcitureDesigner
    {
        internal static readonly ReferenceQueuePcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceQueueStubCollection
    {
        internal static readonly ReferenceQueueStubCollection propStoreHandle;
    }

    // ReferenceSerializer
    internal sealed class ReferenceSerializerClientDictionary
    {
        internal static readonly ReferenceSerializerClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceSerializerPackageEditor
    {
        internal static readonly ReferenceSerializerPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceSerializerPcitureDesigner
    {
        protected internal static readonly ReferenceSerializerPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceSerializerStubCollection
    {
        internal static readonly ReferenceSerializerStubCollection propStoreHandle;
    }

    // ReferenceStack
    internal sealed class ReferenceStackClientDictionary
    {
        protected internal static readonly ReferenceStackClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceStackPackageEditor
    {
        internal static readonly ReferenceStackPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceStackPcitureDesigner
    {
        internal static readonly ReferenceStackPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceStackStubCollection
    {
        internal static readonly ReferenceStackStubCollection propStoreHandle;
    }

    // ReferenceStream
    internal sealed class ReferenceStreamClientDictionary
    {
        protected internal static readonly ReferenceStreamClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceStreamPackageEditor
    {
        protected internal static readonly ReferenceStreamPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceStreamPcitureDesigner
    {
        protected internal static readonly ReferenceStreamPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceStreamStubCollection
    {
        internal static readonly ReferenceStreamStubCollection propStoreHandle;
    }

    // ReferenceSite
    internal sealed class ReferenceSiteClientDictionary
    {
        internal static readonly ReferenceSiteClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceSitePackageEditor
    {
        internal static readonly ReferenceSitePackageEditor propStoreHandle;
    }

    internal sealed class ReferenceSitePcitureDesigner
    {
        internal static readonly ReferenceSitePcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceSiteStubCollection
    {
        internal static readonly ReferenceSiteStubCollection propStoreHandle;
    }

    // ReferenceSet
    internal sealed class ReferenceSetClientDictionary
    {
        internal static readonly ReferenceSetClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceSetPackageEditor
    {
        internal static readonly ReferenceSetPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceSetPcitureDesigner
    {
        internal static readonly ReferenceSetPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceSetStubCollection
    {
        internal static readonly ReferenceSetStubCollection propStoreHandle;
    }

    // ReferenceList
    internal sealed class ReferenceListClientDictionary
    {
        protected internal static readonly ReferenceListClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceListPackageEditor
    {
        protected internal static readonly ReferenceListPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceListPcitureDesigner
    {
        internal static readonly ReferenceListPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceListStubCollection
    {
        internal static readonly ReferenceListStubCollection propStoreHandle;
    }

    // ReferenceType
    internal sealed class ReferenceTypeClientDictionary
    {
        internal static readonly ReferenceTypeClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceTypePackageEditor
    {
        protected internal static readonly ReferenceTypePackageEditor propStoreHandle;
        /// <summary>
        /// This is null, and no code shown in this class can change it.
        /// </summary>
        internal static readonly ReferenceTypePackageEditor namesToken;
    }

    internal sealed class ReferenceTypePcitureDesigner
    {
        protected internal static readonly ReferenceTypePcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceTypeStubCollection
    {
        internal static readonly ReferenceTypeStubCollection propStoreHandle;
    }

    /// <summary>
    /// Unlike most holders, this slot stores a connector task and is writable.
    /// </summary>
    internal sealed class ReferenceTypeAssistantSerializer
    {
        /// <summary>
        /// This holds one connector task shared by the whole process, and it is assignable from
        /// anywhere in the assembly. It is null until code stores a task here.
        /// </summary>
        internal static BRASATEC.GenesisConnector.Base.ITask propStoreHandle;
    }

    // ReferenceTable
    internal sealed class ReferenceTableClientDictionary
    {
        internal static readonly ReferenceTableClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceTablePackageEditor
    {
        internal static readonly ReferenceTablePackageEditor propStoreHandle;
    }

    internal sealed class ReferenceTablePcitureDesigner
    {
        internal static readonly ReferenceTablePcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceTableStubCollection
    {
        internal static readonly ReferenceTableStubCollection propStoreHandle;
    }

    // ReferenceToken
    internal sealed class ReferenceTokenClientDictionary
    {
        protected internal static readonly ReferenceTokenClientDictionary propStoreHandle;
        /// <summary>
        /// This readonly slot has no initializer, so its value is null.
        /// </summary>
        internal static readonly ReferenceTokenClientDictionary namesToken;
    }

    internal sealed class ReferenceTokenPackageEditor
    {
        protected internal static readonly ReferenceTokenPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceTokenPcitureDesigner
    {
        protected internal static readonly ReferenceTokenPcitureDesigner propStoreHandle;
    }

    // ReferenceSettings
    internal sealed class ReferenceSettingsClientDictionary
    {
        internal static readonly ReferenceSettingsClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceSettingsPackageEditor
    {
        internal static readonly ReferenceSettingsPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceSettingsPcitureDesigner
    {
        protected internal static readonly ReferenceSettingsPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceSettingsStubCollection
    {
        internal static readonly ReferenceSettingsStubCollection propStoreHandle;
    }

    // ReferenceScope
    internal sealed class ReferenceScopeClientDictionary
    {
        protected internal static readonly ReferenceScopeClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceScopePackageEditor
    {
        protected internal static readonly ReferenceScopePackageEditor propStoreHandle;
    }

    internal sealed class ReferenceScopePcitureDesigner
    {
        internal static readonly ReferenceScopePcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceScopeStubCollection
    {
        internal static readonly ReferenceScopeStubCollection propStoreHandle;
    }

    // ReferenceOptions
    internal sealed class ReferenceOptionsClientDictionary
    {
        internal static readonly ReferenceOptionsClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceOptionsPackageEditor
    {
        internal static readonly ReferenceOptionsPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceOptionsPcitureDesigner
    {
        internal static readonly ReferenceOptionsPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceOptionsStubCollection
    {
        internal static readonly ReferenceOptionsStubCollection propStoreHandle;
    }

    // ReferenceProvider
    internal sealed class ReferenceProviderClientDictionary
    {
        internal static readonly ReferenceProviderClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceProviderPackageEditor
    {
        internal static readonly ReferenceProviderPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceProviderPcitureDesigner
    {
        internal static readonly ReferenceProviderPcitureDesigner propStoreHandle;
    }

    /// <summary>
    /// Unlike the other holders in this group, this slot stores a MethodInfo, and it is writable.
    /// </summary>
    internal sealed class ReferenceProviderStubCollection
    {
        /// <summary>
        /// This holds one reflected method shared by the whole process. It is null until assigned,
        /// so calling Invoke on it before then throws NullReferenceException. Invoke also needs a
        /// target object that matches the method, or null if the method is static.
        /// </summary>
        internal static System.Reflection.MethodInfo propStoreHandle;
    }

    // ReferenceCollection
    internal sealed class ReferenceCollectionClientDictionary
    {
        protected internal static readonly ReferenceCollectionClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceCollectionPackageEditor
    {
        internal static readonly ReferenceCollectionPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceCollectionPcitureDesigner
    {
        internal static readonly ReferenceCollectionPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceCollectionStubCollection
    {
        internal static readonly ReferenceCollectionStubCollection propStoreHandle;
    }

    // ReferenceAttribute
    internal sealed class ReferenceAttributeClientDictionary
    {
        internal static readonly ReferenceAttributeClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceAttributePackageEditor
    {
        protected internal static readonly ReferenceAttributePackageEditor propStoreHandle;
    }

    internal sealed class ReferenceAttributePcitureDesigner
    {
        internal static readonly ReferenceAttributePcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceAttributeStubCollection
    {
        internal static readonly ReferenceAttributeStubCollection propStoreHandle;
        /// <summary>
        /// Sealed makes protected internal the same as internal here. This slot is null because it
        /// is readonly and never set.
        /// </summary>
        protected internal static readonly ReferenceAttributeStubCollection namesToken;
    }

    // ReferenceEventArgs
    internal sealed class ReferenceEventArgsClientDictionary
    {
        protected internal static readonly ReferenceEventArgsClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceEventArgsPackageEditor
    {
        protected internal static readonly ReferenceEventArgsPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceEventArgsPcitureDesigner
    {
        internal static readonly ReferenceEventArgsPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceEventArgsStubCollection
    {
        internal static readonly ReferenceEventArgsStubCollection propStoreHandle;
    }

    // ReferenceTree
    internal sealed class ReferenceTreeClientDictionary
    {
        protected internal static readonly ReferenceTreeClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceTreePackageEditor
    {
        protected internal static readonly ReferenceTreePackageEditor propStoreHandle;
    }

    internal sealed class ReferenceTreePcitureDesigner
    {
        internal static readonly ReferenceTreePcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceTreeStubCollection
    {
        internal static readonly ReferenceTreeStubCollection propStoreHandle;
    }

    // ReferenceContext
    internal sealed class ReferenceContextClientDictionary
    {
        internal static readonly ReferenceContextClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceContextPackageEditor
    {
        protected internal static readonly ReferenceContextPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceContextPcitureDesigner
    {
        protected internal static readonly ReferenceContextPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceContextStubCollection
    {
        internal static readonly ReferenceContextStubCollection propStoreHandle;
    }

    // ReferenceDictionary
    internal sealed class ReferenceDictionaryClientDictionary
    {
        protected internal static readonly ReferenceDictionaryClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceDictionaryPackageEditor
    {
        protected internal static readonly ReferenceDictionaryPackageEditor propStoreHandle;
        /// <summary>
        /// This readonly field stays null.
        /// </summary>
        internal static readonly ReferenceDictionaryPackageEditor namesToken;
    }

    internal sealed class ReferenceDictionaryPcitureDesigner
    {
        protected internal static readonly ReferenceDictionaryPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceDictionaryStubCollection
    {
        internal static readonly ReferenceDictionaryStubCollection propStoreHandle;
    }

    // ReferenceDesigner
    internal sealed class ReferenceDesignerClientDictionary
    {
        internal static readonly ReferenceDesignerClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceDesignerPackageEditor
    {
        protected internal static readonly ReferenceDesignerPackageEditor propStoreHandle;
        /// <summary>
        /// This readonly field stays null.
        /// </summary>
        internal static readonly ReferenceDesignerPackageEditor namesToken;
    }

    internal sealed class ReferenceDesignerPcitureDesigner
    {
        protected internal static readonly ReferenceDesignerPcitureDesigner propStoreHandle;
        /// <summary>
        /// This readonly field stays null.
        /// </summary>
        internal static readonly ReferenceDesignerPcitureDesigner namesToken;
    }

    internal sealed class ReferenceDesignerStubCollection
    {
        internal static readonly ReferenceDesignerStubCollection propStoreHandle;
    }

    // ReferenceResolver
    internal sealed class ReferenceResolverClientDictionary
    {
        internal static readonly ReferenceResolverClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceResolverPackageEditor
    {
        protected internal static readonly ReferenceResolverPackageEditor propStoreHandle;
        /// <summary>
        /// This readonly field stays null.
        /// </summary>
        internal static readonly ReferenceResolverPackageEditor namesToken;
    }

    internal sealed class ReferenceResolverPcitureDesigner
    {
        protected internal static readonly ReferenceResolverPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceResolverStubCollection
    {
        internal static readonly ReferenceResolverStubCollection propStoreHandle;
    }

    // ReferenceInvoker
    internal sealed class ReferenceInvokerClientDictionary
    {
        internal static readonly ReferenceInvokerClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceInvokerPackageEditor
    {
        internal static readonly ReferenceInvokerPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceInvokerPcitureDesigner
    {
        internal static readonly ReferenceInvokerPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceInvokerStubCollection
    {
        internal static readonly ReferenceInvokerStubCollection propStoreHandle;
    }

    // ReferenceEditor
    internal sealed class ReferenceEditorClientDictionary
    {
        protected internal static readonly ReferenceEditorClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceEditorPackageEditor
    {
        internal static readonly ReferenceEditorPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceEditorPcitureDesigner
    {
        internal static readonly ReferenceEditorPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceEditorStubCollection
    {
        internal static readonly ReferenceEditorStubCollection propStoreHandle;
    }

    // ReferenceHelper
    internal sealed class ReferenceHelperClientDictionary
    {
        internal static readonly ReferenceHelperClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceHelperPackageEditor
    {
        internal static readonly ReferenceHelperPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceHelperPcitureDesigner
    {
        internal static readonly ReferenceHelperPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceHelperStubCollection
    {
        internal static readonly ReferenceHelperStubCollection propStoreHandle;
    }

    // ReferenceService
    internal sealed class ReferenceServiceClientDictionary
    {
        internal static readonly ReferenceServiceClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceServicePackageEditor
    {
        protected internal static readonly ReferenceServicePackageEditor propStoreHandle;
    }

    internal sealed class ReferenceServicePcitureDesigner
    {
        internal static readonly ReferenceServicePcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceServiceStubCollection
    {
        internal static readonly ReferenceServiceStubCollection propStoreHandle;
    }

    // ReferenceInfo
    internal sealed class ReferenceInfoClientDictionary
    {
        internal static readonly ReferenceInfoClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceInfoPackageEditor
    {
        internal static readonly ReferenceInfoPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceInfoPcitureDesigner
    {
        protected internal static readonly ReferenceInfoPcitureDesigner propStoreHandle;
        /// <summary>
        /// This readonly field stays null.
        /// </summary>
        internal static readonly ReferenceInfoPcitureDesigner namesToken;
    }

    internal sealed class ReferenceInfoStubCollection
    {
        protected internal static readonly ReferenceInfoStubCollection propStoreHandle;
    }

    // ReferenceConverter
    internal sealed class ReferenceConverterClientDictionary
    {
        protected internal static readonly ReferenceConverterClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceConverterPackageEditor
    {
        internal static readonly ReferenceConverterPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceConverterPcitureDesigner
    {
        internal static readonly ReferenceConverterPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceConverterStubCollection
    {
        internal static readonly ReferenceConverterStubCollection propStoreHandle;
    }

    // ReferenceLayout
    internal sealed class ReferenceLayoutClientDictionary
    {
        internal static readonly ReferenceLayoutClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceLayoutPackageEditor
    {
        internal static readonly ReferenceLayoutPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceLayoutPcitureDesigner
    {
        internal static readonly ReferenceLayoutPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceLayoutStubCollection
    {
        internal static readonly ReferenceLayoutStubCollection propStoreHandle;
    }

    // ReferenceLoader
    internal sealed class ReferenceLoaderClientDictionary
    {
        internal static readonly ReferenceLoaderClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceLoaderPackageEditor
    {
        internal static readonly ReferenceLoaderPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceLoaderPcitureDesigner
    {
        protected internal static readonly ReferenceLoaderPcitureDesigner propStoreHandle;
        /// <summary>
        /// This readonly field stays null.
        /// </summary>
        internal static readonly ReferenceLoaderPcitureDesigner namesToken;
    }

    internal sealed class ReferenceLoaderStubCollection
    {
        internal static readonly ReferenceLoaderStubCollection propStoreHandle;
    }

    // ReferenceFactory
    internal sealed class ReferenceFactoryClientDictionary
    {
        internal static readonly ReferenceFactoryClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceFactoryPackageEditor
    {
        internal static readonly ReferenceFactoryPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceFactoryPcitureDesigner
    {
        internal static readonly ReferenceFactoryPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceFactoryStubCollection
    {
        protected internal static readonly ReferenceFactoryStubCollection propStoreHandle;
    }

    // ReferenceManager
    internal sealed class ReferenceManagerClientDictionary
    {
        internal static readonly ReferenceManagerClientDictionary propStoreHandle;
    }

    internal sealed class ReferenceManagerPackageEditor
    {
        internal static readonly ReferenceManagerPackageEditor propStoreHandle;
    }

    internal sealed class ReferenceManagerPcitureDesigner
    {
        internal static readonly ReferenceManagerPcitureDesigner propStoreHandle;
    }

    internal sealed class ReferenceManagerStubCollection
    {
        internal static readonly ReferenceManagerStubCollection propStoreHandle;
    }

    // ReferencePackage
    internal sealed class ReferencePackageEditor
    {
        internal static readonly ReferencePackageEditor propStoreHandle;
    }

    internal sealed class ReferencePcitureDesigner
    {
        internal static readonly ReferencePcitureDesigner propStoreHandle;
    }

    // Registry
    internal sealed class RegistryClientDictionary
    {
        protected internal static readonly RegistryClientDictionary propStoreHandle;
        /// <summary>
        /// Neither field is initialized, so both are null.
        /// </summary>
        internal static readonly RegistryClientDictionary namesToken;
    }

    // RegistryCollection
    internal sealed class RegistryCollectionClientDictionary
    {
        internal static readonly RegistryCollectionClientDictionary propStoreHandle;
    }

    internal sealed class RegistryCollectionPackageEditor
    {
        protected internal static readonly RegistryCollectionPackageEditor propStoreHandle;
    }

    internal sealed class RegistryCollectionPcitureDesigner
    {
        internal static readonly RegistryCollectionPcitureDesigner propStoreHandle;
        /// <summary>
        /// Sealed makes protected internal the same as internal here. The field is null because it
        /// is never assigned.
        /// </summary>
        protected internal static readonly RegistryCollectionPcitureDesigner namesToken;
    }

    internal sealed class RegistryCollectionStubCollection
    {
        internal static readonly RegistryCollectionStubCollection propStoreHandle;
    }

    // RegistryContext
    internal sealed class RegistryContextClientDictionary
    {
        protected internal static readonly RegistryContextClientDictionary propStoreHandle;
    }

    internal sealed class RegistryContextPackageEditor
    {
        protected internal static readonly RegistryContextPackageEditor propStoreHandle;
    }

    internal sealed class RegistryContextPcitureDesigner
    {
        internal static readonly RegistryContextPcitureDesigner propStoreHandle;
    }

    internal sealed class RegistryContextStubCollection
    {
        internal static readonly RegistryContextStubCollection propStoreHandle;
    }

    // RegistryDesigner
    internal sealed class RegistryDesignerClientDictionary
    {
        protected internal static readonly RegistryDesignerClientDictionary propStoreHandle;
    }

    internal sealed class RegistryDesignerPackageEditor
    {
        internal static readonly RegistryDesignerPackageEditor propStoreHandle;
    }

    // RegistryConverter
    internal sealed class RegistryConverterClientDictionary
    {
        internal static readonly RegistryConverterClientDictionary propStoreHandle;
    }

    internal sealed class RegistryConverterPackageEditor
    {
        internal static readonly RegistryConverterPackageEditor propStoreHandle;
    }

    internal sealed class RegistryConverterPcitureDesigner
    {
        internal static readonly RegistryConverterPcitureDesigner propStoreHandle;
    }

    internal sealed class RegistryConverterStubCollection
    {
        protected internal static readonly RegistryConverterStubCollection propStoreHandle;
    }

    // RegistryAttribute
    internal sealed class RegistryAttributeClientDictionary
    {
        internal static readonly RegistryAttributeClientDictionary propStoreHandle;
    }

    internal sealed class RegistryAttributePackageEditor
    {
        protected internal static readonly RegistryAttributePackageEditor propStoreHandle;
    }

    internal sealed class RegistryAttributePcitureDesigner
    {
        internal static readonly RegistryAttributePcitureDesigner propStoreHandle;
    }

    internal sealed class RegistryAttributeStubCollection
    {
        internal static readonly RegistryAttributeStubCollection propStoreHandle;
    }
}
