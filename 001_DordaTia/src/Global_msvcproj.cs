using Rhino.Geometry;

namespace DordaTia
{
    /// <summary>
    /// A type-level holder whose one field is static, readonly and initialised to null. The class
    /// has no static constructor, so nothing in it can assign the field later, and reading it
    /// yields null for the life of the process. Every holder below whose field is typed as its own
    /// class follows the same rule.
    /// </summary>
    internal sealed class ContextScopeServerLayout
    {
        /// <summary>
        /// In a sealed class no type can derive, so protected internal reaches exactly what
        /// internal reaches: code in this assembly. The two modifiers therefore behave the same on
        /// all of these holders.
        /// </summary>
        protected internal static readonly ContextScopeServerLayout addressAvailable = null;
    }

    internal sealed class ContextScopeTextFileInfo
    {
        protected internal static readonly ContextScopeTextFileInfo addressAvailable = null;
    }

    /// <summary>
    /// The class is sealed, so no subclass can add state. An instance made with the implicit
    /// constructor holds nothing, and all access goes through the static field by type name.
    /// </summary>
    internal sealed class ContextSerializerBitmapConverter
    {
        internal static readonly ContextSerializerBitmapConverter addressAvailable = null;
    }

    internal sealed class ContextSerializerComponentFactory
    {
        internal static readonly ContextSerializerComponentFactory addressAvailable = null;
    }

    internal sealed class ContextSerializerServerLayout
    {
        protected internal static readonly ContextSerializerServerLayout addressAvailable = null;
    }

    internal sealed class ContextSerializerTextFileInfo
    {
        protected internal static readonly ContextSerializerTextFileInfo addressAvailable = null;

        /// <summary>
        /// A second static readonly field initialised to null, under the same rule as the first.
        /// Code in this assembly that tests either field for null always takes the null branch.
        /// </summary>
        internal static readonly ContextSerializerTextFileInfo rootFilter = null;
    }

    /// <summary>
    /// The same two-field pattern as above. Both fields read as null, so neither can tell the other
    /// apart by value.
    /// </summary>
    internal sealed class ContextServerLayout
    {
        protected internal static readonly ContextServerLayout addressAvailable = null;

        internal static readonly ContextServerLayout rootFilter = null;
    }

    internal sealed class ContextServiceBitmapConverter
    {
        internal static readonly ContextServiceBitmapConverter addressAvailable = null;
    }

    internal sealed class ContextServiceComponentFactory
    {
        internal static readonly ContextServiceComponentFactory addressAvailable = null;
    }

    internal sealed class ContextServiceServerLayout
    {
        protected internal static readonly ContextServiceServerLayout addressAvailable = null;
    }

    internal sealed class ContextServiceTextFileInfo
    {
        internal static readonly ContextServiceTextFileInfo addressAvailable = null;
    }

    internal sealed class ContextSetBitmapConverter
    {
        internal static readonly ContextSetBitmapConverter addressAvailable = null;
    }

    internal sealed class ContextSetComponentFactory
    {
        internal static readonly ContextSetComponentFactory addressAvailable = null;
    }

    internal sealed class ContextSetServerLayout
    {
        internal static readonly ContextSetServerLayout addressAvailable = null;
    }

    internal sealed class ContextSetTextFileInfo
    {
        internal static readonly ContextSetTextFileInfo addressAvailable = null;
    }

    internal sealed class ContextSettingsBitmapConverter
    {
        protected internal static readonly ContextSettingsBitmapConverter addressAvailable = null;
    }

    internal sealed class ContextSettingsComponentFactory
    {
        internal static readonly ContextSettingsComponentFactory addressAvailable = null;
    }

    internal sealed class ContextSettingsServerLayout
    {
        protected internal static readonly ContextSettingsServerLayout addressAvailable = null;
    }

    internal sealed class ContextSettingsTextFileInfo
    {
        internal static readonly ContextSettingsTextFileInfo addressAvailable = null;
    }

    internal sealed class ContextSiteBitmapConverter
    {
        protected internal static readonly ContextSiteBitmapConverter addressAvailable = null;
    }

    internal sealed class ContextSiteComponentFactory
    {
        internal static readonly ContextSiteComponentFactory addressAvailable = null;
    }

    internal sealed class ContextSiteServerLayout
    {
        protected internal static readonly ContextSiteServerLayout addressAvailable = null;
    }

    internal sealed class ContextSiteTextFileInfo
    {
        internal static readonly ContextSiteTextFileInfo addressAvailable = null;
    }

