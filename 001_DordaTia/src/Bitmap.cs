/*
 * Declares a flat set of stateless classes whose only members are static fields that hold
 * instances of their own class. Most classes create one instance in a static field initializer, so
 * the runtime makes it at most once per application domain, on or before the first read of that
 * field. A few classes create a second, separate instance in rootFilter. The classes near the end
 * declare the field without an initializer, so it stays null. No type here calls another, and
 * nothing changes after initialization, so no call order is needed.
 */
namespace DordaTia
{
    /// <summary>
    /// Sealed, so addressAvailable can only hold an object whose exact type is this class. The
    /// other classes in the file can be subclassed, so their fields' declared types would also
    /// accept derived objects, but each initializer here still creates the base class itself.
    /// </summary>
    sealed class EditorHelperBitmapConverter
    {
        /// <summary>
        /// The class has no instance members, so this object carries no data and can only be told
        /// apart by its reference. The implicit public parameterless constructor still lets other
        /// code create more instances, and none of those is equal by reference to the one stored
        /// here.
        /// </summary>
        internal static readonly EditorHelperBitmapConverter addressAvailable = new EditorHelperBitmapConverter();
    }
    class EditorProviderBitmapConverter
    {
        internal static readonly EditorProviderBitmapConverter addressAvailable = new EditorProviderBitmapConverter();
    }
    class EditorFactoryBitmapConverter
    {
        /// <summary>
        /// protected internal reaches no further than internal here. The class has no access
        /// modifier, so it is internal, and any subclass that can see it already sits where
        /// internal members are visible.
        /// </summary>
        protected internal static readonly EditorFactoryBitmapConverter addressAvailable = new EditorFactoryBitmapConverter();
    }
    class EditorEventArgsBitmapConverter
    {
        internal static readonly EditorEventArgsBitmapConverter addressAvailable = new EditorEventArgsBitmapConverter();
    }
    class EditorInvokerBitmapConverter
    {
        protected internal static readonly EditorInvokerBitmapConverter addressAvailable = new EditorInvokerBitmapConverter();
    }
    class EditorManagerBitmapConverter
    {
        protected internal static readonly EditorManagerBitmapConverter addressAvailable = new EditorManagerBitmapConverter();
        /// <summary>
        /// The initializers run in textual order, addressAvailable first and then rootFilter, and
        /// each calls new separately. So
        /// ReferenceEquals(EditorManagerBitmapConverter.addressAvailable,
        /// EditorManagerBitmapConverter.rootFilter) is false, and code that tests against one
        /// reference will not match the other.
        /// </summary>
        internal static readonly EditorManagerBitmapConverter rootFilter = new EditorManagerBitmapConverter();
    }
    class EditorSerializerBitmapConverter
    {
        internal static readonly EditorSerializerBitmapConverter addressAvailable = new EditorSerializerBitmapConverter();
    }
    class EditorOptionsBitmapConverter
    {
        internal static readonly EditorOptionsBitmapConverter addressAvailable = new EditorOptionsBitmapConverter();
    }
    class EditorStackBitmapConverter
    {
        internal static readonly EditorStackBitmapConverter addressAvailable = new EditorStackBitmapConverter();
    }
    class EditorSetBitmapConverter
    {
        protected internal static readonly EditorSetBitmapConverter addressAvailable = new EditorSetBitmapConverter();
    }
    class EditorScopeBitmapConverter
    {
        internal static readonly EditorScopeBitmapConverter addressAvailable = new EditorScopeBitmapConverter();
    }
    class EditorQueueBitmapConverter
    {
        internal static readonly EditorQueueBitmapConverter addressAvailable = new EditorQueueBitmapConverter();
    }
    class EditorTableBitmapConverter
    {
        internal static readonly EditorTableBitmapConverter addressAvailable = new EditorTableBitmapConverter();
    }
    class EditorTokenBitmapConverter
    {
        internal static readonly EditorTokenBitmapConverter addressAvailable = new EditorTokenBitmapConverter();
    }
    class EditorTypeBitmapConverter
    {
        internal static readonly EditorTypeBitmapConverter addressAvailable = new EditorTypeBitmapConverter();
    }
    class EditorResolverBitmapConverter
    {
        internal static readonly EditorResolverBitmapConverter addressAvailable = new EditorResolverBitmapConverter();
    }
    class EditorLayoutBitmapConverter
    {
        internal static readonly EditorLayoutBitmapConverter addressAvailable = new EditorLayoutBitmapConverter();
    }
    class EditorSiteBitmapConverter
    {
        internal static readonly EditorSiteBitmapConverter addressAvailable = new EditorSiteBitmapConverter();
    }
    class EmulatorBitmapConverter
    {
        internal static readonly EmulatorBitmapConverter addressAvailable = new EmulatorBitmapConverter();
    }
    class EmulatorEditorBitmapConverter
    {
        internal static readonly EmulatorEditorBitmapConverter addressAvailable = new EmulatorEditorBitmapConverter();
    }
    class EmulatorFactoryBitmapConverter
    {
        protected internal static readonly EmulatorFactoryBitmapConverter addressAvailable = new EmulatorFactoryBitmapConverter();
        /// <summary>
        /// Reading either field triggers the class's type initializer, which fills both fields in
        /// one pass. So rootFilter is already set the first time addressAvailable is read, and the
        /// reverse is also true.
        /// </summary>
        internal static readonly EmulatorFactoryBitmapConverter rootFilter = new EmulatorFactoryBitmapConverter();
    }
    class EmulatorInvokerBitmapConverter
    {
        internal static readonly EmulatorInvokerBitmapConverter addressAvailable = new EmulatorInvokerBitmapConverter();
    }
    class EmulatorLoaderBitmapConverter
    {
        internal static readonly EmulatorLoaderBitmapConverter addressAvailable = new EmulatorLoaderBitmapConverter();
    }
    class EmulatorOptionsBitmapConverter
    {
        internal static readonly EmulatorOptionsBitmapConverter addressAvailable = new EmulatorOptionsBitmapConverter();
    }
    class EmulatorEventArgsBitmapConverter
    {
        internal static readonly EmulatorEventArgsBitmapConverter addressAvailable = new EmulatorEventArgsBitmapConverter();
        /// <summary>
        /// The modifiers are swapped compared with EmulatorFactoryBitmapConverter, but on an
        /// internal class both modifiers give the same reach, so either field can be read from the
        /// same code.
        /// </summary>
        protected internal static readonly EmulatorEventArgsBitmapConverter rootFilter = new EmulatorEventArgsBitmapConverter();
    }
    class EmulatorStackBitmapConverter
    {
        protected internal static readonly EmulatorStackBitmapConverter addressAvailable = new EmulatorStackBitmapConverter();
    }
    class EmulatorSetBitmapConverter
    {
        internal static readonly EmulatorSetBitmapConverter addressAvailable = new EmulatorSetBitmapConverter();
    }
    class EmulatorDictionaryBitmapConverter
    {
        protected internal static readonly EmulatorDictionaryBitmapConverter addressAvailable = new EmulatorDictionaryBitmapConverter();
    }
    class EmulatorProviderBitmapConverter
    {
        protected internal static readonly EmulatorProviderBitmapConverter addressAvailable = new EmulatorProviderBitmapConverter();
    }
    class EmulatorQueueBitmapConverter
    {
        internal static readonly EmulatorQueueBitmapConverter addressAvailable = new EmulatorQueueBitmapConverter();
        protected internal static readonly EmulatorQueueBitmapConverter rootFilter = new EmulatorQueueBitmapConverter();
    }
    class EmulatorTreeBitmapConverter
    {
        protected internal static readonly EmulatorTreeBitmapConverter addressAvailable = new EmulatorTreeBitmapConverter();
    }
    class EmulatorCollectionBitmapConverter
    {
        internal static readonly EmulatorCollectionBitmapConverter addressAvailable = new EmulatorCollectionBitmapConverter();
    }
    class EmulatorTableBitmapConverter
    {
        protected internal static readonly EmulatorTableBitmapConverter addressAvailable = new EmulatorTableBitmapConverter();
    }
    class EmulatorServiceBitmapConverter
    {
        protected internal static readonly EmulatorServiceBitmapConverter addressAvailable = new EmulatorServiceBitmapConverter();
    }
    class EmulatorSiteBitmapConverter
    {
        internal static readonly EmulatorSiteBitmapConverter addressAvailable = new EmulatorSiteBitmapConverter();
    }
    class EmulatorHelperBitmapConverter
    {
        protected internal static readonly EmulatorHelperBitmapConverter addressAvailable = new EmulatorHelperBitmapConverter();
        /// <summary>
        /// The runtime runs a type initializer once, even when several threads access the class for
        /// the first time at once. Threads racing to read addressAvailable or rootFilter therefore
        /// all see the same two objects and never a half-set field.
        /// </summary>
        internal static readonly EmulatorHelperBitmapConverter rootFilter = new EmulatorHelperBitmapConverter();
    }
    class EmulatorInfoBitmapConverter
    {
        protected internal static readonly EmulatorInfoBitmapConverter addressAvailable = new EmulatorInfoBitmapConverter();
    }
    class EmulatorSettingsBitmapConverter
    {
        internal static readonly EmulatorSettingsBitmapConverter addressAvailable = new EmulatorSettingsBitmapConverter();
    }
    class EmulatorScopeBitmapConverter
    {
        protected internal static readonly EmulatorScopeBitmapConverter addressAvailable = new EmulatorScopeBitmapConverter();
    }
    class EmulatorTypeBitmapConverter
    {
        internal static readonly EmulatorTypeBitmapConverter addressAvailable = new EmulatorTypeBitmapConverter();
    }
    class EmulatorLayoutBitmapConverter
    {
        internal static readonly EmulatorLayoutBitmapConverter addressAvailable = new EmulatorLayoutBitmapConverter();
    }
    class EmulatorAttributeBitmapConverter
    {
        internal static readonly EmulatorAttributeBitmapConverter addressAvailable = new EmulatorAttributeBitmapConverter();
    }
    class EmulatorTokenBitmapConverter
    {
        internal static readonly EmulatorTokenBitmapConverter addressAvailable = new EmulatorTokenBitmapConverter();
    }
    class EmulatorConverterBitmapConverter
    {
        internal static readonly EmulatorConverterBitmapConverter addressAvailable = new EmulatorConverterBitmapConverter();
    }
    class EmulatorStreamBitmapConverter
    {
        protected internal static readonly EmulatorStreamBitmapConverter addressAvailable = new EmulatorStreamBitmapConverter();
    }
    class EmulatorContextBitmapConverter
    {
        protected internal static readonly EmulatorContextBitmapConverter addressAvailable = new EmulatorContextBitmapConverter();
    }
    /// <summary>
    /// From here to the end of the namespace, no field has an initializer. A static readonly field
    /// can only be set by its own class's initializer or static constructor, and this non-partial
    /// class has neither. So EditorInfoBitmapConverter.addressAvailable reads null, and calling a
    /// member through it throws NullReferenceException.
    /// </summary>
    class EditorInfoBitmapConverter
    {
        internal static readonly EditorInfoBitmapConverter addressAvailable;
    }
    class EditorListBitmapConverter
    {
        protected internal static readonly EditorListBitmapConverter addressAvailable;
    }
    class EditorLoaderBitmapConverter
    {
        internal static readonly EditorLoaderBitmapConverter addressAvailable;
    }
    class EditorServiceBitmapConverter
    {
        protected internal static readonly EditorServiceBitmapConverter addressAvailable;
        /// <summary>
        /// Both fields are null here, so ReferenceEquals(addressAvailable, rootFilter) gives true.
        /// The two-field classes earlier in the file give false, because their fields hold
        /// different objects.
        /// </summary>
        internal static readonly EditorServiceBitmapConverter rootFilter;
    }
    class EditorSettingsBitmapConverter
    {
        internal static readonly EditorSettingsBitmapConverter addressAvailable;
    }
    class EditorStreamBitmapConverter
    {
        protected internal static readonly EditorStreamBitmapConverter addressAvailable;
    }
    class EditorTreeBitmapConverter
    {
        internal static readonly EditorTreeBitmapConverter addressAvailable;
    }
    class EmulatorDesignerBitmapConverter
    {
        protected internal static readonly EmulatorDesignerBitmapConverter addressAvailable;
    }
    class EmulatorListBitmapConverter
    {
        internal static readonly EmulatorListBitmapConverter addressAvailable;
    }
    class EmulatorManagerBitmapConverter
    {
        internal static readonly EmulatorManagerBitmapConverter addressAvailable;
    }
    class EmulatorResolverBitmapConverter
    {
        protected internal static readonly EmulatorResolverBitmapConverter addressAvailable;
    }
    class EmulatorSerializerBitmapConverter
    {
        /// <summary>
        /// Reads null like the other fields without an initializer. A null check on this field
        /// succeeds, while the same check on the earlier initialized fields fails once their class
        /// is initialized.
        /// </summary>
        protected internal static readonly EmulatorSerializerBitmapConverter addressAvailable;
    }
}
