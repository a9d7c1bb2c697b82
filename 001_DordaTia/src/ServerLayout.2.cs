/*
 * Declares another family of stateless classes. Each exposes its own instance through a static
 * addressAvailable field set by a field initializer, and EmulatorTableServerLayout also holds a
 * second, distinct instance in rootFilter. The runtime creates each instance at most once per
 * application domain, on or before the first read of the class's static fields, so every later
 * read returns the same reference. The classes after EmulatorContextServerLayout declare their
 * fields without initializers, so those fields hold null. No class here refers to another, so
 * reading them in any order gives the same results.
 */
using Rhino.PlugIns;
namespace DordaTia
{
    /// <summary>
    /// Sealed and without instance members, so the object in addressAvailable is exactly this type
    /// and never carries any data.
    /// </summary>
    sealed class EditorServerLayout
    {
        internal static readonly EditorServerLayout addressAvailable = new EditorServerLayout();
    }
    class EditorProviderServerLayout
    {
        internal static readonly EditorProviderServerLayout addressAvailable = new EditorProviderServerLayout();
    }
    class EditorFactoryServerLayout
    {
        internal static readonly EditorFactoryServerLayout addressAvailable = new EditorFactoryServerLayout();
    }
    sealed class EditorInvokerServerLayout
    {
        internal static readonly EditorInvokerServerLayout addressAvailable = new EditorInvokerServerLayout();
    }
    class EditorEventArgsServerLayout
    {
        internal static readonly EditorEventArgsServerLayout addressAvailable = new EditorEventArgsServerLayout();
    }
    class EditorStackServerLayout
    {
        /// <summary>
        /// As elsewhere in the file, protected internal on a member of an internal class reaches
        /// the same code that internal would.
        /// </summary>
        protected internal static readonly EditorStackServerLayout addressAvailable = new EditorStackServerLayout();
    }
    class EditorSetServerLayout
    {
        internal static readonly EditorSetServerLayout addressAvailable = new EditorSetServerLayout();
    }
    class EditorTreeServerLayout
    {
        internal static readonly EditorTreeServerLayout addressAvailable = new EditorTreeServerLayout();
    }
    class EditorScopeServerLayout
    {
        internal static readonly EditorScopeServerLayout addressAvailable = new EditorScopeServerLayout();
    }
    class EditorHelperServerLayout
    {
        protected internal static readonly EditorHelperServerLayout addressAvailable = new EditorHelperServerLayout();
    }
    class EditorOptionsServerLayout
    {
        internal static readonly EditorOptionsServerLayout addressAvailable = new EditorOptionsServerLayout();
    }
    class EditorListServerLayout
    {
        internal static readonly EditorListServerLayout addressAvailable = new EditorListServerLayout();
    }
    class EditorSerializerServerLayout
    {
        protected internal static readonly EditorSerializerServerLayout addressAvailable = new EditorSerializerServerLayout();
    }
    class EditorManagerServerLayout
    {
        protected internal static readonly EditorManagerServerLayout addressAvailable = new EditorManagerServerLayout();
    }
    class EditorQueueServerLayout
    {
        internal static readonly EditorQueueServerLayout addressAvailable = new EditorQueueServerLayout();
    }
    class EditorLoaderServerLayout
    {
        internal static readonly EditorLoaderServerLayout addressAvailable = new EditorLoaderServerLayout();
    }
    class EditorTableServerLayout
    {
        protected internal static readonly EditorTableServerLayout addressAvailable = new EditorTableServerLayout();
    }
    class EditorTokenServerLayout
    {
        internal static readonly EditorTokenServerLayout addressAvailable = new EditorTokenServerLayout();
    }
    class EditorTypeServerLayout
    {
        protected internal static readonly EditorTypeServerLayout addressAvailable = new EditorTypeServerLayout();
    }
    class EditorResolverServerLayout
    {
        internal static readonly EditorResolverServerLayout addressAvailable = new EditorResolverServerLayout();
    }
    class EditorLayoutServerLayout
    {
        internal static readonly EditorLayoutServerLayout addressAvailable = new EditorLayoutServerLayout();
    }
    class EditorSiteServerLayout
    {
        internal static readonly EditorSiteServerLayout addressAvailable = new EditorSiteServerLayout();
    }
    /// <summary>
    /// The class is not sealed, so a subclass in this assembly could read this field through
    /// protected access. The field still points to a base-class instance created here, never to a
    /// subclass object.
    /// </summary>
    class EmulatorServerLayout
    {
        protected internal static readonly EmulatorServerLayout addressAvailable = new EmulatorServerLayout();
    }
    class EmulatorEditorServerLayout
    {
        internal static readonly EmulatorEditorServerLayout addressAvailable = new EmulatorEditorServerLayout();
    }
    class EmulatorFactoryServerLayout
    {
        internal static readonly EmulatorFactoryServerLayout addressAvailable = new EmulatorFactoryServerLayout();
    }
    class EmulatorInvokerServerLayout
    {
        protected internal static readonly EmulatorInvokerServerLayout addressAvailable = new EmulatorInvokerServerLayout();
    }
    class EmulatorLoaderServerLayout
    {
        protected internal static readonly EmulatorLoaderServerLayout addressAvailable = new EmulatorLoaderServerLayout();
    }
    class EmulatorOptionsServerLayout
    {
        protected internal static readonly EmulatorOptionsServerLayout addressAvailable = new EmulatorOptionsServerLayout();
    }
    class EmulatorEventArgsServerLayout
    {
        /// <summary>
        /// Nothing stops other code from calling new EmulatorEventArgsServerLayout(), because the
        /// implicit constructor is public. Such objects are different references from this field,
        /// so a reference comparison against it only matches the instance stored here.
        /// </summary>
        internal static readonly EmulatorEventArgsServerLayout addressAvailable = new EmulatorEventArgsServerLayout();
    }
    class EmulatorStackServerLayout
    {
        protected internal static readonly EmulatorStackServerLayout addressAvailable = new EmulatorStackServerLayout();
    }
    class EmulatorSetServerLayout
    {
        protected internal static readonly EmulatorSetServerLayout addressAvailable = new EmulatorSetServerLayout();
    }
    class EmulatorDictionaryServerLayout
    {
        internal static readonly EmulatorDictionaryServerLayout addressAvailable = new EmulatorDictionaryServerLayout();
    }
    class EmulatorProviderServerLayout
    {
        protected internal static readonly EmulatorProviderServerLayout addressAvailable = new EmulatorProviderServerLayout();
    }
    class EmulatorQueueServerLayout
    {
        protected internal static readonly EmulatorQueueServerLayout addressAvailable = new EmulatorQueueServerLayout();
    }
    class EmulatorTreeServerLayout
    {
        protected internal static readonly EmulatorTreeServerLayout addressAvailable = new EmulatorTreeServerLayout();
    }
    class EmulatorCollectionServerLayout
    {
        internal static readonly EmulatorCollectionServerLayout addressAvailable = new EmulatorCollectionServerLayout();
    }
    class EmulatorTableServerLayout
    {
        protected internal static readonly EmulatorTableServerLayout addressAvailable = new EmulatorTableServerLayout();
        /// <summary>
        /// Both initializers call new, and the class overrides neither Equals nor GetHashCode. So
        /// addressAvailable.Equals(rootFilter) is false, and the two act as separate keys in
        /// hash-based collections.
        /// </summary>
        internal static readonly EmulatorTableServerLayout rootFilter = new EmulatorTableServerLayout();
    }
    class EmulatorServiceServerLayout
    {
        internal static readonly EmulatorServiceServerLayout addressAvailable = new EmulatorServiceServerLayout();
    }
    class EmulatorSiteServerLayout
    {
        internal static readonly EmulatorSiteServerLayout addressAvailable = new EmulatorSiteServerLayout();
    }
    class EmulatorHelperServerLayout
    {
        internal static readonly EmulatorHelperServerLayout addressAvailable = new EmulatorHelperServerLayout();
    }
    class EmulatorInfoServerLayout
    {
        internal static readonly EmulatorInfoServerLayout addressAvailable = new EmulatorInfoServerLayout();
    }
    class EmulatorSettingsServerLayout
    {
        /// <summary>
        /// After the type initializer has run, each read is a plain static field load that returns
        /// the stored object. No allocation or locking happens on later reads.
        /// </summary>
        internal static readonly EmulatorSettingsServerLayout addressAvailable = new EmulatorSettingsServerLayout();
    }
    class EmulatorScopeServerLayout
    {
        internal static readonly EmulatorScopeServerLayout addressAvailable = new EmulatorScopeServerLayout();
    }
    class EmulatorTypeServerLayout
    {
        internal static readonly EmulatorTypeServerLayout addressAvailable = new EmulatorTypeServerLayout();
    }
    class EmulatorLayoutServerLayout
    {
        internal static readonly EmulatorLayoutServerLayout addressAvailable = new EmulatorLayoutServerLayout();
    }
    class EmulatorAttributeServerLayout
    {
        internal static readonly EmulatorAttributeServerLayout addressAvailable = new EmulatorAttributeServerLayout();
    }
    class EmulatorTokenServerLayout
    {
        internal static readonly EmulatorTokenServerLayout addressAvailable = new EmulatorTokenServerLayout();
    }
    class EmulatorConverterServerLayout
    {
        protected internal static readonly EmulatorConverterServerLayout addressAvailable = new EmulatorConverterServerLayout();
    }
    class EmulatorStreamServerLayout
    {
        internal static readonly EmulatorStreamServerLayout addressAvailable = new EmulatorStreamServerLayout();
    }
    class EmulatorContextServerLayout
    {
        protected internal static readonly EmulatorContextServerLayout addressAvailable = new EmulatorContextServerLayout();
    }
    /// <summary>
    /// Every class from here to the end leaves addressAvailable without an initializer. A static
    /// readonly field can only be assigned in its own class's static initializer or static
    /// constructor, neither of which sets it here, so the field stays null for the life of the
    /// program.
    /// </summary>
    class EditorInfoServerLayout
    {
        protected internal static readonly EditorInfoServerLayout addressAvailable;
    }
    class EditorServiceServerLayout
    {
        internal static readonly EditorServiceServerLayout addressAvailable;
    }
    class EditorSettingsServerLayout
    {
        protected internal static readonly EditorSettingsServerLayout addressAvailable;
    }
    class EditorStreamServerLayout
    {
        internal static readonly EditorStreamServerLayout addressAvailable;
    }
    class EmulatorDesignerServerLayout
    {
        protected internal static readonly EmulatorDesignerServerLayout addressAvailable;
    }
    class EmulatorListServerLayout
    {
        internal static readonly EmulatorListServerLayout addressAvailable;
    }
    class EmulatorManagerServerLayout
    {
        internal static readonly EmulatorManagerServerLayout addressAvailable;
    }
    class EmulatorResolverServerLayout
    {
        protected internal static readonly EmulatorResolverServerLayout addressAvailable;
        /// <summary>
        /// Both fields are null here, so
        /// ReferenceEquals(EmulatorResolverServerLayout.addressAvailable,
        /// EmulatorResolverServerLayout.rootFilter) is true. In EmulatorTableServerLayout the
        /// result is the opposite, because its two fields hold different objects.
        /// </summary>
        internal static readonly EmulatorResolverServerLayout rootFilter;
    }
    class EmulatorSerializerServerLayout
    {
        /// <summary>
        /// The last null field in the file. Reading it never creates an object of this class,
        /// because nothing in the class calls its constructor.
        /// </summary>
        internal static readonly EmulatorSerializerServerLayout addressAvailable;
    }
}
