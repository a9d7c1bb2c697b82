/*
 * Defines another group of stateless classes whose static fields each hold an instance of the
 * declaring class, created by a field initializer when the type is initialized. Nine classes, from
 * EditorEventArgsTextFileInfo to EmulatorInfoTextFileInfo, also hold a second, distinct instance
 * in rootFilter. The last seven classes declare addressAvailable without an initializer, so it
 * reads null. Nothing here writes to a field after initialization or calls across classes, so the
 * values never change and need no call order.
 */
namespace DordaTia
{
    /// <summary>
    /// Being sealed, the class can have no subclass to use the protected part of protected
    /// internal, so the field is reachable exactly where an internal field would be.
    /// </summary>
    sealed class EditorTextFileInfo
    {
        protected internal static readonly EditorTextFileInfo addressAvailable = new EditorTextFileInfo();
    }
    class EditorProviderTextFileInfo
    {
        protected internal static readonly EditorProviderTextFileInfo addressAvailable = new EditorProviderTextFileInfo();
    }
    class EditorFactoryTextFileInfo
    {
        protected internal static readonly EditorFactoryTextFileInfo addressAvailable = new EditorFactoryTextFileInfo();
    }
    sealed class EditorInvokerTextFileInfo
    {
        protected internal static readonly EditorInvokerTextFileInfo addressAvailable = new EditorInvokerTextFileInfo();
    }
    class EditorEventArgsTextFileInfo
    {
        internal static readonly EditorEventArgsTextFileInfo addressAvailable = new EditorEventArgsTextFileInfo();
        /// <summary>
        /// addressAvailable is set first and rootFilter second, in textual order, each from its own
        /// new, so the two differ. Neither is ever reassigned, so code can tell them apart by
        /// reference for the life of the program.
        /// </summary>
        protected internal static readonly EditorEventArgsTextFileInfo rootFilter = new EditorEventArgsTextFileInfo();
    }
    class EditorStackTextFileInfo
    {
        internal static readonly EditorStackTextFileInfo addressAvailable = new EditorStackTextFileInfo();
    }
    class EditorSetTextFileInfo
    {
        protected internal static readonly EditorSetTextFileInfo addressAvailable = new EditorSetTextFileInfo();
    }
    class EditorTreeTextFileInfo
    {
        protected internal static readonly EditorTreeTextFileInfo addressAvailable = new EditorTreeTextFileInfo();
    }
    class EditorScopeTextFileInfo
    {
        internal static readonly EditorScopeTextFileInfo addressAvailable = new EditorScopeTextFileInfo();
    }
    class EditorEditorTextFileInfo
    {
        protected internal static readonly EditorEditorTextFileInfo addressAvailable = new EditorEditorTextFileInfo();
    }
    class EditorHelperTextFileInfo
    {
        internal static readonly EditorHelperTextFileInfo addressAvailable = new EditorHelperTextFileInfo();
    }
    class EditorOptionsTextFileInfo
    {
        internal static readonly EditorOptionsTextFileInfo addressAvailable = new EditorOptionsTextFileInfo();
    }
    class EditorListTextFileInfo
    {
        internal static readonly EditorListTextFileInfo addressAvailable = new EditorListTextFileInfo();
    }
    class EditorSerializerTextFileInfo
    {
        protected internal static readonly EditorSerializerTextFileInfo addressAvailable = new EditorSerializerTextFileInfo();
    }
    class EditorManagerTextFileInfo
    {
        internal static readonly EditorManagerTextFileInfo addressAvailable = new EditorManagerTextFileInfo();
    }
    class EditorQueueTextFileInfo
    {
        internal static readonly EditorQueueTextFileInfo addressAvailable = new EditorQueueTextFileInfo();
    }
    class EditorLoaderTextFileInfo
    {
        protected internal static readonly EditorLoaderTextFileInfo addressAvailable = new EditorLoaderTextFileInfo();
    }
    class EditorTableTextFileInfo
    {
        internal static readonly EditorTableTextFileInfo addressAvailable = new EditorTableTextFileInfo();
        protected internal static readonly EditorTableTextFileInfo rootFilter = new EditorTableTextFileInfo();
    }
    class EditorTokenTextFileInfo
    {
        internal static readonly EditorTokenTextFileInfo addressAvailable = new EditorTokenTextFileInfo();
        /// <summary>
        /// As in EditorTableTextFileInfo just above, rootFilter is protected internal and
        /// addressAvailable is internal. On an internal class the two modifiers give the same
        /// reach, so mixing them does not change which code can read which field.
        /// </summary>
        protected internal static readonly EditorTokenTextFileInfo rootFilter = new EditorTokenTextFileInfo();
    }
    class EditorTypeTextFileInfo
    {
        protected internal static readonly EditorTypeTextFileInfo addressAvailable = new EditorTypeTextFileInfo();
    }
    class EditorResolverTextFileInfo
    {
        internal static readonly EditorResolverTextFileInfo addressAvailable = new EditorResolverTextFileInfo();
    }
    class EditorLayoutTextFileInfo
    {
        internal static readonly EditorLayoutTextFileInfo addressAvailable = new EditorLayoutTextFileInfo();
        protected internal static readonly EditorLayoutTextFileInfo rootFilter = new EditorLayoutTextFileInfo();
    }
    class EditorSiteTextFileInfo
    {
        internal static readonly EditorSiteTextFileInfo addressAvailable = new EditorSiteTextFileInfo();
    }
    class EmulatorTextFileInfo
    {
        internal static readonly EmulatorTextFileInfo addressAvailable = new EmulatorTextFileInfo();
    }
    class EmulatorEditorTextFileInfo
    {
        internal static readonly EmulatorEditorTextFileInfo addressAvailable = new EmulatorEditorTextFileInfo();
    }
    /// <summary>
    /// This class and the next two are sealed, so the exact runtime type of each stored object is
    /// known. Each instance still has no state.
    /// </summary>
    sealed class EmulatorFactoryTextFileInfo
    {
        internal static readonly EmulatorFactoryTextFileInfo addressAvailable = new EmulatorFactoryTextFileInfo();
    }
    sealed class EmulatorInvokerTextFileInfo
    {
        internal static readonly EmulatorInvokerTextFileInfo addressAvailable = new EmulatorInvokerTextFileInfo();
    }
    sealed class EmulatorLoaderTextFileInfo
    {
        internal static readonly EmulatorLoaderTextFileInfo addressAvailable = new EmulatorLoaderTextFileInfo();
    }
    class EmulatorOptionsTextFileInfo
    {
        internal static readonly EmulatorOptionsTextFileInfo addressAvailable = new EmulatorOptionsTextFileInfo();
    }
    class EmulatorEventArgsTextFileInfo
    {
        internal static readonly EmulatorEventArgsTextFileInfo addressAvailable = new EmulatorEventArgsTextFileInfo();
    }
    class EmulatorStackTextFileInfo
    {
        internal static readonly EmulatorStackTextFileInfo addressAvailable = new EmulatorStackTextFileInfo();
    }
    class EmulatorSetTextFileInfo
    {
        internal static readonly EmulatorSetTextFileInfo addressAvailable = new EmulatorSetTextFileInfo();
    }
    class EmulatorDictionaryTextFileInfo
    {
        internal static readonly EmulatorDictionaryTextFileInfo addressAvailable = new EmulatorDictionaryTextFileInfo();
    }
    class EmulatorProviderTextFileInfo
    {
        internal static readonly EmulatorProviderTextFileInfo addressAvailable = new EmulatorProviderTextFileInfo();
    }
    class EmulatorQueueTextFileInfo
    {
        protected internal static readonly EmulatorQueueTextFileInfo addressAvailable = new EmulatorQueueTextFileInfo();
    }
    class EmulatorTreeTextFileInfo
    {
        internal static readonly EmulatorTreeTextFileInfo addressAvailable = new EmulatorTreeTextFileInfo();
        protected internal static readonly EmulatorTreeTextFileInfo rootFilter = new EmulatorTreeTextFileInfo();
    }
    class EmulatorCollectionTextFileInfo
    {
        internal static readonly EmulatorCollectionTextFileInfo addressAvailable = new EmulatorCollectionTextFileInfo();
    }
    class EmulatorTableTextFileInfo
    {
        protected internal static readonly EmulatorTableTextFileInfo addressAvailable = new EmulatorTableTextFileInfo();
        /// <summary>
        /// The modifiers are swapped compared with EmulatorTreeTextFileInfo: addressAvailable is
        /// protected internal and rootFilter is internal. The reach is the same either way.
        /// </summary>
        internal static readonly EmulatorTableTextFileInfo rootFilter = new EmulatorTableTextFileInfo();
    }
    class EmulatorDesignerTextFileInfo
    {
        internal static readonly EmulatorDesignerTextFileInfo addressAvailable = new EmulatorDesignerTextFileInfo();
        protected internal static readonly EmulatorDesignerTextFileInfo rootFilter = new EmulatorDesignerTextFileInfo();
    }
    class EmulatorSerializerTextFileInfo
    {
        internal static readonly EmulatorSerializerTextFileInfo addressAvailable = new EmulatorSerializerTextFileInfo();
    }
    class EmulatorServiceTextFileInfo
    {
        protected internal static readonly EmulatorServiceTextFileInfo addressAvailable = new EmulatorServiceTextFileInfo();
        /// <summary>
        /// The class has no static constructor, so the runtime may create both instances at any
        /// point before the first access to either field, not necessarily at that access. Since the
        /// constructor does nothing, this timing has no visible effect.
        /// </summary>
        internal static readonly EmulatorServiceTextFileInfo rootFilter = new EmulatorServiceTextFileInfo();
    }
    class EmulatorSiteTextFileInfo
    {
        protected internal static readonly EmulatorSiteTextFileInfo addressAvailable = new EmulatorSiteTextFileInfo();
    }
    class EmulatorHelperTextFileInfo
    {
        protected internal static readonly EmulatorHelperTextFileInfo addressAvailable = new EmulatorHelperTextFileInfo();
    }
    class EmulatorInfoTextFileInfo
    {
        internal static readonly EmulatorInfoTextFileInfo addressAvailable = new EmulatorInfoTextFileInfo();
        /// <summary>
        /// Reading EmulatorInfoTextFileInfo.rootFilter runs the whole type initializer. So a caller
        /// that reads only rootFilter still causes the addressAvailable object to be allocated.
        /// </summary>
        protected internal static readonly EmulatorInfoTextFileInfo rootFilter = new EmulatorInfoTextFileInfo();
    }
    class EmulatorSettingsTextFileInfo
    {
        internal static readonly EmulatorSettingsTextFileInfo addressAvailable = new EmulatorSettingsTextFileInfo();
    }
    class EmulatorScopeTextFileInfo
    {
        internal static readonly EmulatorScopeTextFileInfo addressAvailable = new EmulatorScopeTextFileInfo();
    }
    class EmulatorTypeTextFileInfo
    {
        protected internal static readonly EmulatorTypeTextFileInfo addressAvailable = new EmulatorTypeTextFileInfo();
    }
    class EmulatorLayoutTextFileInfo
    {
        protected internal static readonly EmulatorLayoutTextFileInfo addressAvailable = new EmulatorLayoutTextFileInfo();
    }
    class EmulatorAttributeTextFileInfo
    {
        protected internal static readonly EmulatorAttributeTextFileInfo addressAvailable = new EmulatorAttributeTextFileInfo();
    }
    class EmulatorTokenTextFileInfo
    {
        internal static readonly EmulatorTokenTextFileInfo addressAvailable = new EmulatorTokenTextFileInfo();
    }
    class EmulatorConverterTextFileInfo
    {
        internal static readonly EmulatorConverterTextFileInfo addressAvailable = new EmulatorConverterTextFileInfo();
    }
    class EmulatorStreamTextFileInfo
    {
        protected internal static readonly EmulatorStreamTextFileInfo addressAvailable = new EmulatorStreamTextFileInfo();
    }
    class EmulatorContextTextFileInfo
    {
        protected internal static readonly EmulatorContextTextFileInfo addressAvailable = new EmulatorContextTextFileInfo();
    }
    /// <summary>
    /// From this class on, addressAvailable has no initializer. The field is readonly and the class
    /// is not partial, so no statement in the language can assign it; it stays null, and using a
    /// member through it throws NullReferenceException.
    /// </summary>
    class EditorInfoTextFileInfo
    {
        internal static readonly EditorInfoTextFileInfo addressAvailable;
    }
    class EditorServiceTextFileInfo
    {
        /// <summary>
        /// The same as above, but protected internal; the wider modifier does not give the field a
        /// value.
        /// </summary>
        protected internal static readonly EditorServiceTextFileInfo addressAvailable;
    }
    class EditorSettingsTextFileInfo
    {
        internal static readonly EditorSettingsTextFileInfo addressAvailable;
    }
    class EditorStreamTextFileInfo
    {
        internal static readonly EditorStreamTextFileInfo addressAvailable;
    }
    class EmulatorListTextFileInfo
    {
        internal static readonly EmulatorListTextFileInfo addressAvailable;
    }
    class EmulatorManagerTextFileInfo
    {
        internal static readonly EmulatorManagerTextFileInfo addressAvailable;
    }
    class EmulatorResolverTextFileInfo
    {
        /// <summary>
        /// The final null field: comparing it with null using == gives true. Every addressAvailable
        /// set with new earlier in the file gives false once its class is initialized.
        /// </summary>
        internal static readonly EmulatorResolverTextFileInfo addressAvailable;
    }
}
