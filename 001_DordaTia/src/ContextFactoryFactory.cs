namespace DordaTia
{
    using System.Windows.Forms;
    using Rhino.Geometry;

    /// <summary>
    /// Holder type with a single static self-typed reference and no instance members. No instance
    /// is created anywhere in this class.
    /// </summary>
    internal sealed class ContextFactoryClientDictionary
    {
        /// <summary>
        /// The field is readonly and initialized to null, and this class has no static constructor.
        /// Every read therefore yields null. Code that dereferences it without a check will throw
        /// NullReferenceException.
        /// </summary>
        internal static readonly ContextFactoryClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextFactoryPackageEditor
    {
        /// <summary>
        /// In a sealed class no type can derive from this one, so protected internal gives the same
        /// reach as internal. Changing between the two modifiers here does not change which code
        /// can read the field.
        /// </summary>
        protected internal static readonly ContextFactoryPackageEditor propStoreHandle = null;
        /// <summary>
        /// A readonly static can only be assigned in its initializer or a static constructor. This
        /// class has only the null initializer, so namesToken stays null for the life of the
        /// process.
        /// </summary>
        internal static readonly ContextFactoryPackageEditor namesToken = null;
    }

    /// <summary>
    /// Pcitureer holder types keep the spelling Pciture in their names. Code that finds these types
    /// by name must match that spelling exactly.
    /// </summary>
    internal sealed class ContextFactoryPcitureDesigner
    {
        internal static readonly ContextFactoryPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextFactoryStubCollection
    {
        protected internal static readonly ContextFactoryStubCollection propStoreHandle = null;
    }

    internal sealed class ContextHelperClientDictionary
    {
        internal static readonly ContextHelperClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextHelperPackageEditor
    {
        internal static readonly ContextHelperPackageEditor propStoreHandle = null;
        /// <summary>
        /// This is the same visibility point as propStoreHandle: in a sealed class protected
        /// internal acts as internal. Here namesToken also stays null because nothing assigns it.
        /// </summary>
        protected internal static readonly ContextHelperPackageEditor namesToken = null;
    }

    internal sealed class ContextHelperPcitureDesigner
    {
        protected internal static readonly ContextHelperPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextHelperStubCollection
    {
        internal static readonly ContextHelperStubCollection propStoreHandle = null;
    }

    internal sealed class ContextInfoClientDictionary
    {
        internal static readonly ContextInfoClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextInfoPackageEditor
    {
        protected internal static readonly ContextInfoPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextInfoPcitureDesigner
    {
        protected internal static readonly ContextInfoPcitureDesigner propStoreHandle = null;
        /// <summary>
        /// A second readonly self-typed field is set to null beside propStoreHandle. Both are fixed
        /// at null, so neither can carry an instance apart from the other.
        /// </summary>
        internal static readonly ContextInfoPcitureDesigner namesToken = null;
    }

    internal sealed class ContextInfoStubCollection
    {
        internal static readonly ContextInfoStubCollection propStoreHandle = null;
    }

    internal sealed class ContextInvokerClientDictionary
    {
        internal static readonly ContextInvokerClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextInvokerPackageEditor
    {
        protected internal static readonly ContextInvokerPackageEditor propStoreHandle = null;
        internal static readonly ContextInvokerPackageEditor namesToken = null;
    }

    internal sealed class ContextInvokerPcitureDesigner
    {
        protected internal static readonly ContextInvokerPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextInvokerStubCollection
    {
        protected internal static readonly ContextInvokerStubCollection propStoreHandle = null;
    }

    internal sealed class ContextLayoutClientDictionary
    {
        internal static readonly ContextLayoutClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextLayoutPackageEditor
    {
        protected internal static readonly ContextLayoutPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextLayoutPcitureDesigner
    {
        protected internal static readonly ContextLayoutPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextLayoutStubCollection
    {
        internal static readonly ContextLayoutStubCollection propStoreHandle = null;
    }

#if UNDEFINED_TYPES
    internal sealed class ContextListAssistantSerializer
    {
        /// <summary>
        /// Unlike most holders here, this field is not readonly and holds a plate part rather than
        /// an instance of its own class. Any internal code can replace it at any time. It starts as
        /// null, so readers must handle null until something assigns it.
        /// </summary>
        internal static StructuralObject_data.PlatePart propStoreHandle = null;
    }
#endif

    internal sealed class ContextListClientDictionary
    {
        protected internal static readonly ContextListClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextListPackageEditor
    {
        protected internal static readonly ContextListPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextListPcitureDesigner
    {
        internal static readonly ContextListPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextListStubCollection
    {
        internal static readonly ContextListStubCollection propStoreHandle = null;
    }

    internal sealed class ContextLoaderClientDictionary
    {
        internal static readonly ContextLoaderClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextLoaderPackageEditor
    {
        internal static readonly ContextLoaderPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextLoaderPcitureDesigner
    {
        internal static readonly ContextLoaderPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextLoaderStubCollection
    {
        protected internal static readonly ContextLoaderStubCollection propStoreHandle = null;
    }

    internal sealed class ContextManagerClientDictionary
    {
        protected internal static readonly ContextManagerClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextManagerPackageEditor
    {
        internal static readonly ContextManagerPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextManagerPcitureDesigner
    {
        protected internal static readonly ContextManagerPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextManagerStubCollection
    {
        internal static readonly ContextManagerStubCollection propStoreHandle = null;
    }

    internal sealed class ContextOptionsClientDictionary
    {
        protected internal static readonly ContextOptionsClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextOptionsPackageEditor
    {
        internal static readonly ContextOptionsPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextOptionsPcitureDesigner
    {
        protected internal static readonly ContextOptionsPcitureDesigner propStoreHandle = null;
        internal static readonly ContextOptionsPcitureDesigner namesToken = null;
    }

    internal sealed class ContextOptionsStubCollection
    {
        protected internal static readonly ContextOptionsStubCollection propStoreHandle = null;
    }

    /// <summary>
    /// The name has no middle word, unlike its neighbours, but it follows the same pattern. It
    /// holds one readonly static self-typed field that is always null.
    /// </summary>
    internal sealed class ContextPackageEditor
    {
        internal static readonly ContextPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextPcitureDesigner
    {
        internal static readonly ContextPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextProviderClientDictionary
    {
        internal static readonly ContextProviderClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextProviderPackageEditor
    {
        internal static readonly ContextProviderPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextProviderPcitureDesigner
    {
        protected internal static readonly ContextProviderPcitureDesigner propStoreHandle = null;
        internal static readonly ContextProviderPcitureDesigner namesToken = null;
    }

    internal sealed class ContextProviderStubCollection
    {
        protected internal static readonly ContextProviderStubCollection propStoreHandle = null;
    }

    internal sealed class ContextQueueClientDictionary
    {
        protected internal static readonly ContextQueueClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextQueuePackageEditor
    {
        protected internal static readonly ContextQueuePackageEditor propStoreHandle = null;
        internal static readonly ContextQueuePackageEditor namesToken = null;
    }

    internal sealed class ContextQueuePcitureDesigner
    {
        internal static readonly ContextQueuePcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextQueueStubCollection
    {
        internal static readonly ContextQueueStubCollection propStoreHandle = null;
    }

    internal sealed class ContextResolverClientDictionary
    {
        protected internal static readonly ContextResolverClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextResolverPackageEditor
    {
        internal static readonly ContextResolverPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextResolverPcitureDesigner
    {
        protected internal static readonly ContextResolverPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextResolverStubCollection
    {
        internal static readonly ContextResolverStubCollection propStoreHandle = null;
    }

    internal sealed class ContextScopeClientDictionary
    {
        protected internal static readonly ContextScopeClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextScopePackageEditor
    {
        protected internal static readonly ContextScopePackageEditor propStoreHandle = null;
    }

    internal sealed class ContextScopePcitureDesigner
    {
        internal static readonly ContextScopePcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextScopeStubCollection
    {
        internal static readonly ContextScopeStubCollection propStoreHandle = null;
    }

    internal sealed class ContextSerializerClientDictionary
    {
        internal static readonly ContextSerializerClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextSerializerPackageEditor
    {
        internal static readonly ContextSerializerPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextSerializerPcitureDesigner
    {
        internal static readonly ContextSerializerPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextSerializerStubCollection
    {
        internal static readonly ContextSerializerStubCollection propStoreHandle = null;
    }

    internal sealed class ContextServiceClientDictionary
    {
        protected internal static readonly ContextServiceClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextServicePackageEditor
    {
        internal static readonly ContextServicePackageEditor propStoreHandle = null;
    }

    internal sealed class ContextServicePcitureDesigner
    {
        internal static readonly ContextServicePcitureDesigner propStoreHandle = null;
        protected internal static readonly ContextServicePcitureDesigner namesToken = null;
    }

    internal sealed class ContextServiceStubCollection
    {
        internal static readonly ContextServiceStubCollection propStoreHandle = null;
    }

    internal sealed class ContextSetClientDictionary
    {
        protected internal static readonly ContextSetClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextSetPackageEditor
    {
        internal static readonly ContextSetPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextSetPcitureDesigner
    {
        internal static readonly ContextSetPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextSetStubCollection
    {
        internal static readonly ContextSetStubCollection propStoreHandle = null;
    }

    internal sealed class ContextSettingsClientDictionary
    {
        protected internal static readonly ContextSettingsClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextSettingsPackageEditor
    {
        protected internal static readonly ContextSettingsPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextSettingsPcitureDesigner
    {
        internal static readonly ContextSettingsPcitureDesigner propStoreHandle = null;
    }

#if UNDEFINED_TYPES
    internal sealed class ContextSettingsStubCollection
    {
        /// <summary>
        /// This field is settable and holds limit information rather than an instance of its own
        /// class. It starts as null and nothing in this class assigns it, so readers must check for
        /// null first.
        /// </summary>
        internal static LimitTypes.LimitInfo propStoreHandle = null;
    }
#endif

    internal sealed class ContextSiteClientDictionary
    {
        internal static readonly ContextSiteClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextSitePackageEditor
    {
        internal static readonly ContextSitePackageEditor propStoreHandle = null;
    }

    internal sealed class ContextSitePcitureDesigner
    {
        protected internal static readonly ContextSitePcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextSiteStubCollection
    {
        internal static readonly ContextSiteStubCollection propStoreHandle = null;
    }

    internal sealed class ContextStackClientDictionary
    {
        internal static readonly ContextStackClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextStackPackageEditor
    {
        internal static readonly ContextStackPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextStackPcitureDesigner
    {
        protected internal static readonly ContextStackPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextStackStubCollection
    {
        protected internal static readonly ContextStackStubCollection propStoreHandle = null;
    }

    internal sealed class ContextStreamClientDictionary
    {
        internal static readonly ContextStreamClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextStreamPackageEditor
    {
        internal static readonly ContextStreamPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextStreamPcitureDesigner
    {
        protected internal static readonly ContextStreamPcitureDesigner propStoreHandle = null;
        internal static readonly ContextStreamPcitureDesigner namesToken = null;
    }

    internal sealed class ContextStreamStubCollection
    {
        internal static readonly ContextStreamStubCollection propStoreHandle = null;
    }

    /// <summary>
    /// As with the other holders here, the class is sealed and internal. It is visible only inside
    /// this assembly and cannot be subclassed.
    /// </summary>
    internal sealed class ContextStubCollection
    {
        protected internal static readonly ContextStubCollection propStoreHandle = null;
    }

    internal sealed class ContextTableClientDictionary
    {
        internal static readonly ContextTableClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextTablePackageEditor
    {
        protected internal static readonly ContextTablePackageEditor propStoreHandle = null;
    }

    internal sealed class ContextTablePcitureDesigner
    {
        internal static readonly ContextTablePcitureDesigner propStoreHandle = null;
    }

    internal sealed class ContextTableStubCollection
    {
        internal static readonly ContextTableStubCollection propStoreHandle = null;
    }

    internal sealed class ContextTokenClientDictionary
    {
        protected internal static readonly ContextTokenClientDictionary propStoreHandle = null;
        internal static readonly ContextTokenClientDictionary namesToken = null;
    }

    internal sealed class ContextTokenPackageEditor
    {
        internal static readonly ContextTokenPackageEditor propStoreHandle = null;
    }

    internal sealed class ContextTokenPcitureDesigner
    {
        protected internal static readonly ContextTokenPcitureDesigner propStoreHandle = null;
        internal static readonly ContextTokenPcitureDesigner namesToken = null;
    }

    internal sealed class ContextTokenStubCollection
    {
        protected internal static readonly ContextTokenStubCollection propStoreHandle = null;
    }

    internal sealed class ContextTreeClientDictionary
    {
        internal static readonly ContextTreeClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextTreePackageEditor
    {
        internal static readonly ContextTreePackageEditor propStoreHandle = null;
    }

    internal sealed class ContextTreePcitureDesigner
    {
        internal static readonly ContextTreePcitureDesigner propStoreHandle = null;
        protected internal static readonly ContextTreePcitureDesigner namesToken = null;
    }

    internal sealed class ContextTreeStubCollection
    {
        internal static readonly ContextTreeStubCollection propStoreHandle = null;
    }

    internal sealed class ContextTypeClientDictionary
    {
        internal static readonly ContextTypeClientDictionary propStoreHandle = null;
    }

    internal sealed class ContextTypePackageEditor
    {
        internal static readonly ContextTypePackageEditor propStoreHandle = null;
    }

    internal sealed class ContextTypePcitureDesigner
    {
        internal static readonly ContextTypePcitureDesigner propStoreHandle = null;
        protected internal static readonly ContextTypePcitureDesigner namesToken = null;
    }

    internal sealed class ContextTypeStubCollection
    {
        protected internal static readonly ContextTypeStubCollection propStoreHandle = null;
    }
}
