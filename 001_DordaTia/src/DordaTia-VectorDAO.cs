/*
 * Declares a flat set of internal sealed classes whose only members are static readonly fields
 * typed as their own class. None of the fields has an initializer, and no class declares a static
 * constructor, so every field reads null for the life of the program and the order of calls does
 * not matter. The classes have no methods and no instance state, so no data passes between them.
 * Code elsewhere can only read these null slots or create empty instances through the implicit
 * public parameterless constructor. Some classes have a second slot, namesToken, next to
 * propStoreHandle, and it behaves the same way.
 */
namespace DordaTia
{
    /// <summary>
    /// Because the class is sealed, no derived type can add state or override object members. With
    /// no declared constructor, new VectorDesignerPcitureDesigner() works anywhere in the assembly
    /// and yields an object that has no fields of its own.
    /// </summary>
    internal sealed class VectorDesignerPcitureDesigner
    {
        /// <summary>
        /// A static readonly field can be set only by a field initializer or a static constructor
        /// in its own class. With neither present, this reads null, and calling ToString or
        /// GetHashCode through it throws NullReferenceException.
        /// </summary>
        internal static readonly VectorDesignerPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorDesignerStubCollection
    {
        internal static readonly VectorDesignerStubCollection propStoreHandle;
    }
    internal sealed class VectorDictionaryClientDictionary
    {
        /// <summary>
        /// On a member of a sealed class, protected internal grants nothing beyond internal, since
        /// no subclass can exist to use the protected half. Treat the slot as reachable from the
        /// whole assembly.
        /// </summary>
        protected internal static readonly VectorDictionaryClientDictionary propStoreHandle;
    }
    internal sealed class VectorDictionaryPackageEditor
    {
        internal static readonly VectorDictionaryPackageEditor propStoreHandle;
    }
    internal sealed class VectorDictionaryPcitureDesigner
    {
        protected internal static readonly VectorDictionaryPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorDictionaryStubCollection
    {
        internal static readonly VectorDictionaryStubCollection propStoreHandle;
    }
    internal sealed class VectorEditorClientDictionary
    {
        internal static readonly VectorEditorClientDictionary propStoreHandle;
    }
    internal sealed class VectorEditorPackageEditor
    {
        protected internal static readonly VectorEditorPackageEditor propStoreHandle;
    }
    internal sealed class VectorEditorPcitureDesigner
    {
        protected internal static readonly VectorEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorEditorStubCollection
    {
        internal static readonly VectorEditorStubCollection propStoreHandle;
    }
    internal sealed class VectorEventArgsClientDictionary
    {
        internal static readonly VectorEventArgsClientDictionary propStoreHandle;
    }
    internal sealed class VectorEventArgsPackageEditor
    {
        internal static readonly VectorEventArgsPackageEditor propStoreHandle;
    }
    internal sealed class VectorEventArgsPcitureDesigner
    {
        internal static readonly VectorEventArgsPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorEventArgsStubCollection
    {
        internal static readonly VectorEventArgsStubCollection propStoreHandle;
    }
    internal sealed class VectorFactoryClientDictionary
    {
        internal static readonly VectorFactoryClientDictionary propStoreHandle;
    }
    internal sealed class VectorFactoryPackageEditor
    {
        protected internal static readonly VectorFactoryPackageEditor propStoreHandle;
    }
    internal sealed class VectorFactoryPcitureDesigner
    {
        internal static readonly VectorFactoryPcitureDesigner propStoreHandle;
        /// <summary>
        /// This second slot has the same type as propStoreHandle. Both start null, so
        /// ReferenceEquals(propStoreHandle, namesToken) is true unless an initializer gives one of
        /// them its own instance.
        /// </summary>
        protected internal static readonly VectorFactoryPcitureDesigner namesToken;
    }
    internal sealed class VectorFactoryStubCollection
    {
        internal static readonly VectorFactoryStubCollection propStoreHandle;
    }
    internal sealed class VectorHelperClientDictionary
    {
        protected internal static readonly VectorHelperClientDictionary propStoreHandle;
        /// <summary>
        /// The modifiers are the reverse of those in VectorFactoryPcitureDesigner: here
        /// propStoreHandle is protected internal and namesToken is internal. In a sealed class both
        /// slots are still reachable from the same assembly-wide code.
        /// </summary>
        internal static readonly VectorHelperClientDictionary namesToken;
    }
    internal sealed class VectorHelperPackageEditor
    {
        internal static readonly VectorHelperPackageEditor propStoreHandle;
    }
    internal sealed class VectorHelperPcitureDesigner
    {
        internal static readonly VectorHelperPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorHelperStubCollection
    {
        protected internal static readonly VectorHelperStubCollection propStoreHandle;
    }
    internal sealed class VectorInfoClientDictionary
    {
        internal static readonly VectorInfoClientDictionary propStoreHandle;
    }
    internal sealed class VectorInfoPackageEditor
    {
        /// <summary>
        /// Readers should expect null here. For example, propStoreHandle?.ToString() evaluates to
        /// null instead of throwing, while propStoreHandle.ToString() throws.
        /// </summary>
        internal static readonly VectorInfoPackageEditor propStoreHandle;
    }
    internal sealed class VectorInfoPcitureDesigner
    {
        protected internal static readonly VectorInfoPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorInfoStubCollection
    {
        internal static readonly VectorInfoStubCollection propStoreHandle;
    }
    internal sealed class VectorInvokerClientDictionary
    {
        internal static readonly VectorInvokerClientDictionary propStoreHandle;
    }
    internal sealed class VectorInvokerPackageEditor
    {
        protected internal static readonly VectorInvokerPackageEditor propStoreHandle;
    }
    internal sealed class VectorInvokerPcitureDesigner
    {
        internal static readonly VectorInvokerPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorInvokerStubCollection
    {
        internal static readonly VectorInvokerStubCollection propStoreHandle;
    }
    internal sealed class VectorLayoutClientDictionary
    {
        internal static readonly VectorLayoutClientDictionary propStoreHandle;
    }
    internal sealed class VectorLayoutPackageEditor
    {
        internal static readonly VectorLayoutPackageEditor propStoreHandle;
    }
    internal sealed class VectorLayoutPcitureDesigner
    {
        internal static readonly VectorLayoutPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorLayoutStubCollection
    {
        internal static readonly VectorLayoutStubCollection propStoreHandle;
    }
    internal sealed class VectorListClientDictionary
    {
        protected internal static readonly VectorListClientDictionary propStoreHandle;
    }
    internal sealed class VectorListPackageEditor
    {
        /// <summary>
        /// A type test such as propStoreHandle is VectorListPackageEditor evaluates to false,
        /// because the is operator returns false for a null reference even when the declared type
        /// matches.
        /// </summary>
        internal static readonly VectorListPackageEditor propStoreHandle;
    }
    internal sealed class VectorListPcitureDesigner
    {
        internal static readonly VectorListPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorListStubCollection
    {
        internal static readonly VectorListStubCollection propStoreHandle;
    }
    internal sealed class VectorLoaderClientDictionary
    {
        protected internal static readonly VectorLoaderClientDictionary propStoreHandle;
    }
    internal sealed class VectorLoaderPackageEditor
    {
        internal static readonly VectorLoaderPackageEditor propStoreHandle;
    }
    internal sealed class VectorLoaderPcitureDesigner
    {
        internal static readonly VectorLoaderPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorLoaderStubCollection
    {
        internal static readonly VectorLoaderStubCollection propStoreHandle;
    }
    internal sealed class VectorManagerClientDictionary
    {
        /// <summary>
        /// Sharing a name does not make these one field.
        /// VectorManagerClientDictionary.propStoreHandle and
        /// VectorManagerPackageEditor.propStoreHandle are separate slots of different types, and
        /// each class keeps its own.
        /// </summary>
        internal static readonly VectorManagerClientDictionary propStoreHandle;
    }
    internal sealed class VectorManagerPackageEditor
    {
        protected internal static readonly VectorManagerPackageEditor propStoreHandle;
    }
    internal sealed class VectorManagerPcitureDesigner
    {
        protected internal static readonly VectorManagerPcitureDesigner propStoreHandle;
        /// <summary>
        /// If a static constructor is added to assign these slots, the runtime runs it once, before
        /// the first access to either slot. It also blocks other threads until it finishes, so
        /// every reader sees the same instance.
        /// </summary>
        internal static readonly VectorManagerPcitureDesigner namesToken;
    }
    internal sealed class VectorManagerStubCollection
    {
        internal static readonly VectorManagerStubCollection propStoreHandle;
    }
    internal sealed class VectorOptionsClientDictionary
    {
        internal static readonly VectorOptionsClientDictionary propStoreHandle;
    }
    internal sealed class VectorOptionsPackageEditor
    {
        internal static readonly VectorOptionsPackageEditor propStoreHandle;
    }
    internal sealed class VectorOptionsPcitureDesigner
    {
        protected internal static readonly VectorOptionsPcitureDesigner propStoreHandle;
    }
    /// <summary>
    /// This class, VectorPcitureDesigner and VectorStubCollection have no middle word in their
    /// names but follow the same null-slot shape. None of their fields refers to any other class in
    /// the file.
    /// </summary>
    internal sealed class VectorPackageEditor
    {
        protected internal static readonly VectorPackageEditor propStoreHandle;
    }
    internal sealed class VectorPcitureDesigner
    {
        protected internal static readonly VectorPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorProviderClientDictionary
    {
        protected internal static readonly VectorProviderClientDictionary propStoreHandle;
        /// <summary>
        /// If field initializers are added without a static constructor, the runtime may run them
        /// at any point before the first static field read. Code therefore must not depend on them
        /// running at an exact moment.
        /// </summary>
        internal static readonly VectorProviderClientDictionary namesToken;
    }
    internal sealed class VectorProviderPackageEditor
    {
        protected internal static readonly VectorProviderPackageEditor propStoreHandle;
    }
    internal sealed class VectorProviderPcitureDesigner
    {
        protected internal static readonly VectorProviderPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorProviderStubCollection
    {
        internal static readonly VectorProviderStubCollection propStoreHandle;
    }
    internal sealed class VectorQueueClientDictionary
    {
        /// <summary>
        /// The slot's type is sealed, so any value ever stored here would be exactly a
        /// VectorQueueClientDictionary. Calling GetType() on it would return
        /// typeof(VectorQueueClientDictionary), never a subclass.
        /// </summary>
        internal static readonly VectorQueueClientDictionary propStoreHandle;
    }
    internal sealed class VectorQueuePackageEditor
    {
        internal static readonly VectorQueuePackageEditor propStoreHandle;
    }
    internal sealed class VectorQueuePcitureDesigner
    {
        protected internal static readonly VectorQueuePcitureDesigner propStoreHandle;
        /// <summary>
        /// Neither slot can change after type initialization, so concurrent readers need no
        /// locking. Every thread always sees null.
        /// </summary>
        internal static readonly VectorQueuePcitureDesigner namesToken;
    }
    internal sealed class VectorQueueStubCollection
    {
        internal static readonly VectorQueueStubCollection propStoreHandle;
    }
    internal sealed class VectorResolverClientDictionary
    {
        protected internal static readonly VectorResolverClientDictionary propStoreHandle;
    }
    internal sealed class VectorResolverPackageEditor
    {
        internal static readonly VectorResolverPackageEditor propStoreHandle;
    }
    internal sealed class VectorResolverPcitureDesigner
    {
        internal static readonly VectorResolverPcitureDesigner propStoreHandle;
        /// <summary>
        /// A static field typed as its own class causes no recursion while it is null. An
        /// initializer such as new VectorResolverPcitureDesigner() would allocate once, and the
        /// static reference would keep that object alive for the rest of the program.
        /// </summary>
        protected internal static readonly VectorResolverPcitureDesigner namesToken;
    }
    internal sealed class VectorResolverStubCollection
    {
        internal static readonly VectorResolverStubCollection propStoreHandle;
    }
    internal sealed class VectorScopeClientDictionary
    {
        internal static readonly VectorScopeClientDictionary propStoreHandle;
    }
    internal sealed class VectorScopePackageEditor
    {
        protected internal static readonly VectorScopePackageEditor propStoreHandle;
        /// <summary>
        /// A check such as VectorScopePackageEditor.namesToken == null always takes the true
        /// branch, because nothing assigns this slot.
        /// </summary>
        internal static readonly VectorScopePackageEditor namesToken;
    }
    internal sealed class VectorScopePcitureDesigner
    {
        protected internal static readonly VectorScopePcitureDesigner propStoreHandle;
    }
    internal sealed class VectorScopeStubCollection
    {
        internal static readonly VectorScopeStubCollection propStoreHandle;
    }
    internal sealed class VectorSerializerClientDictionary
    {
        internal static readonly VectorSerializerClientDictionary propStoreHandle;
    }
    internal sealed class VectorSerializerPackageEditor
    {
        internal static readonly VectorSerializerPackageEditor propStoreHandle;
    }
    internal sealed class VectorSerializerPcitureDesigner
    {
        internal static readonly VectorSerializerPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorSerializerStubCollection
    {
        internal static readonly VectorSerializerStubCollection propStoreHandle;
    }
    internal sealed class VectorServiceClientDictionary
    {
        protected internal static readonly VectorServiceClientDictionary propStoreHandle;
        internal static readonly VectorServiceClientDictionary namesToken;
    }
    internal sealed class VectorServicePackageEditor
    {
        internal static readonly VectorServicePackageEditor propStoreHandle;
    }
    internal sealed class VectorServicePcitureDesigner
    {
        protected internal static readonly VectorServicePcitureDesigner propStoreHandle;
    }
    internal sealed class VectorServiceStubCollection
    {
        internal static readonly VectorServiceStubCollection propStoreHandle;
    }
    internal sealed class VectorSetClientDictionary
    {
        internal static readonly VectorSetClientDictionary propStoreHandle;
    }
    internal sealed class VectorSetPackageEditor
    {
        internal static readonly VectorSetPackageEditor propStoreHandle;
    }
    internal sealed class VectorSetPcitureDesigner
    {
        protected internal static readonly VectorSetPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorSetStubCollection
    {
        /// <summary>
        /// Static fields belong to the type, not to instances. Creating any number of
        /// VectorSetStubCollection objects with new leaves propStoreHandle at null.
        /// </summary>
        internal static readonly VectorSetStubCollection propStoreHandle;
    }
    internal sealed class VectorSettingsClientDictionary
    {
        protected internal static readonly VectorSettingsClientDictionary propStoreHandle;
    }
    internal sealed class VectorSettingsPackageEditor
    {
        internal static readonly VectorSettingsPackageEditor propStoreHandle;
    }
    internal sealed class VectorSettingsPcitureDesigner
    {
        internal static readonly VectorSettingsPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorSettingsStubCollection
    {
        internal static readonly VectorSettingsStubCollection propStoreHandle;
    }
    internal sealed class VectorSiteClientDictionary
    {
        internal static readonly VectorSiteClientDictionary propStoreHandle;
    }
    internal sealed class VectorSitePackageEditor
    {
        protected internal static readonly VectorSitePackageEditor propStoreHandle;
    }
    internal sealed class VectorSitePcitureDesigner
    {
        internal static readonly VectorSitePcitureDesigner propStoreHandle;
    }
    internal sealed class VectorSiteStubCollection
    {
        /// <summary>
        /// readonly protects the reference, not the object it points to. If an instance were stored
        /// here, callers could still use its members, though this class declares none beyond those
        /// inherited from object.
        /// </summary>
        internal static readonly VectorSiteStubCollection propStoreHandle;
    }
    internal sealed class VectorStackClientDictionary
    {
        internal static readonly VectorStackClientDictionary propStoreHandle;
    }
    internal sealed class VectorStackPackageEditor
    {
        protected internal static readonly VectorStackPackageEditor propStoreHandle;
    }
    internal sealed class VectorStackPcitureDesigner
    {
        internal static readonly VectorStackPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorStackStubCollection
    {
        internal static readonly VectorStackStubCollection propStoreHandle;
    }
    internal sealed class VectorStreamClientDictionary
    {
        internal static readonly VectorStreamClientDictionary propStoreHandle;
    }
    internal sealed class VectorStreamPackageEditor
    {
        internal static readonly VectorStreamPackageEditor propStoreHandle;
    }
    internal sealed class VectorStreamPcitureDesigner
    {
        internal static readonly VectorStreamPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorStreamStubCollection
    {
        internal static readonly VectorStreamStubCollection propStoreHandle;
    }
    internal sealed class VectorStubCollection
    {
        /// <summary>
        /// Here namesToken comes before propStoreHandle, which matters once initializers exist,
        /// because static field initializers run in textual order. For example, namesToken =
        /// propStoreHandle; followed by propStoreHandle = new VectorStubCollection(); leaves
        /// namesToken null.
        /// </summary>
        protected internal static readonly VectorStubCollection namesToken;
        internal static readonly VectorStubCollection propStoreHandle;
    }
    internal sealed class VectorTableClientDictionary
    {
        protected internal static readonly VectorTableClientDictionary propStoreHandle;
    }
    internal sealed class VectorTablePackageEditor
    {
        /// <summary>
        /// The same textual-order rule as in VectorStubCollection applies here. An initializer on
        /// namesToken that reads propStoreHandle would see null, because propStoreHandle is
        /// declared on the line after it.
        /// </summary>
        protected internal static readonly VectorTablePackageEditor namesToken;
        internal static readonly VectorTablePackageEditor propStoreHandle;
    }
    internal sealed class VectorTablePcitureDesigner
    {
        internal static readonly VectorTablePcitureDesigner propStoreHandle;
    }
    internal sealed class VectorTableStubCollection
    {
        /// <summary>
        /// Reach this slot through the type name, as VectorTableStubCollection.propStoreHandle. C#
        /// rejects access to a static member through an instance reference.
        /// </summary>
        internal static readonly VectorTableStubCollection propStoreHandle;
    }
    internal sealed class VectorTokenClientDictionary
    {
        protected internal static readonly VectorTokenClientDictionary propStoreHandle;
    }
    internal sealed class VectorTokenPackageEditor
    {
        internal static readonly VectorTokenPackageEditor propStoreHandle;
    }
    internal sealed class VectorTokenPcitureDesigner
    {
        internal static readonly VectorTokenPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorTokenStubCollection
    {
        /// <summary>
        /// default(VectorTokenStubCollection) is also null, so this slot and a default value
        /// compare equal with ==. With no operator overload on the class, that comparison is
        /// reference equality.
        /// </summary>
        internal static readonly VectorTokenStubCollection propStoreHandle;
    }
    internal sealed class VectorTreeClientDictionary
    {
        protected internal static readonly VectorTreeClientDictionary propStoreHandle;
    }
    internal sealed class VectorTreePackageEditor
    {
        protected internal static readonly VectorTreePackageEditor propStoreHandle;
    }
    internal sealed class VectorTreePcitureDesigner
    {
        internal static readonly VectorTreePcitureDesigner propStoreHandle;
    }
    internal sealed class VectorTreeStubCollection
    {
        internal static readonly VectorTreeStubCollection propStoreHandle;
    }
    internal sealed class VectorTypeClientDictionary
    {
        internal static readonly VectorTypeClientDictionary propStoreHandle;
    }
    internal sealed class VectorTypePackageEditor
    {
        protected internal static readonly VectorTypePackageEditor propStoreHandle;
    }
    internal sealed class VectorTypePcitureDesigner
    {
        internal static readonly VectorTypePcitureDesigner propStoreHandle;
    }
    internal sealed class VectorTypeStubCollection
    {
        /// <summary>
        /// Like the classes above it, VectorTypeStubCollection declares no instance fields. Two
        /// instances made with new differ only by reference identity, since Equals falls back to
        /// object's reference comparison.
        /// </summary>
        internal static readonly VectorTypeStubCollection propStoreHandle;
    }
}