    internal sealed class ContextStackBitmapConverter
    {
        internal static readonly ContextStackBitmapConverter addressAvailable = null;
    }

    internal sealed class ContextStackComponentFactory
    {
        internal static readonly ContextStackComponentFactory addressAvailable = null;
    }

    internal sealed class ContextStackServerLayout
    {
        internal static readonly ContextStackServerLayout addressAvailable = null;
    }

    internal sealed class ContextStackTextFileInfo
    {
        internal static readonly ContextStackTextFileInfo addressAvailable = null;
    }

    internal sealed class ContextStreamBitmapConverter
    {
        protected internal static readonly ContextStreamBitmapConverter addressAvailable = null;
    }

    internal sealed class ContextStreamComponentFactory
    {
        internal static readonly ContextStreamComponentFactory addressAvailable = null;
    }

    internal sealed class ContextStreamServerLayout
    {
        internal static readonly ContextStreamServerLayout addressAvailable = null;
    }

    internal sealed class ContextStreamTextFileInfo
    {
        protected internal static readonly ContextStreamTextFileInfo addressAvailable = null;
    }

    internal sealed class ContextTableBitmapConverter
    {
        protected internal static readonly ContextTableBitmapConverter addressAvailable = null;
    }

    internal sealed class ContextTableComponentFactory
    {
        protected internal static readonly ContextTableComponentFactory addressAvailable = null;
    }

    internal sealed class ContextTableServerLayout
    {
        internal static readonly ContextTableServerLayout addressAvailable = null;
    }

    internal sealed class ContextTableTextFileInfo
    {
        internal static readonly ContextTableTextFileInfo addressAvailable = null;
    }

    internal sealed class ContextTextFileInfo
    {
        internal static readonly ContextTextFileInfo addressAvailable = null;
    }

    internal sealed class ContextTokenBitmapConverter
    {
        internal static readonly ContextTokenBitmapConverter addressAvailable = null;
    }

    internal sealed class ContextTokenComponentFactory
    {
        internal static readonly ContextTokenComponentFactory addressAvailable = null;
    }

    internal sealed class ContextTokenServerLayout
    {
        internal static readonly ContextTokenServerLayout addressAvailable = null;
    }

    internal sealed class ContextTokenTextFileInfo
    {
        internal static readonly ContextTokenTextFileInfo addressAvailable = null;
    }

    internal sealed class ContextTreeBitmapConverter
    {
        protected internal static readonly ContextTreeBitmapConverter addressAvailable = null;

        internal static readonly ContextTreeBitmapConverter rootFilter = null;
    }

    internal sealed class ContextTreeComponentFactory
    {
        internal static readonly ContextTreeComponentFactory addressAvailable = null;
    }

    internal sealed class ContextTreeServerLayout
    {
        internal static readonly ContextTreeServerLayout addressAvailable = null;
    }

    internal sealed class ContextTreeTextFileInfo
    {
        protected internal static readonly ContextTreeTextFileInfo addressAvailable = null;
    }

    internal sealed class ContextTypeBitmapConverter
    {
        internal static readonly ContextTypeBitmapConverter addressAvailable = null;
    }

    internal sealed class ContextTypeComponentFactory
    {
        internal static readonly ContextTypeComponentFactory addressAvailable = null;
    }

    internal sealed class ContextTypeServerLayout
    {
        internal static readonly ContextTypeServerLayout addressAvailable = null;
    }

