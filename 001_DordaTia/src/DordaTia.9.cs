using System;
using System.Collections.Generic;

namespace DordaTia {
    /// <summary>
    /// These holder classes are sealed and declare no constructor, so each gets the compiler's
    /// parameterless constructor. Any code in the assembly can create extra instances besides the
    /// static ones. The class itself is internal, so nothing outside the plug-in assembly can reach
    /// its members, whatever their own modifiers say.
    /// </summary>
    internal sealed class ConfigTokenBitmapConverter {
        /// <summary>
        /// In a sealed class no subclass can exist, so protected internal gives the same access as
        /// internal here. The member can therefore be read from anywhere in this assembly and
        /// nowhere else.
        /// </summary>
        protected internal static readonly ConfigTokenBitmapConverter addressAvailable;
        /// <summary>
        /// A static readonly field can only be assigned in its declaration or in a static
        /// constructor of this class. Neither is present here, so this field stays null for the
        /// life of the process. Callers must treat it as possibly null.
        /// </summary>
        internal static readonly ConfigTokenBitmapConverter rootFilter;
    }
    /// <summary>
    /// The type declares only a null-valued readonly static. Code that wants a usable instance must
    /// construct one itself, because none is provided here.
    /// </summary>
    internal sealed class ConfigTokenComponentFactory {
        internal static readonly ConfigTokenComponentFactory addressAvailable;
    }
    internal sealed class ConfigTokenServerLayout {
        internal static readonly ConfigTokenServerLayout addressAvailable;
    }
    internal sealed class ConfigTokenTextFileInfo {
        internal static readonly ConfigTokenTextFileInfo addressAvailable;
    }
    internal sealed class ConfigTreeBitmapConverter {
        /// <summary>
        /// This follows the same rule as the other readonly statics in this file. With no
        /// initializer and no static constructor, the value is always null. It cannot be replaced
        /// at runtime without changing this declaration.
        /// </summary>
        protected internal static readonly ConfigTreeBitmapConverter addressAvailable;
    }
    internal sealed class ConfigTreeComponentFactory {
        internal static readonly ConfigTreeComponentFactory addressAvailable;
    }
    internal sealed class ConfigTreeServerLayout {
        internal static readonly ConfigTreeServerLayout addressAvailable;
    }
    internal sealed class ConfigTreeTextFileInfo {
        internal static readonly ConfigTreeTextFileInfo addressAvailable;
    }
    internal sealed class ConfigTypeBitmapConverter {
        protected internal static readonly ConfigTypeBitmapConverter addressAvailable;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike most neighbouring classes, this holder's field is typed to a structural surface
    /// folder, not to this class, and it can be reassigned.
    /// </summary>
    internal sealed class ConfigTypeComponentFactory {
        /// <summary>
        /// This field is not readonly, so any code in the assembly can assign it. It starts as null
        /// and keeps whatever surface root folder was stored last. Readers should check for null
        /// before use, because nothing in this class assigns it a value.
        /// </summary>
        internal static Structural_Objects.ParentSurfaceRootFolder addressAvailable;
    }
#endif
    internal sealed class ConfigTypeServerLayout {
        /// <summary>
        /// protected internal and internal behave the same here because the class is sealed.
        /// Changing one of these modifiers does not widen or narrow who can read the field.
        /// </summary>
        protected internal static readonly ConfigTypeServerLayout addressAvailable;
        /// <summary>
        /// This second readonly static of the same type is also never assigned in this class, so it
        /// is always null, just like addressAvailable. The two fields never point to distinct
        /// instances.
        /// </summary>
        internal static readonly ConfigTypeServerLayout rootFilter;
    }
    internal sealed class ConfigTypeTextFileInfo {
        internal static readonly ConfigTypeTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionAttributeBitmapConverter {
        protected internal static readonly ConnectionAttributeBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionAttributeComponentFactory {
        internal static readonly ConnectionAttributeComponentFactory addressAvailable;
    }
    internal sealed class ConnectionAttributeServerLayout {
        internal static readonly ConnectionAttributeServerLayout addressAvailable;
    }
    internal sealed class ConnectionAttributeTextFileInfo {
        internal static readonly ConnectionAttributeTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionBitmapConverter {
        /// <summary>
        /// This field carries no initializer, so reading it gives null. Any code that dereferences
        /// it without a check will throw NullReferenceException.
        /// </summary>
        internal static readonly ConnectionBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionCollectionBitmapConverter {
        protected internal static readonly ConnectionCollectionBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionCollectionComponentFactory {
        internal static readonly ConnectionCollectionComponentFactory addressAvailable;
    }
    internal sealed class ConnectionCollectionServerLayout {
        internal static readonly ConnectionCollectionServerLayout addressAvailable;
    }
    internal sealed class ConnectionCollectionTextFileInfo {
        internal static readonly ConnectionCollectionTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionComponentFactory {
        internal static readonly ConnectionComponentFactory addressAvailable;
    }
    internal sealed class ConnectionContextBitmapConverter {
        internal static readonly ConnectionContextBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionContextServerLayout {
        protected internal static readonly ConnectionContextServerLayout addressAvailable;
    }
    internal sealed class ConnectionContextTextFileInfo {
        protected internal static readonly ConnectionContextTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionConverterBitmapConverter {
        internal static readonly ConnectionConverterBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionConverterComponentFactory {
        protected internal static readonly ConnectionConverterComponentFactory addressAvailable;
    }
    internal sealed class ConnectionConverterServerLayout {
        internal static readonly ConnectionConverterServerLayout addressAvailable;
    }
    internal sealed class ConnectionConverterTextFileInfo {
        internal static readonly ConnectionConverterTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionDesignerBitmapConverter {
        internal static readonly ConnectionDesignerBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionDesignerComponentFactory {
        internal static readonly ConnectionDesignerComponentFactory addressAvailable;
    }
    internal sealed class ConnectionDesignerServerLayout {
        protected internal static readonly ConnectionDesignerServerLayout addressAvailable;
    }
    internal sealed class ConnectionDesignerTextFileInfo {
        protected internal static readonly ConnectionDesignerTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionDictionaryBitmapConverter {
        protected internal static readonly ConnectionDictionaryBitmapConverter addressAvailable;
        /// <summary>
        /// Both fields in this class are readonly and unassigned, so both are null. Comparing them
        /// with == always gives true.
        /// </summary>
        internal static readonly ConnectionDictionaryBitmapConverter rootFilter;
    }
    internal sealed class ConnectionDictionaryComponentFactory {
        protected internal static readonly ConnectionDictionaryComponentFactory addressAvailable;
    }
    internal sealed class ConnectionDictionaryServerLayout {
        internal static readonly ConnectionDictionaryServerLayout addressAvailable;
    }
    internal sealed class ConnectionDictionaryTextFileInfo {
        protected internal static readonly ConnectionDictionaryTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionEditorBitmapConverter {
        protected internal static readonly ConnectionEditorBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionEditorComponentFactory {
        internal static readonly ConnectionEditorComponentFactory addressAvailable;
    }
    internal sealed class ConnectionEditorServerLayout {
        protected internal static readonly ConnectionEditorServerLayout addressAvailable;
        internal static readonly ConnectionEditorServerLayout rootFilter;
    }
    internal sealed class ConnectionEditorTextFileInfo {
        internal static readonly ConnectionEditorTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionEventArgsBitmapConverter {
        protected internal static readonly ConnectionEventArgsBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionEventArgsComponentFactory {
        internal static readonly ConnectionEventArgsComponentFactory addressAvailable;
    }
    internal sealed class ConnectionEventArgsServerLayout {
        internal static readonly ConnectionEventArgsServerLayout addressAvailable;
    }
    internal sealed class ConnectionEventArgsTextFileInfo {
        internal static readonly ConnectionEventArgsTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionFactoryBitmapConverter {
        internal static readonly ConnectionFactoryBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionFactoryComponentFactory {
        internal static readonly ConnectionFactoryComponentFactory addressAvailable;
    }
    internal sealed class ConnectionFactoryServerLayout {
        internal static readonly ConnectionFactoryServerLayout addressAvailable;
    }
    internal sealed class ConnectionFactoryTextFileInfo {
        internal static readonly ConnectionFactoryTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionHelperBitmapConverter {
        internal static readonly ConnectionHelperBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionHelperComponentFactory {
        internal static readonly ConnectionHelperComponentFactory addressAvailable;
    }
    internal sealed class ConnectionHelperServerLayout {
        internal static readonly ConnectionHelperServerLayout addressAvailable;
    }
    internal sealed class ConnectionHelperTextFileInfo {
        protected internal static readonly ConnectionHelperTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionInfoBitmapConverter {
        protected internal static readonly ConnectionInfoBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionInfoComponentFactory {
        protected internal static readonly ConnectionInfoComponentFactory addressAvailable;
    }
    internal sealed class ConnectionInfoServerLayout {
        internal static readonly ConnectionInfoServerLayout addressAvailable;
    }
    internal sealed class ConnectionInfoTextFileInfo {
        protected internal static readonly ConnectionInfoTextFileInfo addressAvailable;
        /// <summary>
        /// The same rule applies as above: readonly with no initializer means the field is
        /// permanently null.
        /// </summary>
        internal static readonly ConnectionInfoTextFileInfo rootFilter;
    }
    internal sealed class ConnectionInvokerBitmapConverter {
        internal static readonly ConnectionInvokerBitmapConverter addressAvailable;
        /// <summary>
        /// protected internal on a member of a sealed class adds no access beyond internal, because
        /// no derived class can be declared.
        /// </summary>
        protected internal static readonly ConnectionInvokerBitmapConverter rootFilter;
    }
    internal sealed class ConnectionInvokerComponentFactory {
        internal static readonly ConnectionInvokerComponentFactory addressAvailable;
    }
    internal sealed class ConnectionInvokerServerLayout {
        protected internal static readonly ConnectionInvokerServerLayout addressAvailable;
    }
    internal sealed class ConnectionInvokerTextFileInfo {
        internal static readonly ConnectionInvokerTextFileInfo addressAvailable;
        protected internal static readonly ConnectionInvokerTextFileInfo rootFilter;
    }
    internal sealed class ConnectionLayoutBitmapConverter {
        protected internal static readonly ConnectionLayoutBitmapConverter addressAvailable;
        internal static readonly ConnectionLayoutBitmapConverter rootFilter;
    }
    internal sealed class ConnectionLayoutComponentFactory {
        internal static readonly ConnectionLayoutComponentFactory addressAvailable;
    }
    internal sealed class ConnectionLayoutServerLayout {
        internal static readonly ConnectionLayoutServerLayout addressAvailable;
    }
    internal sealed class ConnectionLayoutTextFileInfo {
        protected internal static readonly ConnectionLayoutTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionListBitmapConverter {
        protected internal static readonly ConnectionListBitmapConverter addressAvailable;
        internal static readonly ConnectionListBitmapConverter rootFilter;
    }
    internal sealed class ConnectionListComponentFactory {
        internal static readonly ConnectionListComponentFactory addressAvailable;
    }
    internal sealed class ConnectionListServerLayout {
        protected internal static readonly ConnectionListServerLayout addressAvailable;
    }
    internal sealed class ConnectionListTextFileInfo {
        internal static readonly ConnectionListTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionLoaderBitmapConverter {
        internal static readonly ConnectionLoaderBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionLoaderComponentFactory {
        internal static readonly ConnectionLoaderComponentFactory addressAvailable;
    }
    internal sealed class ConnectionLoaderServerLayout {
        internal static readonly ConnectionLoaderServerLayout addressAvailable;
    }
    internal sealed class ConnectionLoaderTextFileInfo {
        protected internal static readonly ConnectionLoaderTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionManagerBitmapConverter {
        internal static readonly ConnectionManagerBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionManagerComponentFactory {
        internal static readonly ConnectionManagerComponentFactory addressAvailable;
    }
    internal sealed class ConnectionManagerServerLayout {
        internal static readonly ConnectionManagerServerLayout addressAvailable;
    }
    internal sealed class ConnectionManagerTextFileInfo {
        protected internal static readonly ConnectionManagerTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionOptionsBitmapConverter {
        protected internal static readonly ConnectionOptionsBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionOptionsComponentFactory {
        protected internal static readonly ConnectionOptionsComponentFactory addressAvailable;
    }
    internal sealed class ConnectionOptionsServerLayout {
        internal static readonly ConnectionOptionsServerLayout addressAvailable;
    }
    internal sealed class ConnectionOptionsTextFileInfo {
        protected internal static readonly ConnectionOptionsTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionProviderBitmapConverter {
        protected internal static readonly ConnectionProviderBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionProviderComponentFactory {
        internal static readonly ConnectionProviderComponentFactory addressAvailable;
    }
    internal sealed class ConnectionProviderServerLayout {
        internal static readonly ConnectionProviderServerLayout addressAvailable;
    }
    internal sealed class ConnectionProviderTextFileInfo {
        internal static readonly ConnectionProviderTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionQueueBitmapConverter {
        internal static readonly ConnectionQueueBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionQueueComponentFactory {
        internal static readonly ConnectionQueueComponentFactory addressAvailable;
    }
    internal sealed class ConnectionQueueServerLayout {
        protected internal static readonly ConnectionQueueServerLayout addressAvailable;
    }
    internal sealed class ConnectionQueueTextFileInfo {
        protected internal static readonly ConnectionQueueTextFileInfo addressAvailable;
        internal static readonly ConnectionQueueTextFileInfo rootFilter;
    }
    internal sealed class ConnectionResolverBitmapConverter {
        protected internal static readonly ConnectionResolverBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionResolverComponentFactory {
        internal static readonly ConnectionResolverComponentFactory addressAvailable;
    }
    internal sealed class ConnectionResolverServerLayout {
        internal static readonly ConnectionResolverServerLayout addressAvailable;
    }
    internal sealed class ConnectionResolverTextFileInfo {
        internal static readonly ConnectionResolverTextFileInfo addressAvailable;
        protected internal static readonly ConnectionResolverTextFileInfo rootFilter;
    }
    internal sealed class ConnectionScopeBitmapConverter {
        internal static readonly ConnectionScopeBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionScopeComponentFactory {
        internal static readonly ConnectionScopeComponentFactory addressAvailable;
    }
    internal sealed class ConnectionScopeServerLayout {
        protected internal static readonly ConnectionScopeServerLayout addressAvailable;
    }
    internal sealed class ConnectionScopeTextFileInfo {
        internal static readonly ConnectionScopeTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionSerializerBitmapConverter {
        internal static readonly ConnectionSerializerBitmapConverter addressAvailable;
        protected internal static readonly ConnectionSerializerBitmapConverter rootFilter;
    }
    internal sealed class ConnectionSerializerComponentFactory {
        protected internal static readonly ConnectionSerializerComponentFactory addressAvailable;
    }
    /// <summary>
    /// Unlike the self-typed holders, this class stores a System.Type that can be reassigned. The
    /// field's value can change between two reads in the same operation.
    /// </summary>
    internal sealed class ConnectionSerializerDeviceHelper {
        /// <summary>
        /// This Type reference is mutable and starts as null. Code that compares against it, or
        /// creates instances from it, must handle the unassigned case. Reassigning it affects every
        /// later reader in the assembly at once.
        /// </summary>
        internal static Type addressAvailable;
    }
    internal sealed class ConnectionSerializerServerLayout {
        internal static readonly ConnectionSerializerServerLayout addressAvailable;
    }
    internal sealed class ConnectionSerializerTextFileInfo {
        internal static readonly ConnectionSerializerTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionServerLayout {
        internal static readonly ConnectionServerLayout addressAvailable;
    }
    internal sealed class ConnectionServiceBitmapConverter {
        internal static readonly ConnectionServiceBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionServiceComponentFactory {
        internal static readonly ConnectionServiceComponentFactory addressAvailable;
    }
    internal sealed class ConnectionServiceServerLayout {
        protected internal static readonly ConnectionServiceServerLayout addressAvailable;
    }
    internal sealed class ConnectionServiceTextFileInfo {
        internal static readonly ConnectionServiceTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionSetBitmapConverter {
        internal static readonly ConnectionSetBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionSetServerLayout {
        protected internal static readonly ConnectionSetServerLayout addressAvailable;
    }
    internal sealed class ConnectionSetTextFileInfo {
        internal static readonly ConnectionSetTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionSettingsBitmapConverter {
        internal static readonly ConnectionSettingsBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionSettingsComponentFactory {
        internal static readonly ConnectionSettingsComponentFactory addressAvailable;
    }
    internal sealed class ConnectionSettingsServerLayout {
        internal static readonly ConnectionSettingsServerLayout addressAvailable;
    }
    internal sealed class ConnectionSettingsTextFileInfo {
        internal static readonly ConnectionSettingsTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionSiteBitmapConverter {
        internal static readonly ConnectionSiteBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionSiteComponentFactory {
        internal static readonly ConnectionSiteComponentFactory addressAvailable;
    }
    internal sealed class ConnectionSiteServerLayout {
        protected internal static readonly ConnectionSiteServerLayout addressAvailable;
    }
    internal sealed class ConnectionSiteTextFileInfo {
        internal static readonly ConnectionSiteTextFileInfo addressAvailable;
        protected internal static readonly ConnectionSiteTextFileInfo rootFilter;
    }
    internal sealed class ConnectionStackBitmapConverter {
        internal static readonly ConnectionStackBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionStackComponentFactory {
        internal static readonly ConnectionStackComponentFactory addressAvailable;
    }
    internal sealed class ConnectionStackServerLayout {
        internal static readonly ConnectionStackServerLayout addressAvailable;
    }
    internal sealed class ConnectionStackTextFileInfo {
        protected internal static readonly ConnectionStackTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionStreamBitmapConverter {
        protected internal static readonly ConnectionStreamBitmapConverter addressAvailable;
        internal static readonly ConnectionStreamBitmapConverter rootFilter;
    }
    internal sealed class ConnectionStreamComponentFactory {
        internal static readonly ConnectionStreamComponentFactory addressAvailable;
    }
    internal sealed class ConnectionStreamServerLayout {
        internal static readonly ConnectionStreamServerLayout addressAvailable;
    }
    internal sealed class ConnectionStreamTextFileInfo {
        protected internal static readonly ConnectionStreamTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionTableBitmapConverter {
        protected internal static readonly ConnectionTableBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionTableComponentFactory {
        protected internal static readonly ConnectionTableComponentFactory addressAvailable;
    }
    internal sealed class ConnectionTableServerLayout {
        protected internal static readonly ConnectionTableServerLayout addressAvailable;
        internal static readonly ConnectionTableServerLayout rootFilter;
    }
    internal sealed class ConnectionTableTextFileInfo {
        protected internal static readonly ConnectionTableTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionTextFileInfo {
        internal static readonly ConnectionTextFileInfo addressAvailable;
        protected internal static readonly ConnectionTextFileInfo rootFilter;
    }
    internal sealed class ConnectionTokenBitmapConverter {
        internal static readonly ConnectionTokenBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionTokenComponentFactory {
        internal static readonly ConnectionTokenComponentFactory addressAvailable;
    }
    internal sealed class ConnectionTokenServerLayout {
        internal static readonly ConnectionTokenServerLayout addressAvailable;
    }
    internal sealed class ConnectionTokenTextFileInfo {
        internal static readonly ConnectionTokenTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionTreeBitmapConverter {
        internal static readonly ConnectionTreeBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionTreeComponentFactory {
        internal static readonly ConnectionTreeComponentFactory addressAvailable;
    }
    internal sealed class ConnectionTreeServerLayout {
        protected internal static readonly ConnectionTreeServerLayout addressAvailable;
        internal static readonly ConnectionTreeServerLayout rootFilter;
    }
    internal sealed class ConnectionTreeTextFileInfo {
        internal static readonly ConnectionTreeTextFileInfo addressAvailable;
    }
    internal sealed class ConnectionTypeBitmapConverter {
        internal static readonly ConnectionTypeBitmapConverter addressAvailable;
    }
    internal sealed class ConnectionTypeComponentFactory {
        internal static readonly ConnectionTypeComponentFactory addressAvailable;
    }
    internal sealed class ConnectionTypeServerLayout {
        internal static readonly ConnectionTypeServerLayout addressAvailable;
    }
    internal sealed class ConnectionTypeTextFileInfo {
        protected internal static readonly ConnectionTypeTextFileInfo addressAvailable;
    }
    internal sealed class ContextAttributeBitmapConverter {
        internal static readonly ContextAttributeBitmapConverter addressAvailable;
    }
    internal sealed class ContextAttributeComponentFactory {
        internal static readonly ContextAttributeComponentFactory addressAvailable;
    }
    internal sealed class ContextAttributeServerLayout {
        internal static readonly ContextAttributeServerLayout addressAvailable;
    }
    internal sealed class ContextAttributeTextFileInfo {
        internal static readonly ContextAttributeTextFileInfo addressAvailable;
        protected internal static readonly ContextAttributeTextFileInfo rootFilter;
    }
    internal sealed class ContextBitmapConverter {
        protected internal static readonly ContextBitmapConverter addressAvailable;
    }
    internal sealed class ContextCollectionBitmapConverter {
        /// <summary>
        /// This is a readonly static with no initializer, so it is null unless a static constructor
        /// is added to this class.
        /// </summary>
        internal static readonly ContextCollectionBitmapConverter addressAvailable;
        protected internal static readonly ContextCollectionBitmapConverter rootFilter;
    }
    internal sealed class ContextCollectionComponentFactory {
        internal static readonly ContextCollectionComponentFactory addressAvailable;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike its neighbours, this holder exposes a mutable collection instead of a readonly
    /// self-typed field. Whatever one caller stores here stays in place until it is overwritten or
    /// the process ends.
    /// </summary>
    internal sealed class ContextCollectionDeviceHelper {
        /// <summary>
        /// This list field is not readonly, so both the reference and the list's contents can
        /// change from anywhere in the assembly. It starts as null until some caller assigns a
        /// list. List&lt;T&gt; has no built-in locking, so adding or removing loops while another
        /// thread enumerates can throw or corrupt the list. If Rhino commands and background work
        /// both touch it, guard it with a lock.
        /// </summary>
        internal static List<Graphics.IntersectionLoop> addressAvailable;
    }
#endif
    internal sealed class ContextCollectionServerLayout {
        internal static readonly ContextCollectionServerLayout addressAvailable;
    }
    internal sealed class ContextCollectionTextFileInfo {
        protected internal static readonly ContextCollectionTextFileInfo addressAvailable;
    }
    internal sealed class ContextComponentFactory {
        internal static readonly ContextComponentFactory addressAvailable;
    }
    internal sealed class ContextContextBitmapConverter {
        internal static readonly ContextContextBitmapConverter addressAvailable;
    }
    internal sealed class ContextContextComponentFactory {
        internal static readonly ContextContextComponentFactory addressAvailable;
    }
    internal sealed class ContextContextServerLayout {
        internal static readonly ContextContextServerLayout addressAvailable;
    }
    internal sealed class ContextContextTextFileInfo {
        protected internal static readonly ContextContextTextFileInfo addressAvailable;
    }
    internal sealed class ContextConverterBitmapConverter {
        internal static readonly ContextConverterBitmapConverter addressAvailable;
    }
    internal sealed class ContextConverterComponentFactory {
        internal static readonly ContextConverterComponentFactory addressAvailable;
    }
    internal sealed class ContextConverterServerLayout {
        internal static readonly ContextConverterServerLayout addressAvailable;
    }
    internal sealed class ContextConverterTextFileInfo {
        internal static readonly ContextConverterTextFileInfo addressAvailable;
        protected internal static readonly ContextConverterTextFileInfo rootFilter;
    }
    internal sealed class ContextDesignerBitmapConverter {
        internal static readonly ContextDesignerBitmapConverter addressAvailable;
    }
    internal sealed class ContextDesignerComponentFactory {
        protected internal static readonly ContextDesignerComponentFactory addressAvailable;
    }
    internal sealed class ContextDesignerServerLayout {
        protected internal static readonly ContextDesignerServerLayout addressAvailable;
    }
    internal sealed class ContextDesignerTextFileInfo {
        protected internal static readonly ContextDesignerTextFileInfo addressAvailable;
    }
    internal sealed class ContextDictionaryBitmapConverter {
        internal static readonly ContextDictionaryBitmapConverter addressAvailable;
    }
    internal sealed class ContextDictionaryComponentFactory {
        internal static readonly ContextDictionaryComponentFactory addressAvailable;
    }
    internal sealed class ContextDictionaryServerLayout {
        protected internal static readonly ContextDictionaryServerLayout addressAvailable;
    }
    internal sealed class ContextDictionaryTextFileInfo {
        protected internal static readonly ContextDictionaryTextFileInfo addressAvailable;
    }
    internal sealed class ContextEditorBitmapConverter {
        protected internal static readonly ContextEditorBitmapConverter addressAvailable;
    }
    internal sealed class ContextEditorComponentFactory {
        internal static readonly ContextEditorComponentFactory addressAvailable;
    }
    internal sealed class ContextEditorServerLayout {
        internal static readonly ContextEditorServerLayout addressAvailable;
    }
    internal sealed class ContextEditorTextFileInfo {
        internal static readonly ContextEditorTextFileInfo addressAvailable;
    }
    internal sealed class ContextEventArgsBitmapConverter {
        protected internal static readonly ContextEventArgsBitmapConverter addressAvailable;
    }
    internal sealed class ContextEventArgsComponentFactory {
        protected internal static readonly ContextEventArgsComponentFactory addressAvailable;
    }
    internal sealed class ContextEventArgsServerLayout {
        protected internal static readonly ContextEventArgsServerLayout addressAvailable;
    }
    internal sealed class ContextEventArgsTextFileInfo {
        internal static readonly ContextEventArgsTextFileInfo addressAvailable;
        protected internal static readonly ContextEventArgsTextFileInfo rootFilter;
    }
    internal sealed class ContextFactoryBitmapConverter {
        internal static readonly ContextFactoryBitmapConverter addressAvailable;
    }
    internal sealed class ContextFactoryComponentFactory {
        protected internal static readonly ContextFactoryComponentFactory addressAvailable;
    }
    internal sealed class ContextFactoryServerLayout {
        protected internal static readonly ContextFactoryServerLayout addressAvailable;
        internal static readonly ContextFactoryServerLayout rootFilter;
    }
    internal sealed class ContextFactoryTextFileInfo {
        protected internal static readonly ContextFactoryTextFileInfo addressAvailable;
    }
    internal sealed class ContextHelperBitmapConverter {
        protected internal static readonly ContextHelperBitmapConverter addressAvailable;
    }
    internal sealed class ContextHelperServerLayout {
        protected internal static readonly ContextHelperServerLayout addressAvailable;
        internal static readonly ContextHelperServerLayout rootFilter;
    }
    internal sealed class ContextHelperTextFileInfo {
        internal static readonly ContextHelperTextFileInfo addressAvailable;
    }
    internal sealed class ContextInfoBitmapConverter {
        protected internal static readonly ContextInfoBitmapConverter addressAvailable;
    }
    internal sealed class ContextInfoComponentFactory {
        internal static readonly ContextInfoComponentFactory addressAvailable;
    }
    internal sealed class ContextInfoServerLayout {
        internal static readonly ContextInfoServerLayout addressAvailable;
    }
    internal sealed class ContextInfoTextFileInfo {
        /// <summary>
        /// There are two readonly statics here, and both are always null for the reason given
        /// above.
        /// </summary>
        protected internal static readonly ContextInfoTextFileInfo addressAvailable;
        internal static readonly ContextInfoTextFileInfo rootFilter;
    }
    internal sealed class ContextInvokerBitmapConverter {
        protected internal static readonly ContextInvokerBitmapConverter addressAvailable;
    }
    internal sealed class ContextInvokerComponentFactory {
        protected internal static readonly ContextInvokerComponentFactory addressAvailable;
    }
    internal sealed class ContextInvokerServerLayout {
        protected internal static readonly ContextInvokerServerLayout addressAvailable;
    }
    internal sealed class ContextInvokerTextFileInfo {
        internal static readonly ContextInvokerTextFileInfo addressAvailable;
        protected internal static readonly ContextInvokerTextFileInfo rootFilter;
    }
    internal sealed class ContextLayoutBitmapConverter {
        internal static readonly ContextLayoutBitmapConverter addressAvailable;
    }
    internal sealed class ContextLayoutComponentFactory {
        protected internal static readonly ContextLayoutComponentFactory addressAvailable;
    }
    internal sealed class ContextLayoutServerLayout {
        internal static readonly ContextLayoutServerLayout addressAvailable;
    }
    internal sealed class ContextLayoutTextFileInfo {
        internal static readonly ContextLayoutTextFileInfo addressAvailable;
    }
    internal sealed class ContextListBitmapConverter {
        protected internal static readonly ContextListBitmapConverter addressAvailable;
    }
    internal sealed class ContextListComponentFactory {
        internal static readonly ContextListComponentFactory addressAvailable;
    }
    internal sealed class ContextListServerLayout {
        internal static readonly ContextListServerLayout addressAvailable;
    }
    internal sealed class ContextListTextFileInfo {
        internal static readonly ContextListTextFileInfo addressAvailable;
    }
    internal sealed class ContextLoaderBitmapConverter {
        protected internal static readonly ContextLoaderBitmapConverter addressAvailable;
    }
    internal sealed class ContextLoaderComponentFactory {
        internal static readonly ContextLoaderComponentFactory addressAvailable;
    }
    internal sealed class ContextLoaderServerLayout {
        internal static readonly ContextLoaderServerLayout addressAvailable;
    }
    internal sealed class ContextLoaderTextFileInfo {
        protected internal static readonly ContextLoaderTextFileInfo addressAvailable;
    }
    internal sealed class ContextManagerBitmapConverter {
        protected internal static readonly ContextManagerBitmapConverter addressAvailable;
    }
    internal sealed class ContextManagerComponentFactory {
        internal static readonly ContextManagerComponentFactory addressAvailable;
    }
    internal sealed class ContextManagerServerLayout {
        protected internal static readonly ContextManagerServerLayout addressAvailable;
    }
    internal sealed class ContextManagerTextFileInfo {
        internal static readonly ContextManagerTextFileInfo addressAvailable;
    }
    internal sealed class ContextOptionsBitmapConverter {
        internal static readonly ContextOptionsBitmapConverter addressAvailable;
    }
    internal sealed class ContextOptionsComponentFactory {
        internal static readonly ContextOptionsComponentFactory addressAvailable;
    }
    internal sealed class ContextOptionsServerLayout {
        internal static readonly ContextOptionsServerLayout addressAvailable;
    }
    internal sealed class ContextOptionsTextFileInfo {
        internal static readonly ContextOptionsTextFileInfo addressAvailable;
    }
    internal sealed class ContextProviderBitmapConverter {
        internal static readonly ContextProviderBitmapConverter addressAvailable;
    }
    internal sealed class ContextProviderComponentFactory {
        internal static readonly ContextProviderComponentFactory addressAvailable;
    }
    internal sealed class ContextProviderServerLayout {
        internal static readonly ContextProviderServerLayout addressAvailable;
    }
    internal sealed class ContextProviderTextFileInfo {
        internal static readonly ContextProviderTextFileInfo addressAvailable;
    }
    internal sealed class ContextQueueBitmapConverter {
        protected internal static readonly ContextQueueBitmapConverter addressAvailable;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This is the only class in this group whose static stores a LimitInfo instead of its own
    /// type. Code that treats every holder's addressAvailable as an instance of the containing
    /// class will not compile against this one.
    /// </summary>
    internal sealed class ContextQueueComponentFactory {
        /// <summary>
        /// This field holds shared surface limit information and is not readonly. Every caller sees
        /// the same reference and any reassignment immediately. It is null until some caller
        /// assigns it. If LimitInfo is a struct, callers read a copy, and changing that copy does
        /// not update this field.
        /// </summary>
        internal static Utility_classes.SurfaceEditing.LimitTypes.LimitInfo addressAvailable;
    }
#endif
    internal sealed class ContextQueueServerLayout {
        internal static readonly ContextQueueServerLayout addressAvailable;
    }
    internal sealed class ContextQueueTextFileInfo {
        internal static readonly ContextQueueTextFileInfo addressAvailable;
    }
    internal sealed class ContextResolverBitmapConverter {
        internal static readonly ContextResolverBitmapConverter addressAvailable;
    }
    internal sealed class ContextResolverComponentFactory {
        internal static readonly ContextResolverComponentFactory addressAvailable;
    }
    internal sealed class ContextResolverServerLayout {
        internal static readonly ContextResolverServerLayout addressAvailable;
    }
    internal sealed class ContextResolverTextFileInfo {
        internal static readonly ContextResolverTextFileInfo addressAvailable;
    }
    internal sealed class ContextScopeBitmapConverter {
        protected internal static readonly ContextScopeBitmapConverter addressAvailable;
    }
    internal sealed class ContextScopeComponentFactory {
        internal static readonly ContextScopeComponentFactory addressAvailable;
    }
}
