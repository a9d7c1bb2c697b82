/*
 * Holds more classes of the same shape: each exposes a static field holding an instance of itself,
 * created at most once per application domain by its static initializer.
 * EmulatorContextComponentFactory also holds a second, distinct instance in rootFilter. Two cases
 * break the pattern. EditorSerializerComponentFactory keeps a writable static BackgroundWorker
 * that starts null, and the last two classes declare readonly fields that stay null. No class
 * reads another class's field, so the only order that matters is each type's own initializer
 * running before its field is read.
 */
namespace DordaTia
{
    /// <summary>
    /// Because the class is sealed, no subclass exists for the protected part of protected internal
    /// to reach, so the field acts exactly like an internal one.
    /// </summary>
    sealed class EditorInfoComponentFactory
    {
        protected internal static readonly EditorInfoComponentFactory addressAvailable = new EditorInfoComponentFactory();
    }
    class EditorFactoryComponentFactory
    {
        internal static readonly EditorFactoryComponentFactory addressAvailable = new EditorFactoryComponentFactory();
    }
    sealed class EditorInvokerComponentFactory
    {
        internal static readonly EditorInvokerComponentFactory addressAvailable = new EditorInvokerComponentFactory();
    }
    class EditorEventArgsComponentFactory
    {
        internal static readonly EditorEventArgsComponentFactory addressAvailable = new EditorEventArgsComponentFactory();
    }
    class EditorStackComponentFactory
    {
        internal static readonly EditorStackComponentFactory addressAvailable = new EditorStackComponentFactory();
    }
    class EditorTreeComponentFactory
    {
        internal static readonly EditorTreeComponentFactory addressAvailable = new EditorTreeComponentFactory();
    }
    class EditorScopeComponentFactory
    {
        internal static readonly EditorScopeComponentFactory addressAvailable = new EditorScopeComponentFactory();
    }
    class EditorHelperComponentFactory
    {
        protected internal static readonly EditorHelperComponentFactory addressAvailable = new EditorHelperComponentFactory();
    }
    class EditorOptionsComponentFactory
    {
        internal static readonly EditorOptionsComponentFactory addressAvailable = new EditorOptionsComponentFactory();
    }
    class EditorListComponentFactory
    {
        internal static readonly EditorListComponentFactory addressAvailable = new EditorListComponentFactory();
    }
    class EditorSerializerComponentFactory
    {
        /// <summary>
        /// Unlike every other field in this file, this one is not readonly and does not hold its
        /// own class's type. It starts null, and any code in the assembly may assign or replace it,
        /// so a read before the first assignment gets null. Being static, the one stored worker is
        /// shared by every caller and thread. Nothing here orders assignments, so when two writers
        /// store a worker, readers get whichever was stored last.
        /// </summary>
        internal static System.ComponentModel.BackgroundWorker addressAvailable;
    }
    class EditorManagerComponentFactory
    {
        /// <summary>
        /// The class has no static constructor, so the runtime may use its relaxed
        /// type-initialization rule. This object may be created earlier than the first read of the
        /// field, but never later.
        /// </summary>
        internal static readonly EditorManagerComponentFactory addressAvailable = new EditorManagerComponentFactory();
    }
    class EditorQueueComponentFactory
    {
        internal static readonly EditorQueueComponentFactory addressAvailable = new EditorQueueComponentFactory();
    }
    class EditorLoaderComponentFactory
    {
        internal static readonly EditorLoaderComponentFactory addressAvailable = new EditorLoaderComponentFactory();
    }
    class EditorTableComponentFactory
    {
        protected internal static readonly EditorTableComponentFactory addressAvailable = new EditorTableComponentFactory();
    }
    class EditorTokenComponentFactory
    {
        protected internal static readonly EditorTokenComponentFactory addressAvailable = new EditorTokenComponentFactory();
    }
    class EditorTypeComponentFactory
    {
        internal static readonly EditorTypeComponentFactory addressAvailable = new EditorTypeComponentFactory();
    }
    class EditorResolverComponentFactory
    {
        protected internal static readonly EditorResolverComponentFactory addressAvailable = new EditorResolverComponentFactory();
    }
    class EditorLayoutComponentFactory
    {
        internal static readonly EditorLayoutComponentFactory addressAvailable = new EditorLayoutComponentFactory();
    }
    /// <summary>
    /// Sealed, like EditorInfoComponentFactory, so the runtime type of the stored object is fixed
    /// to this class. This one uses plain internal instead of protected internal, which gives the
    /// same reach.
    /// </summary>
    sealed class EmulatorComponentFactory
    {
        internal static readonly EmulatorComponentFactory addressAvailable = new EmulatorComponentFactory();
    }
    class EmulatorEditorComponentFactory
    {
        internal static readonly EmulatorEditorComponentFactory addressAvailable = new EmulatorEditorComponentFactory();
    }
    class EmulatorFactoryComponentFactory
    {
        internal static readonly EmulatorFactoryComponentFactory addressAvailable = new EmulatorFactoryComponentFactory();
    }
    class EmulatorInvokerComponentFactory
    {
        protected internal static readonly EmulatorInvokerComponentFactory addressAvailable = new EmulatorInvokerComponentFactory();
    }
    class EmulatorOptionsComponentFactory
    {
        /// <summary>
        /// As with the other protected internal fields in this file, the modifier reaches the same
        /// code as internal, because the class itself has no access modifier and is therefore
        /// internal.
        /// </summary>
        protected internal static readonly EmulatorOptionsComponentFactory addressAvailable = new EmulatorOptionsComponentFactory();
    }
    class EmulatorEventArgsComponentFactory
    {
        internal static readonly EmulatorEventArgsComponentFactory addressAvailable = new EmulatorEventArgsComponentFactory();
    }
    class EmulatorStackComponentFactory
    {
        protected internal static readonly EmulatorStackComponentFactory addressAvailable = new EmulatorStackComponentFactory();
    }
    class EmulatorSetComponentFactory
    {
        protected internal static readonly EmulatorSetComponentFactory addressAvailable = new EmulatorSetComponentFactory();
    }
    class EmulatorDictionaryComponentFactory
    {
        internal static readonly EmulatorDictionaryComponentFactory addressAvailable = new EmulatorDictionaryComponentFactory();
    }
    class EmulatorProviderComponentFactory
    {
        internal static readonly EmulatorProviderComponentFactory addressAvailable = new EmulatorProviderComponentFactory();
    }
    class EmulatorQueueComponentFactory
    {
        internal static readonly EmulatorQueueComponentFactory addressAvailable = new EmulatorQueueComponentFactory();
    }
    class EmulatorTreeComponentFactory
    {
        internal static readonly EmulatorTreeComponentFactory addressAvailable = new EmulatorTreeComponentFactory();
    }
    class EmulatorCollectionComponentFactory
    {
        protected internal static readonly EmulatorCollectionComponentFactory addressAvailable = new EmulatorCollectionComponentFactory();
    }
    class EmulatorTableComponentFactory
    {
        internal static readonly EmulatorTableComponentFactory addressAvailable = new EmulatorTableComponentFactory();
    }
    class EmulatorServiceComponentFactory
    {
        internal static readonly EmulatorServiceComponentFactory addressAvailable = new EmulatorServiceComponentFactory();
    }
    class EmulatorSiteComponentFactory
    {
        internal static readonly EmulatorSiteComponentFactory addressAvailable = new EmulatorSiteComponentFactory();
    }
    class EmulatorHelperComponentFactory
    {
        internal static readonly EmulatorHelperComponentFactory addressAvailable = new EmulatorHelperComponentFactory();
    }
    class EmulatorInfoComponentFactory
    {
        protected internal static readonly EmulatorInfoComponentFactory addressAvailable = new EmulatorInfoComponentFactory();
    }
    class EmulatorSettingsComponentFactory
    {
        internal static readonly EmulatorSettingsComponentFactory addressAvailable = new EmulatorSettingsComponentFactory();
    }
    class EmulatorScopeComponentFactory
    {
        internal static readonly EmulatorScopeComponentFactory addressAvailable = new EmulatorScopeComponentFactory();
    }
    class EmulatorTypeComponentFactory
    {
        internal static readonly EmulatorTypeComponentFactory addressAvailable = new EmulatorTypeComponentFactory();
    }
    class EmulatorLayoutComponentFactory
    {
        internal static readonly EmulatorLayoutComponentFactory addressAvailable = new EmulatorLayoutComponentFactory();
    }
    class EmulatorAttributeComponentFactory
    {
        internal static readonly EmulatorAttributeComponentFactory addressAvailable = new EmulatorAttributeComponentFactory();
    }
    class EmulatorTokenComponentFactory
    {
        protected internal static readonly EmulatorTokenComponentFactory addressAvailable = new EmulatorTokenComponentFactory();
    }
    class EmulatorConverterComponentFactory
    {
        internal static readonly EmulatorConverterComponentFactory addressAvailable = new EmulatorConverterComponentFactory();
    }
    class EmulatorStreamComponentFactory
    {
        internal static readonly EmulatorStreamComponentFactory addressAvailable = new EmulatorStreamComponentFactory();
    }
    class EmulatorSerializerComponentFactory
    {
        protected internal static readonly EmulatorSerializerComponentFactory addressAvailable = new EmulatorSerializerComponentFactory();
    }
    class EmulatorResolverComponentFactory
    {
        internal static readonly EmulatorResolverComponentFactory addressAvailable = new EmulatorResolverComponentFactory();
    }
    class EmulatorContextComponentFactory
    {
        protected internal static readonly EmulatorContextComponentFactory addressAvailable = new EmulatorContextComponentFactory();
        /// <summary>
        /// rootFilter and addressAvailable point to different objects, created one after the other
        /// in that order. The class does not override Equals or GetHashCode, so a dictionary or set
        /// treats the two as separate keys.
        /// </summary>
        internal static readonly EmulatorContextComponentFactory rootFilter = new EmulatorContextComponentFactory();
    }
    class EmulatorDesignerComponentFactory
    {
        internal static readonly EmulatorDesignerComponentFactory addressAvailable = new EmulatorDesignerComponentFactory();
    }
    class EmulatorManagerComponentFactory
    {
        internal static readonly EmulatorManagerComponentFactory addressAvailable = new EmulatorManagerComponentFactory();
    }
    /// <summary>
    /// The object created here is the only value this readonly field ever has. Since the class is
    /// sealed and has no state, every read returns the same reference with the same (empty)
    /// contents.
    /// </summary>
    sealed class EditorServiceComponentFactory
    {
        internal static readonly EditorServiceComponentFactory addressAvailable = new EditorServiceComponentFactory();
    }
    class EditorSettingsComponentFactory
    {
        /// <summary>
        /// This readonly field has no initializer, and the class has no static constructor, so it
        /// holds null. For example, EditorSettingsComponentFactory.addressAvailable?.ToString()
        /// gives null rather than throwing.
        /// </summary>
        internal static readonly EditorSettingsComponentFactory addressAvailable;
    }
    class EditorStreamComponentFactory
    {
        /// <summary>
        /// Also null, like the field just above. These two classes differ from the rest of the
        /// file, whose fields hold objects once their class is initialized.
        /// </summary>
        internal static readonly EditorStreamComponentFactory addressAvailable;
    }
}
