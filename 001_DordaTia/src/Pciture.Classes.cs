/*
 * Declares the sealed holder types of the Pciture family, each with one static readonly field
 * typed as its own class. None has an initializer or static constructor, so every field here is
 * null once the type initializes, and no other code can reassign it. Readers must treat each
 * holder as absent.
 */
namespace DordaTia
{
    internal sealed class PcitureSitePackageEditor
    {
        /// <summary>
        /// PcitureSiteClientDictionary, declared in its own file, is the one Site holder that gets
        /// an instance; this editor holder and PcitureSitePcitureDesigner stay null.
        /// </summary>
        internal static readonly PcitureSitePackageEditor propStoreHandle;
    }
    internal sealed class PcitureSiteStubCollection
    {
        protected internal static readonly PcitureSiteStubCollection propStoreHandle;
        /// <summary>
        /// This is a second holder in the same class, and it is also null, so
        /// PcitureSiteStubCollection.propStoreHandle == namesToken evaluates to true.
        /// </summary>
        internal static readonly PcitureSiteStubCollection namesToken;
    }
    internal sealed class PcitureStackClientDictionary
    {
        internal static readonly PcitureStackClientDictionary propStoreHandle;
    }
    internal sealed class PcitureStackPackageEditor
    {
        /// <summary>
        /// protected internal here reaches no further than internal, since a sealed class has no
        /// subclasses to receive the protected part.
        /// </summary>
        protected internal static readonly PcitureStackPackageEditor propStoreHandle;
    }
    internal sealed class PcitureStackPcitureDesigner
    {
        internal static readonly PcitureStackPcitureDesigner propStoreHandle;
    }
    internal sealed class PcitureStackStubCollection
    {
        protected internal static readonly PcitureStackStubCollection propStoreHandle;
    }
    /// <summary>
    /// Dereferencing any of these holders, for example
    /// PcitureStreamClientDictionary.propStoreHandle.GetHashCode(), throws NullReferenceException.
    /// </summary>
    internal sealed class PcitureStreamClientDictionary
    {
        protected internal static readonly PcitureStreamClientDictionary propStoreHandle;
    }
    internal sealed class PcitureStreamPackageEditor
    {
        internal static readonly PcitureStreamPackageEditor propStoreHandle;
    }
    internal sealed class PcitureStreamPcitureDesigner
    {
        internal static readonly PcitureStreamPcitureDesigner propStoreHandle;
    }
    internal sealed class PcitureStreamStubCollection
    {
        internal static readonly PcitureStreamStubCollection propStoreHandle;
    }
    internal sealed class PcitureStubCollection
    {
        /// <summary>
        /// PcitureStubCollection carries only the family prefix; PluginStubCollection, declared
        /// elsewhere, is a separate type with its own null holder.
        /// </summary>
        internal static readonly PcitureStubCollection propStoreHandle;
    }
    internal sealed class PcitureTableClientDictionary
    {
        internal static readonly PcitureTableClientDictionary propStoreHandle;
    }
    internal sealed class PcitureTablePackageEditor
    {
        internal static readonly PcitureTablePackageEditor propStoreHandle;
    }
    internal sealed class PcitureTablePcitureDesigner
    {
        protected internal static readonly PcitureTablePcitureDesigner propStoreHandle;
    }
    internal sealed class PcitureTokenClientDictionary
    {
        internal static readonly PcitureTokenClientDictionary propStoreHandle;
    }
    internal sealed class PcitureTokenPackageEditor
    {
        protected internal static readonly PcitureTokenPackageEditor propStoreHandle;
    }
    internal sealed class PcitureTokenPcitureDesigner
    {
        protected internal static readonly PcitureTokenPcitureDesigner propStoreHandle;
    }
    internal sealed class PcitureTreeClientDictionary
    {
        protected internal static readonly PcitureTreeClientDictionary propStoreHandle;
    }
    internal sealed class PcitureTreePackageEditor
    {
        protected internal static readonly PcitureTreePackageEditor propStoreHandle;
    }
    internal sealed class PcitureTreePcitureDesigner
    {
        internal static readonly PcitureTreePcitureDesigner propStoreHandle;
    }
    internal sealed class PcitureTreeStubCollection
    {
        internal static readonly PcitureTreeStubCollection propStoreHandle;
    }
    internal sealed class PcitureTypeClientDictionary
    {
        protected internal static readonly PcitureTypeClientDictionary propStoreHandle;
    }
    /// <summary>
    /// PcitureTypePackageEditor is not in this list; it is declared in PcitureType.PackageEditor.cs
    /// with an extra namesToken holder.
    /// </summary>
    internal sealed class PcitureTypePcitureDesigner
    {
        internal static readonly PcitureTypePcitureDesigner propStoreHandle;
    }
    internal sealed class PcitureTypeStubCollection
    {
        protected internal static readonly PcitureTypeStubCollection propStoreHandle;
    }
}