    internal sealed class ContextTypeTextFileInfo
    {
        internal static readonly ContextTypeTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlAttributeBitmapConverter
    {
        internal static readonly ControlAttributeBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlAttributeComponentFactory
    {
        internal static readonly ControlAttributeComponentFactory addressAvailable = null;
    }

    internal sealed class ControlAttributeServerLayout
    {
        internal static readonly ControlAttributeServerLayout addressAvailable = null;
    }

    internal sealed class ControlAttributeTextFileInfo
    {
        protected internal static readonly ControlAttributeTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlBitmapConverter
    {
        internal static readonly ControlBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlCollectionBitmapConverter
    {
        internal static readonly ControlCollectionBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlCollectionComponentFactory
    {
        internal static readonly ControlCollectionComponentFactory addressAvailable = null;
    }

    internal sealed class ControlCollectionServerLayout
    {
        internal static readonly ControlCollectionServerLayout addressAvailable = null;
    }

    internal sealed class ControlCollectionTextFileInfo
    {
        internal static readonly ControlCollectionTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlComponentFactory
    {
        internal static readonly ControlComponentFactory addressAvailable = null;
    }

    internal sealed class ControlContextBitmapConverter
    {
        protected internal static readonly ControlContextBitmapConverter addressAvailable = null;

        internal static readonly ControlContextBitmapConverter rootFilter = null;
    }

    internal sealed class ControlContextComponentFactory
    {
        internal static readonly ControlContextComponentFactory addressAvailable = null;
    }

    internal sealed class ControlContextServerLayout
    {
        internal static readonly ControlContextServerLayout addressAvailable = null;
    }

    internal sealed class ControlContextTextFileInfo
    {
        internal static readonly ControlContextTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlConverterBitmapConverter
    {
        protected internal static readonly ControlConverterBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlConverterComponentFactory
    {
        internal static readonly ControlConverterComponentFactory addressAvailable = null;
    }

    internal sealed class ControlConverterServerLayout
    {
        protected internal static readonly ControlConverterServerLayout addressAvailable = null;
    }

    internal sealed class ControlConverterTextFileInfo
    {
        internal static readonly ControlConverterTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlDesignerBitmapConverter
    {
        internal static readonly ControlDesignerBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlDesignerComponentFactory
    {
        internal static readonly ControlDesignerComponentFactory addressAvailable = null;
    }

    internal sealed class ControlDesignerServerLayout
    {
        protected internal static readonly ControlDesignerServerLayout addressAvailable = null;
    }

    internal sealed class ControlDesignerTextFileInfo
    {
        protected internal static readonly ControlDesignerTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlDictionaryBitmapConverter
    {
        internal static readonly ControlDictionaryBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlDictionaryComponentFactory
    {
        protected internal static readonly ControlDictionaryComponentFactory addressAvailable = null;
    }

    internal sealed class ControlDictionaryServerLayout
    {
        internal static readonly ControlDictionaryServerLayout addressAvailable = null;
    }

    internal sealed class ControlDictionaryTextFileInfo
    {
        internal static readonly ControlDictionaryTextFileInfo addressAvailable = null;

        protected internal static readonly ControlDictionaryTextFileInfo rootFilter = null;
    }

    internal sealed class ControlEditorBitmapConverter
    {
        internal static readonly ControlEditorBitmapConverter addressAvailable = null;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the shared plane surface. The field is writable, unlike the readonly fields of the
    /// neighbouring holders.
    /// </summary>
    internal sealed class ControlEditorComponentFactory
    {
        /// <summary>
        /// Shared plane surface. The field holds a reference, so every reader sees the same object.
        /// A transform or other change made through one reader shows up for all of them, so a
        /// caller that needs its own geometry duplicates it first. It starts null and can be
        /// reassigned from anywhere in the assembly.
        /// </summary>
        internal static PlaneSurface addressAvailable = null;
    }
#endif

    internal sealed class ControlEditorServerLayout
    {
        protected internal static readonly ControlEditorServerLayout addressAvailable = null;
    }

    internal sealed class ControlEditorTextFileInfo
    {
        protected internal static readonly ControlEditorTextFileInfo addressAvailable = null;

        internal static readonly ControlEditorTextFileInfo rootFilter = null;
    }

    internal sealed class ControlEventArgsBitmapConverter
    {
        internal static readonly ControlEventArgsBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlEventArgsComponentFactory
    {
        internal static readonly ControlEventArgsComponentFactory addressAvailable = null;
    }

    internal sealed class ControlEventArgsServerLayout
    {
        internal static readonly ControlEventArgsServerLayout addressAvailable = null;
    }

    internal sealed class ControlEventArgsTextFileInfo
    {
        internal static readonly ControlEventArgsTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlFactoryBitmapConverter
    {
        internal static readonly ControlFactoryBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlFactoryComponentFactory
    {
        protected internal static readonly ControlFactoryComponentFactory addressAvailable = null;
    }

    internal sealed class ControlFactoryServerLayout
    {
        internal static readonly ControlFactoryServerLayout addressAvailable = null;
    }

    internal sealed class ControlFactoryTextFileInfo
    {
        protected internal static readonly ControlFactoryTextFileInfo addressAvailable = null;

        internal static readonly ControlFactoryTextFileInfo rootFilter = null;
    }

    internal sealed class ControlHelperBitmapConverter
    {
        internal static readonly ControlHelperBitmapConverter addressAvailable = null;

        protected internal static readonly ControlHelperBitmapConverter rootFilter = null;
    }

    internal sealed class ControlHelperComponentFactory
    {
        internal static readonly ControlHelperComponentFactory addressAvailable = null;
    }

    /// <summary>
    /// Holds the one named-plane map for the whole assembly. The class adds no locking or null
    /// handling around it.
    /// </summary>
    internal sealed class ControlHelperDeviceHelper
    {
        /// <summary>
        /// Shared map from a name to a plane. It starts null, so code must create the dictionary
        /// before the first add or lookup, or that access throws NullReferenceException. With the
        /// default comparer, keys match ordinally and case-sensitively, so "Frame1" and "frame1"
        /// are two separate entries. A null key throws ArgumentNullException. Add throws on a key
        /// that is already present, while the indexer setter replaces the stored plane. Reading a
        /// missing key through the indexer throws KeyNotFoundException, and TryGetValue avoids
        /// that. Plane is a struct, so a lookup returns a copy: moving its origin or axes leaves
        /// the stored entry unchanged until the copy is written back under its key. Dictionary does
        /// not support a write running alongside any other access.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<string, Plane> addressAvailable = null;
    }

    internal sealed class ControlHelperServerLayout
    {
        protected internal static readonly ControlHelperServerLayout addressAvailable = null;
    }

    internal sealed class ControlHelperTextFileInfo
    {
        internal static readonly ControlHelperTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlInfoBitmapConverter
    {
        protected internal static readonly ControlInfoBitmapConverter addressAvailable = null;

        internal static readonly ControlInfoBitmapConverter rootFilter = null;
    }

    internal sealed class ControlInfoComponentFactory
    {
        internal static readonly ControlInfoComponentFactory addressAvailable = null;
    }

    internal sealed class ControlInfoServerLayout
    {
        protected internal static readonly ControlInfoServerLayout addressAvailable = null;
    }

    internal sealed class ControlInfoTextFileInfo
    {
        protected internal static readonly ControlInfoTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlInvokerBitmapConverter
    {
        protected internal static readonly ControlInvokerBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlInvokerComponentFactory
    {
        internal static readonly ControlInvokerComponentFactory addressAvailable = null;
    }

    internal sealed class ControlInvokerServerLayout
    {
        protected internal static readonly ControlInvokerServerLayout addressAvailable = null;

        internal static readonly ControlInvokerServerLayout rootFilter = null;
    }

    internal sealed class ControlInvokerTextFileInfo
    {
        internal static readonly ControlInvokerTextFileInfo addressAvailable = null;

        protected internal static readonly ControlInvokerTextFileInfo rootFilter = null;
    }

    internal sealed class ControlLayoutBitmapConverter
    {
        protected internal static readonly ControlLayoutBitmapConverter addressAvailable = null;

        internal static readonly ControlLayoutBitmapConverter rootFilter = null;
    }

    internal sealed class ControlLayoutComponentFactory
    {
        protected internal static readonly ControlLayoutComponentFactory addressAvailable = null;
    }

    internal sealed class ControlLayoutServerLayout
    {
        internal static readonly ControlLayoutServerLayout addressAvailable = null;
    }

    internal sealed class ControlLayoutTextFileInfo
    {
        internal static readonly ControlLayoutTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlListBitmapConverter
    {
        internal static readonly ControlListBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlListComponentFactory
    {
        internal static readonly ControlListComponentFactory addressAvailable = null;
    }

    internal sealed class ControlListServerLayout
    {
        internal static readonly ControlListServerLayout addressAvailable = null;
    }

    internal sealed class ControlListTextFileInfo
    {
        internal static readonly ControlListTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlLoaderBitmapConverter
    {
        protected internal static readonly ControlLoaderBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlLoaderComponentFactory
    {
        internal static readonly ControlLoaderComponentFactory addressAvailable = null;
    }

    internal sealed class ControlLoaderServerLayout
    {
        protected internal static readonly ControlLoaderServerLayout addressAvailable = null;
    }

    internal sealed class ControlLoaderTextFileInfo
    {
        protected internal static readonly ControlLoaderTextFileInfo addressAvailable = null;

        internal static readonly ControlLoaderTextFileInfo rootFilter = null;
    }

    internal sealed class ControlManagerBitmapConverter
    {
        internal static readonly ControlManagerBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlManagerComponentFactory
    {
        protected internal static readonly ControlManagerComponentFactory addressAvailable = null;
    }

    internal sealed class ControlManagerServerLayout
    {
        internal static readonly ControlManagerServerLayout addressAvailable = null;
    }

    internal sealed class ControlManagerTextFileInfo
    {
        internal static readonly ControlManagerTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlOptionsBitmapConverter
    {
        protected internal static readonly ControlOptionsBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlOptionsComponentFactory
    {
        internal static readonly ControlOptionsComponentFactory addressAvailable = null;
    }

    internal sealed class ControlOptionsServerLayout
    {
        protected internal static readonly ControlOptionsServerLayout addressAvailable = null;
    }

    internal sealed class ControlOptionsTextFileInfo
    {
        protected internal static readonly ControlOptionsTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlProviderBitmapConverter
    {
        internal static readonly ControlProviderBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlProviderServerLayout
    {
        internal static readonly ControlProviderServerLayout addressAvailable = null;
    }

    internal sealed class ControlProviderTextFileInfo
    {
        protected internal static readonly ControlProviderTextFileInfo addressAvailable = null;

        internal static readonly ControlProviderTextFileInfo rootFilter = null;
    }

    internal sealed class ControlQueueBitmapConverter
    {
        protected internal static readonly ControlQueueBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlQueueComponentFactory
    {
        internal static readonly ControlQueueComponentFactory addressAvailable = null;
    }

    internal sealed class ControlQueueServerLayout
    {
        protected internal static readonly ControlQueueServerLayout addressAvailable = null;
    }

    internal sealed class ControlQueueTextFileInfo
    {
        internal static readonly ControlQueueTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlResolverBitmapConverter
    {
        protected internal static readonly ControlResolverBitmapConverter addressAvailable = null;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the shared frame calculator. The class adds nothing around the field.
    /// </summary>
    internal sealed class ControlResolverComponentFactory
    {
        /// <summary>
        /// Shared frame calculator. Because the field is static and writable, one instance serves
        /// every caller in the assembly and the last assignment wins. Reading it before any
        /// assignment gives null.
        /// </summary>
        internal static Utility_classes.FrameCalculator addressAvailable = null;
    }
#endif

    internal sealed class ControlResolverServerLayout
    {
        protected internal static readonly ControlResolverServerLayout addressAvailable = null;
    }

    internal sealed class ControlResolverTextFileInfo
    {
        internal static readonly ControlResolverTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlScopeBitmapConverter
    {
        protected internal static readonly ControlScopeBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlScopeComponentFactory
    {
        protected internal static readonly ControlScopeComponentFactory addressAvailable = null;
    }

    internal sealed class ControlScopeServerLayout
    {
        protected internal static readonly ControlScopeServerLayout addressAvailable = null;
    }

    internal sealed class ControlScopeTextFileInfo
    {
        internal static readonly ControlScopeTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlSerializerBitmapConverter
    {
        internal static readonly ControlSerializerBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlSerializerComponentFactory
    {
        internal static readonly ControlSerializerComponentFactory addressAvailable = null;
    }

    internal sealed class ControlSerializerServerLayout
    {
        protected internal static readonly ControlSerializerServerLayout addressAvailable = null;
    }

    internal sealed class ControlSerializerTextFileInfo
    {
        internal static readonly ControlSerializerTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlServerLayout
    {
        internal static readonly ControlServerLayout addressAvailable = null;
    }

    internal sealed class ControlServiceBitmapConverter
    {
        internal static readonly ControlServiceBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlServiceComponentFactory
    {
        protected internal static readonly ControlServiceComponentFactory addressAvailable = null;
    }

    internal sealed class ControlServiceServerLayout
    {
        protected internal static readonly ControlServiceServerLayout addressAvailable = null;
    }

    internal sealed class ControlServiceTextFileInfo
    {
        internal static readonly ControlServiceTextFileInfo addressAvailable = null;

        protected internal static readonly ControlServiceTextFileInfo rootFilter = null;
    }

    internal sealed class ControlSetBitmapConverter
    {
        protected internal static readonly ControlSetBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlSetComponentFactory
    {
        internal static readonly ControlSetComponentFactory addressAvailable = null;
    }

    internal sealed class ControlSetServerLayout
    {
        internal static readonly ControlSetServerLayout addressAvailable = null;
    }

    internal sealed class ControlSetTextFileInfo
    {
        protected internal static readonly ControlSetTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlSettingsBitmapConverter
    {
        protected internal static readonly ControlSettingsBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlSettingsComponentFactory
    {
        protected internal static readonly ControlSettingsComponentFactory addressAvailable = null;
    }

    internal sealed class ControlSettingsServerLayout
    {
        protected internal static readonly ControlSettingsServerLayout addressAvailable = null;
    }

    internal sealed class ControlSettingsTextFileInfo
    {
        protected internal static readonly ControlSettingsTextFileInfo addressAvailable = null;

        internal static readonly ControlSettingsTextFileInfo rootFilter = null;
    }

    internal sealed class ControlSiteBitmapConverter
    {
        internal static readonly ControlSiteBitmapConverter addressAvailable = null;

        protected internal static readonly ControlSiteBitmapConverter rootFilter = null;
    }

    internal sealed class ControlSiteComponentFactory
    {
        internal static readonly ControlSiteComponentFactory addressAvailable = null;
    }

    internal sealed class ControlSiteServerLayout
    {
        protected internal static readonly ControlSiteServerLayout addressAvailable = null;
    }

    internal sealed class ControlSiteTextFileInfo
    {
        internal static readonly ControlSiteTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlStackBitmapConverter
    {
        protected internal static readonly ControlStackBitmapConverter addressAvailable = null;

        internal static readonly ControlStackBitmapConverter rootFilter = null;
    }

    internal sealed class ControlStackComponentFactory
    {
        internal static readonly ControlStackComponentFactory addressAvailable = null;
    }

    /// <summary>
    /// Holder for the shared text reader. Unlike most holders in this file, its field is neither
    /// readonly nor typed as the holder class itself.
    /// </summary>
    internal sealed class ControlStackDeviceHelper
    {
        /// <summary>
        /// Static and writable, so one reader is shared by every caller in the assembly for as long
        /// as the plug-in stays loaded. It starts null, and a caller must assign it before reading.
        /// A StreamReader holds an open file handle. Whoever assigns a new reader here also owns
        /// disposing the previous one, because overwriting the field does not close it. At the end
        /// of the file, ReadLine returns null and Peek returns -1, so a loop over lines stops on
        /// those values and not on an exception. StreamReader does not support reads from two
        /// threads at once, so concurrent use needs locking outside it.
        /// </summary>
        internal static System.IO.StreamReader addressAvailable = null;
    }

    internal sealed class ControlStackServerLayout
    {
        internal static readonly ControlStackServerLayout addressAvailable = null;
    }

    internal sealed class ControlStackTextFileInfo
    {
        protected internal static readonly ControlStackTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlStreamBitmapConverter
    {
        internal static readonly ControlStreamBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlStreamComponentFactory
    {
        protected internal static readonly ControlStreamComponentFactory addressAvailable = null;
    }

    internal sealed class ControlStreamServerLayout
    {
        internal static readonly ControlStreamServerLayout addressAvailable = null;
    }

    internal sealed class ControlStreamTextFileInfo
    {
        internal static readonly ControlStreamTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlTableBitmapConverter
    {
        internal static readonly ControlTableBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlTableComponentFactory
    {
        internal static readonly ControlTableComponentFactory addressAvailable = null;
    }

    internal sealed class ControlTableServerLayout
    {
        internal static readonly ControlTableServerLayout addressAvailable = null;
    }

    internal sealed class ControlTableTextFileInfo
    {
        protected internal static readonly ControlTableTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlTextFileInfo
    {
        internal static readonly ControlTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlTokenBitmapConverter
    {
        internal static readonly ControlTokenBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlTokenComponentFactory
    {
        internal static readonly ControlTokenComponentFactory addressAvailable = null;
    }

    internal sealed class ControlTokenServerLayout
    {
        protected internal static readonly ControlTokenServerLayout addressAvailable = null;
    }

    internal sealed class ControlTokenTextFileInfo
    {
        internal static readonly ControlTokenTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlTreeBitmapConverter
    {
        protected internal static readonly ControlTreeBitmapConverter addressAvailable = null;

        internal static readonly ControlTreeBitmapConverter rootFilter = null;
    }

    internal sealed class ControlTreeComponentFactory
    {
        internal static readonly ControlTreeComponentFactory addressAvailable = null;
    }

    internal sealed class ControlTreeServerLayout
    {
        internal static readonly ControlTreeServerLayout addressAvailable = null;
    }

    internal sealed class ControlTreeTextFileInfo
    {
        internal static readonly ControlTreeTextFileInfo addressAvailable = null;
    }

    internal sealed class ControlTypeBitmapConverter
    {
        internal static readonly ControlTypeBitmapConverter addressAvailable = null;
    }

    internal sealed class ControlTypeComponentFactory
    {
        internal static readonly ControlTypeComponentFactory addressAvailable = null;
    }

    internal sealed class ControlTypeServerLayout
    {
        protected internal static readonly ControlTypeServerLayout addressAvailable = null;
    }

    internal sealed class ControlTypeTextFileInfo
    {
        internal static readonly ControlTypeTextFileInfo addressAvailable = null;

        protected internal static readonly ControlTypeTextFileInfo rootFilter = null;
    }

    internal sealed class DatabaseAttributeBitmapConverter
    {
        protected internal static readonly DatabaseAttributeBitmapConverter addressAvailable = null;
    }

    internal sealed class DatabaseAttributeComponentFactory
    {
        internal static readonly DatabaseAttributeComponentFactory addressAvailable = null;
    }

    internal sealed class DatabaseAttributeServerLayout
    {
        protected internal static readonly DatabaseAttributeServerLayout addressAvailable = null;
    }

    internal sealed class DatabaseAttributeTextFileInfo
    {
        internal static readonly DatabaseAttributeTextFileInfo addressAvailable = null;
    }

    internal sealed class DatabaseBitmapConverter
    {
        protected internal static readonly DatabaseBitmapConverter addressAvailable = null;
    }

    internal sealed class DatabaseCollectionBitmapConverter
    {
        internal static readonly DatabaseCollectionBitmapConverter addressAvailable = null;

        protected internal static readonly DatabaseCollectionBitmapConverter rootFilter = null;
    }

    internal sealed class DatabaseCollectionComponentFactory
    {
        internal static readonly DatabaseCollectionComponentFactory addressAvailable = null;
    }

    /// <summary>
    /// Holds the shared tab page. The control's thread rules apply to every reader of this field.
    /// </summary>
    internal sealed class DatabaseCollectionDeviceHelper
    {
        /// <summary>
        /// Shared Windows Forms tab page. Like any control, it must be created, read and changed on
        /// the thread that owns its window handle, and calls from other threads go through
        /// Control.Invoke or BeginInvoke. It starts null. While the field refers to the page, the
        /// page and its child controls stay reachable and are not collected.
        /// </summary>
        internal static System.Windows.Forms.TabPage addressAvailable = null;
    }

    internal sealed class DatabaseCollectionServerLayout
    {
        protected internal static readonly DatabaseCollectionServerLayout addressAvailable = null;
    }

    internal sealed class DatabaseCollectionTextFileInfo
    {
        internal static readonly DatabaseCollectionTextFileInfo addressAvailable = null;
    }

    internal sealed class DatabaseComponentFactory
    {
        internal static readonly DatabaseComponentFactory addressAvailable = null;
    }

    internal sealed class DatabaseContextBitmapConverter
    {
        internal static readonly DatabaseContextBitmapConverter addressAvailable = null;
    }

    internal sealed class DatabaseContextComponentFactory
    {
        internal static readonly DatabaseContextComponentFactory addressAvailable = null;
    }

    internal sealed class DatabaseContextServerLayout
    {
        internal static readonly DatabaseContextServerLayout addressAvailable = null;
    }

    internal sealed class DatabaseContextTextFileInfo
    {
        internal static readonly DatabaseContextTextFileInfo addressAvailable = null;
    }

    internal sealed class DatabaseConverterBitmapConverter
    {
        protected internal static readonly DatabaseConverterBitmapConverter addressAvailable = null;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the shared status value. The field is writable, unlike the readonly fields of the
    /// neighbouring holders.
    /// </summary>
    internal sealed class DatabaseConverterComponentFactory
    {
        /// <summary>
        /// Shared status value that any code in the assembly can overwrite. Status must be a
        /// reference type for this null initialiser to compile, and the field stays null until
        /// something assigns it.
        /// </summary>
        internal static Status addressAvailable = null;
    }
#endif

    internal sealed class DatabaseConverterServerLayout
    {
        protected internal static readonly DatabaseConverterServerLayout addressAvailable = null;

        internal static readonly DatabaseConverterServerLayout rootFilter = null;
    }

    internal sealed class DatabaseConverterTextFileInfo
    {
        internal static readonly DatabaseConverterTextFileInfo addressAvailable = null;
    }

    internal sealed class DatabaseDesignerBitmapConverter
    {
        internal static readonly DatabaseDesignerBitmapConverter addressAvailable = null;
    }

    internal sealed class DatabaseDesignerComponentFactory
    {
        internal static readonly DatabaseDesignerComponentFactory addressAvailable = null;
    }

    internal sealed class DatabaseDesignerServerLayout
    {
        protected internal static readonly DatabaseDesignerServerLayout addressAvailable = null;
    }

    internal sealed class DatabaseDesignerTextFileInfo
    {
        protected internal static readonly DatabaseDesignerTextFileInfo addressAvailable = null;

        internal static readonly DatabaseDesignerTextFileInfo rootFilter = null;
    }

    internal sealed class DatabaseDictionaryBitmapConverter
    {
        protected internal static readonly DatabaseDictionaryBitmapConverter addressAvailable = null;
    }

    internal sealed class DatabaseDictionaryComponentFactory
    {
        protected internal static readonly DatabaseDictionaryComponentFactory addressAvailable = null;
    }

    internal sealed class DatabaseDictionaryServerLayout
    {
        protected internal static readonly DatabaseDictionaryServerLayout addressAvailable = null;

        internal static readonly DatabaseDictionaryServerLayout rootFilter = null;
    }

    internal sealed class DatabaseDictionaryTextFileInfo
    {
        internal static readonly DatabaseDictionaryTextFileInfo addressAvailable = null;

        protected internal static readonly DatabaseDictionaryTextFileInfo rootFilter = null;
    }

    internal sealed class DatabaseEditorBitmapConverter
    {
        internal static readonly DatabaseEditorBitmapConverter addressAvailable = null;
    }

    internal sealed class DatabaseEditorComponentFactory
    {
        internal static readonly DatabaseEditorComponentFactory addressAvailable = null;
    }

    internal sealed class DatabaseEditorServerLayout
    {
        internal static readonly DatabaseEditorServerLayout addressAvailable = null;
    }

    internal sealed class DatabaseEditorTextFileInfo
    {
        internal static readonly DatabaseEditorTextFileInfo addressAvailable = null;
    }

    internal sealed class DatabaseEventArgsBitmapConverter
    {
        internal static readonly DatabaseEventArgsBitmapConverter addressAvailable = null;
    }

    internal sealed class DatabaseEventArgsComponentFactory
    {
        internal static readonly DatabaseEventArgsComponentFactory addressAvailable = null;
    }

    internal sealed class DatabaseEventArgsServerLayout
    {
        internal static readonly DatabaseEventArgsServerLayout addressAvailable = null;
    }

    internal sealed class DatabaseEventArgsTextFileInfo
    {
        internal static readonly DatabaseEventArgsTextFileInfo addressAvailable = null;
    }

    internal sealed class DatabaseFactoryBitmapConverter
    {
        protected internal static readonly DatabaseFactoryBitmapConverter addressAvailable = null;
    }

    internal sealed class DatabaseFactoryComponentFactory
    {
        internal static readonly DatabaseFactoryComponentFactory addressAvailable = null;
    }

    internal sealed class DatabaseFactoryServerLayout
    {
        protected internal static readonly DatabaseFactoryServerLayout addressAvailable = null;
    }

    internal sealed class DatabaseFactoryTextFileInfo
    {
        protected internal static readonly DatabaseFactoryTextFileInfo addressAvailable = null;
    }

    internal sealed class DatabaseHelperBitmapConverter
    {
        protected internal static readonly DatabaseHelperBitmapConverter addressAvailable = null;
    }

    internal sealed class DatabaseHelperComponentFactory
    {
        protected internal static readonly DatabaseHelperComponentFactory addressAvailable = null;
    }

    internal sealed class DatabaseHelperServerLayout
    {
        internal static readonly DatabaseHelperServerLayout addressAvailable = null;
    }

    internal sealed class DatabaseHelperTextFileInfo
    {
        internal static readonly DatabaseHelperTextFileInfo addressAvailable = null;
    }

    internal sealed class DatabaseInfoBitmapConverter
    {
        protected internal static readonly DatabaseInfoBitmapConverter addressAvailable = null;
    }

    internal sealed class DatabaseInfoComponentFactory
    {
        internal static readonly DatabaseInfoComponentFactory addressAvailable = null;
    }

    internal sealed class DatabaseInfoServerLayout
    {
        protected internal static readonly DatabaseInfoServerLayout addressAvailable = null;
    }

    internal sealed class DatabaseInfoTextFileInfo
    {
        internal static readonly DatabaseInfoTextFileInfo addressAvailable = null;
    }

    internal sealed class DatabaseInvokerBitmapConverter
    {
        internal static readonly DatabaseInvokerBitmapConverter addressAvailable = null;
    }

    internal sealed class DatabaseInvokerComponentFactory
    {
        protected internal static readonly DatabaseInvokerComponentFactory addressAvailable = null;
    }

    internal sealed class DatabaseInvokerServerLayout
    {
        protected internal static readonly DatabaseInvokerServerLayout addressAvailable = null;
    }

    internal sealed class DatabaseInvokerTextFileInfo
    {
        internal static readonly DatabaseInvokerTextFileInfo addressAvailable = null;
    }

    internal sealed class DatabaseLayoutBitmapConverter
    {
        protected internal static readonly DatabaseLayoutBitmapConverter addressAvailable = null;
    }

    internal sealed class DatabaseLayoutComponentFactory
    {
        internal static readonly DatabaseLayoutComponentFactory addressAvailable = null;
    }
}
