using System.Collections.Generic;
using DordaTia.Forms_and_user_controls;
using DordaTia.Utility_classes;
using System.Windows;
using Rhino;
using Rhino.Display;
using Rhino.Geometry;
using QuikGraph;
using Rhino.DocObjects;

namespace DordaTia
{
    sealed class NodeScopeComponentFactory
    {
        protected internal static readonly NodeScopeComponentFactory addressAvailable;
    }

    sealed class NodeScopeServerLayout
    {
        protected internal static readonly NodeScopeServerLayout addressAvailable;
    }

    sealed class NodeScopeTextFileInfo
    {
        protected internal static readonly NodeScopeTextFileInfo addressAvailable;
    }

    sealed class NodeSerializerBitmapConverter
    {
        internal static readonly NodeSerializerBitmapConverter addressAvailable;
    }

    sealed class NodeSerializerComponentFactory
    {
        internal static readonly NodeSerializerComponentFactory addressAvailable;
    }

    sealed class NodeSerializerServerLayout
    {
        internal static readonly NodeSerializerServerLayout addressAvailable;
    }

    sealed class NodeSerializerTextFileInfo
    {
        protected internal static readonly NodeSerializerTextFileInfo addressAvailable;
        internal static readonly NodeSerializerTextFileInfo rootFilter;
    }

    sealed class NodeServerLayout
    {
        internal static readonly NodeServerLayout addressAvailable;
    }

    sealed class NodeServiceBitmapConverter
    {
        protected internal static readonly NodeServiceBitmapConverter addressAvailable;
    }

    sealed class NodeServiceComponentFactory
    {
        internal static readonly NodeServiceComponentFactory addressAvailable;
    }

    sealed class NodeServiceServerLayout
    {
        internal static readonly NodeServiceServerLayout addressAvailable;
    }

    sealed class NodeServiceTextFileInfo
    {
        internal static readonly NodeServiceTextFileInfo addressAvailable;
    }

    sealed class NodeSetBitmapConverter
    {
        protected internal static readonly NodeSetBitmapConverter addressAvailable;
    }

    sealed class NodeSetComponentFactory
    {
        internal static readonly NodeSetComponentFactory addressAvailable;
    }

    sealed class NodeSetServerLayout
    {
        protected internal static readonly NodeSetServerLayout addressAvailable;
    }

    sealed class NodeSetTextFileInfo
    {
        internal static readonly NodeSetTextFileInfo addressAvailable;
    }

    sealed class NodeSettingsBitmapConverter
    {
        internal static readonly NodeSettingsBitmapConverter addressAvailable;
    }

    sealed class NodeSettingsComponentFactory
    {
        internal static readonly NodeSettingsComponentFactory addressAvailable;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the open project window in one static slot that any code in the assembly can read or
    /// replace, and it stays null until something assigns it.
    /// </summary>
    sealed class NodeSettingsDeviceHelper
    {
        /// <summary>
        /// Not readonly, so a later assignment replaces the window every reader sees. Readers
        /// should check for null, since nothing in this class sets it.
        /// </summary>
        internal static ProjectForm addressAvailable;
    }
#endif

    sealed class NodeSettingsServerLayout
    {
        internal static readonly NodeSettingsServerLayout addressAvailable;
    }

    sealed class NodeSettingsTextFileInfo
    {
        internal static readonly NodeSettingsTextFileInfo addressAvailable;
    }

    sealed class NodeSiteBitmapConverter
    {
        internal static readonly NodeSiteBitmapConverter addressAvailable;
    }

    sealed class NodeSiteComponentFactory
    {
        internal static readonly NodeSiteComponentFactory addressAvailable;
    }

    sealed class NodeSiteServerLayout
    {
        internal static readonly NodeSiteServerLayout addressAvailable;
    }

    sealed class NodeSiteTextFileInfo
    {
        internal static readonly NodeSiteTextFileInfo addressAvailable;
    }

    sealed class NodeStackBitmapConverter
    {
        protected internal static readonly NodeStackBitmapConverter addressAvailable;
    }

    sealed class NodeStackComponentFactory
    {
        internal static readonly NodeStackComponentFactory addressAvailable;
    }

    /// <summary>
    /// Holds one reflection FieldInfo shared across the assembly, so code that reads a field
    /// through it acts on whatever was stored last.
    /// </summary>
    sealed class NodeStackDeviceHelper
    {
        /// <summary>
        /// Null until assigned elsewhere. Reading or writing through it before then throws a
        /// NullReferenceException.
        /// </summary>
        internal static System.Reflection.FieldInfo addressAvailable;
    }

    sealed class NodeStackServerLayout
    {
        protected internal static readonly NodeStackServerLayout addressAvailable;
    }

    sealed class NodeStackTextFileInfo
    {
        protected internal static readonly NodeStackTextFileInfo addressAvailable;
    }

    sealed class NodeStreamBitmapConverter
    {
        internal static readonly NodeStreamBitmapConverter addressAvailable;
    }

    sealed class NodeStreamComponentFactory
    {
        protected internal static readonly NodeStreamComponentFactory addressAvailable;
    }

    sealed class NodeStreamServerLayout
    {
        internal static readonly NodeStreamServerLayout addressAvailable;
    }

    sealed class NodeStreamTextFileInfo
    {
        internal static readonly NodeStreamTextFileInfo addressAvailable;
    }

    sealed class NodeTableBitmapConverter
    {
        protected internal static readonly NodeTableBitmapConverter addressAvailable;
    }

    sealed class NodeTableComponentFactory
    {
        protected internal static readonly NodeTableComponentFactory addressAvailable;
    }

    sealed class NodeTableServerLayout
    {
        internal static readonly NodeTableServerLayout addressAvailable;
    }

    sealed class NodeTableTextFileInfo
    {
        internal static readonly NodeTableTextFileInfo addressAvailable;
    }

    sealed class NodeTextFileInfo
    {
        internal static readonly NodeTextFileInfo addressAvailable;
    }

    sealed class NodeTokenBitmapConverter
    {
        protected internal static readonly NodeTokenBitmapConverter addressAvailable;
    }

    sealed class NodeTokenComponentFactory
    {
        protected internal static readonly NodeTokenComponentFactory addressAvailable;
    }

    sealed class NodeTokenServerLayout
    {
        protected internal static readonly NodeTokenServerLayout addressAvailable;
    }

    sealed class NodeTokenTextFileInfo
    {
        internal static readonly NodeTokenTextFileInfo addressAvailable;
        protected internal static readonly NodeTokenTextFileInfo rootFilter;
    }

    sealed class NodeTreeBitmapConverter
    {
        internal static readonly NodeTreeBitmapConverter addressAvailable;
    }

    sealed class NodeTreeServerLayout
    {
        internal static readonly NodeTreeServerLayout addressAvailable;
    }

    sealed class NodeTreeTextFileInfo
    {
        protected internal static readonly NodeTreeTextFileInfo addressAvailable;
    }

    sealed class NodeTypeBitmapConverter
    {
        internal static readonly NodeTypeBitmapConverter addressAvailable;
    }

    sealed class NodeTypeComponentFactory
    {
        internal static readonly NodeTypeComponentFactory addressAvailable;
    }

    sealed class NodeTypeServerLayout
    {
        internal static readonly NodeTypeServerLayout addressAvailable;
    }

    sealed class NodeTypeTextFileInfo
    {
        protected internal static readonly NodeTypeTextFileInfo addressAvailable;
    }

    sealed class OptionsAttributeBitmapConverter
    {
        internal static readonly OptionsAttributeBitmapConverter addressAvailable;
    }

    sealed class OptionsAttributeComponentFactory
    {
        protected internal static readonly OptionsAttributeComponentFactory addressAvailable;
        internal static readonly OptionsAttributeComponentFactory rootFilter;
    }

    sealed class OptionsAttributeServerLayout
    {
        protected internal static readonly OptionsAttributeServerLayout addressAvailable;
    }

    sealed class OptionsAttributeTextFileInfo
    {
        internal static readonly OptionsAttributeTextFileInfo addressAvailable;
    }

    sealed class OptionsBitmapConverter
    {
        internal static readonly OptionsBitmapConverter addressAvailable;
    }

    sealed class OptionsCollectionBitmapConverter
    {
        protected internal static readonly OptionsCollectionBitmapConverter addressAvailable;
    }

    sealed class OptionsCollectionComponentFactory
    {
        internal static readonly OptionsCollectionComponentFactory addressAvailable;
    }

    sealed class OptionsCollectionServerLayout
    {
        protected internal static readonly OptionsCollectionServerLayout addressAvailable;
    }

    sealed class OptionsCollectionTextFileInfo
    {
        protected internal static readonly OptionsCollectionTextFileInfo addressAvailable;
    }

    sealed class OptionsComponentFactory
    {
        protected internal static readonly OptionsComponentFactory addressAvailable;
    }

    sealed class OptionsContextBitmapConverter
    {
        internal static readonly OptionsContextBitmapConverter addressAvailable;
    }

    sealed class OptionsContextComponentFactory
    {
        protected internal static readonly OptionsContextComponentFactory addressAvailable;
    }

    sealed class OptionsContextServerLayout
    {
        internal static readonly OptionsContextServerLayout addressAvailable;
    }

    sealed class OptionsContextTextFileInfo
    {
        internal static readonly OptionsContextTextFileInfo addressAvailable;
    }

    sealed class OptionsConverterBitmapConverter
    {
        protected internal static readonly OptionsConverterBitmapConverter addressAvailable;
    }

    sealed class OptionsConverterComponentFactory
    {
        internal static readonly OptionsConverterComponentFactory addressAvailable;
    }

    sealed class OptionsConverterServerLayout
    {
        protected internal static readonly OptionsConverterServerLayout addressAvailable;
        internal static readonly OptionsConverterServerLayout rootFilter;
    }

    sealed class OptionsConverterTextFileInfo
    {
        internal static readonly OptionsConverterTextFileInfo addressAvailable;
    }

    sealed class OptionsDesignerBitmapConverter
    {
        internal static readonly OptionsDesignerBitmapConverter addressAvailable;
    }

    sealed class OptionsDesignerComponentFactory
    {
        internal static readonly OptionsDesignerComponentFactory addressAvailable;
    }

    sealed class OptionsDesignerServerLayout
    {
        internal static readonly OptionsDesignerServerLayout addressAvailable;
    }

    sealed class OptionsDesignerTextFileInfo
    {
        protected internal static readonly OptionsDesignerTextFileInfo addressAvailable;
    }

    sealed class OptionsDictionaryBitmapConverter
    {
        protected internal static readonly OptionsDictionaryBitmapConverter addressAvailable;
    }

    sealed class OptionsDictionaryServerLayout
    {
        protected internal static readonly OptionsDictionaryServerLayout addressAvailable;
    }

    sealed class OptionsDictionaryTextFileInfo
    {
        internal static readonly OptionsDictionaryTextFileInfo addressAvailable;
    }

    sealed class OptionsEditorBitmapConverter
    {
        protected internal static readonly OptionsEditorBitmapConverter addressAvailable;
    }

    sealed class OptionsEditorComponentFactory
    {
        internal static readonly OptionsEditorComponentFactory addressAvailable;
    }

    sealed class OptionsEditorServerLayout
    {
        internal static readonly OptionsEditorServerLayout addressAvailable;
    }

    sealed class OptionsEditorTextFileInfo
    {
        internal static readonly OptionsEditorTextFileInfo addressAvailable;
    }

    sealed class OptionsEventArgsBitmapConverter
    {
        protected internal static readonly OptionsEventArgsBitmapConverter addressAvailable;
    }

    sealed class OptionsEventArgsComponentFactory
    {
        internal static readonly OptionsEventArgsComponentFactory addressAvailable;
    }

    sealed class OptionsEventArgsServerLayout
    {
        internal static readonly OptionsEventArgsServerLayout addressAvailable;
    }

    sealed class OptionsEventArgsTextFileInfo
    {
        protected internal static readonly OptionsEventArgsTextFileInfo addressAvailable;
    }

    sealed class OptionsFactoryBitmapConverter
    {
        internal static readonly OptionsFactoryBitmapConverter addressAvailable;
    }

    sealed class OptionsFactoryComponentFactory
    {
        internal static readonly OptionsFactoryComponentFactory addressAvailable;
    }

    sealed class OptionsFactoryServerLayout
    {
        internal static readonly OptionsFactoryServerLayout addressAvailable;
    }

    sealed class OptionsFactoryTextFileInfo
    {
        protected internal static readonly OptionsFactoryTextFileInfo addressAvailable;
        internal static readonly OptionsFactoryTextFileInfo rootFilter;
    }

    sealed class OptionsHelperBitmapConverter
    {
        protected internal static readonly OptionsHelperBitmapConverter addressAvailable;
    }

    sealed class OptionsHelperComponentFactory
    {
        internal static readonly OptionsHelperComponentFactory addressAvailable;
    }

    sealed class OptionsHelperServerLayout
    {
        internal static readonly OptionsHelperServerLayout addressAvailable;
    }

    sealed class OptionsHelperTextFileInfo
    {
        internal static readonly OptionsHelperTextFileInfo addressAvailable;
    }

    sealed class OptionsInfoBitmapConverter
    {
        protected internal static readonly OptionsInfoBitmapConverter addressAvailable;
    }

    sealed class OptionsInfoServerLayout
    {
        internal static readonly OptionsInfoServerLayout addressAvailable;
    }

    sealed class OptionsInfoTextFileInfo
    {
        internal static readonly OptionsInfoTextFileInfo addressAvailable;
    }

    sealed class OptionsInvokerBitmapConverter
    {
        internal static readonly OptionsInvokerBitmapConverter addressAvailable;
    }

    sealed class OptionsInvokerComponentFactory
    {
        internal static readonly OptionsInvokerComponentFactory addressAvailable;
    }

    sealed class OptionsInvokerServerLayout
    {
        internal static readonly OptionsInvokerServerLayout addressAvailable;
        protected internal static readonly OptionsInvokerServerLayout rootFilter;
    }

    sealed class OptionsInvokerTextFileInfo
    {
        protected internal static readonly OptionsInvokerTextFileInfo addressAvailable;
        internal static readonly OptionsInvokerTextFileInfo rootFilter;
    }

    sealed class OptionsLayoutBitmapConverter
    {
        internal static readonly OptionsLayoutBitmapConverter addressAvailable;
    }

    sealed class OptionsLayoutComponentFactory
    {
        internal static readonly OptionsLayoutComponentFactory addressAvailable;
    }

    sealed class OptionsLayoutServerLayout
    {
        internal static readonly OptionsLayoutServerLayout addressAvailable;
    }

    sealed class OptionsLayoutTextFileInfo
    {
        internal static readonly OptionsLayoutTextFileInfo addressAvailable;
    }

    sealed class OptionsListBitmapConverter
    {
        internal static readonly OptionsListBitmapConverter addressAvailable;
    }

    sealed class OptionsListComponentFactory
    {
        internal static readonly OptionsListComponentFactory addressAvailable;
    }

    sealed class OptionsListServerLayout
    {
        protected internal static readonly OptionsListServerLayout addressAvailable;
    }

    sealed class OptionsListTextFileInfo
    {
        protected internal static readonly OptionsListTextFileInfo addressAvailable;
    }

    sealed class OptionsLoaderBitmapConverter
    {
        internal static readonly OptionsLoaderBitmapConverter addressAvailable;
    }

    sealed class OptionsLoaderComponentFactory
    {
        internal static readonly OptionsLoaderComponentFactory addressAvailable;
    }

    sealed class OptionsLoaderServerLayout
    {
        internal static readonly OptionsLoaderServerLayout addressAvailable;
    }

    sealed class OptionsLoaderTextFileInfo
    {
        internal static readonly OptionsLoaderTextFileInfo addressAvailable;
    }

    sealed class OptionsManagerBitmapConverter
    {
        protected internal static readonly OptionsManagerBitmapConverter addressAvailable;
    }

    sealed class OptionsManagerComponentFactory
    {
        internal static readonly OptionsManagerComponentFactory addressAvailable;
    }

    sealed class OptionsManagerServerLayout
    {
        protected internal static readonly OptionsManagerServerLayout addressAvailable;
    }

    sealed class OptionsManagerTextFileInfo
    {
        protected internal static readonly OptionsManagerTextFileInfo addressAvailable;
        internal static readonly OptionsManagerTextFileInfo rootFilter;
    }

    sealed class OptionsOptionsBitmapConverter
    {
        protected internal static readonly OptionsOptionsBitmapConverter addressAvailable;
    }

    sealed class OptionsOptionsComponentFactory
    {
        internal static readonly OptionsOptionsComponentFactory addressAvailable;
    }

    sealed class OptionsOptionsServerLayout
    {
        protected internal static readonly OptionsOptionsServerLayout addressAvailable;
    }

    sealed class OptionsOptionsTextFileInfo
    {
        protected internal static readonly OptionsOptionsTextFileInfo addressAvailable;
    }

    sealed class OptionsProviderBitmapConverter
    {
        internal static readonly OptionsProviderBitmapConverter addressAvailable;
        protected internal static readonly OptionsProviderBitmapConverter rootFilter;
    }

    sealed class OptionsProviderComponentFactory
    {
        internal static readonly OptionsProviderComponentFactory addressAvailable;
    }

    sealed class OptionsProviderServerLayout
    {
        protected internal static readonly OptionsProviderServerLayout addressAvailable;
    }

    sealed class OptionsProviderTextFileInfo
    {
        protected internal static readonly OptionsProviderTextFileInfo addressAvailable;
    }

    sealed class OptionsQueueBitmapConverter
    {
        internal static readonly OptionsQueueBitmapConverter addressAvailable;
    }

    sealed class OptionsQueueComponentFactory
    {
        internal static readonly OptionsQueueComponentFactory addressAvailable;
    }

    sealed class OptionsQueueServerLayout
    {
        internal static readonly OptionsQueueServerLayout addressAvailable;
    }

    sealed class OptionsQueueTextFileInfo
    {
        internal static readonly OptionsQueueTextFileInfo addressAvailable;
    }

    sealed class OptionsResolverBitmapConverter
    {
        internal static readonly OptionsResolverBitmapConverter addressAvailable;
    }

    sealed class OptionsResolverComponentFactory
    {
        protected internal static readonly OptionsResolverComponentFactory addressAvailable;
    }

    sealed class OptionsResolverServerLayout
    {
        protected internal static readonly OptionsResolverServerLayout addressAvailable;
    }

    sealed class OptionsResolverTextFileInfo
    {
        internal static readonly OptionsResolverTextFileInfo addressAvailable;
        protected internal static readonly OptionsResolverTextFileInfo rootFilter;
    }

    sealed class OptionsScopeBitmapConverter
    {
        internal static readonly OptionsScopeBitmapConverter addressAvailable;
        protected internal static readonly OptionsScopeBitmapConverter rootFilter;
    }

    sealed class OptionsScopeComponentFactory
    {
        internal static readonly OptionsScopeComponentFactory addressAvailable;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the limit directions as one static list, so every caller shares the same list
    /// instance.
    /// </summary>
    sealed class OptionsScopeDeviceHelper
    {
        /// <summary>
        /// Null until a list is assigned. Adding to or clearing the list changes what all other
        /// readers see, while assigning a new list swaps it for everyone at once.
        /// </summary>
        internal static List<LimitDirectionType> addressAvailable;
    }
#endif

    sealed class OptionsScopeServerLayout
    {
        protected internal static readonly OptionsScopeServerLayout addressAvailable;
    }

    sealed class OptionsScopeTextFileInfo
    {
        internal static readonly OptionsScopeTextFileInfo addressAvailable;
    }

    sealed class OptionsSerializerBitmapConverter
    {
        internal static readonly OptionsSerializerBitmapConverter addressAvailable;
    }

    sealed class OptionsSerializerComponentFactory
    {
        internal static readonly OptionsSerializerComponentFactory addressAvailable;
    }

    sealed class OptionsSerializerServerLayout
    {
        protected internal static readonly OptionsSerializerServerLayout addressAvailable;
    }

    sealed class OptionsSerializerTextFileInfo
    {
        internal static readonly OptionsSerializerTextFileInfo addressAvailable;
    }

    sealed class OptionsServerLayout
    {
        internal static readonly OptionsServerLayout addressAvailable;
    }

    sealed class OptionsServiceBitmapConverter
    {
        protected internal static readonly OptionsServiceBitmapConverter addressAvailable;
    }

    sealed class OptionsServiceComponentFactory
    {
        internal static readonly OptionsServiceComponentFactory addressAvailable;
    }

    sealed class OptionsServiceServerLayout
    {
        protected internal static readonly OptionsServiceServerLayout addressAvailable;
    }

    sealed class OptionsServiceTextFileInfo
    {
        protected internal static readonly OptionsServiceTextFileInfo addressAvailable;
        internal static readonly OptionsServiceTextFileInfo rootFilter;
    }

    sealed class OptionsSetBitmapConverter
    {
        protected internal static readonly OptionsSetBitmapConverter addressAvailable;
    }

    sealed class OptionsSetComponentFactory
    {
        internal static readonly OptionsSetComponentFactory addressAvailable;
    }

    sealed class OptionsSetServerLayout
    {
        protected internal static readonly OptionsSetServerLayout addressAvailable;
        internal static readonly OptionsSetServerLayout rootFilter;
    }

    sealed class OptionsSetTextFileInfo
    {
        internal static readonly OptionsSetTextFileInfo addressAvailable;
        protected internal static readonly OptionsSetTextFileInfo rootFilter;
    }

    sealed class OptionsSettingsBitmapConverter
    {
        internal static readonly OptionsSettingsBitmapConverter addressAvailable;
    }

    sealed class OptionsSettingsComponentFactory
    {
        protected internal static readonly OptionsSettingsComponentFactory addressAvailable;
    }

    sealed class OptionsSettingsServerLayout
    {
        protected internal static readonly OptionsSettingsServerLayout addressAvailable;
    }

    sealed class OptionsSettingsTextFileInfo
    {
        protected internal static readonly OptionsSettingsTextFileInfo addressAvailable;
    }

    sealed class OptionsSiteBitmapConverter
    {
        internal static readonly OptionsSiteBitmapConverter addressAvailable;
        protected internal static readonly OptionsSiteBitmapConverter rootFilter;
    }

    sealed class OptionsSiteComponentFactory
    {
        internal static readonly OptionsSiteComponentFactory addressAvailable;
    }

    sealed class OptionsSiteServerLayout
    {
        internal static readonly OptionsSiteServerLayout addressAvailable;
    }

    sealed class OptionsSiteTextFileInfo
    {
        protected internal static readonly OptionsSiteTextFileInfo addressAvailable;
    }

    sealed class OptionsStackBitmapConverter
    {
        protected internal static readonly OptionsStackBitmapConverter addressAvailable;
    }

    sealed class OptionsStackComponentFactory
    {
        protected internal static readonly OptionsStackComponentFactory addressAvailable;
    }

    sealed class OptionsStackServerLayout
    {
        protected internal static readonly OptionsStackServerLayout addressAvailable;
    }

    sealed class OptionsStackTextFileInfo
    {
        internal static readonly OptionsStackTextFileInfo addressAvailable;
    }

    sealed class OptionsStreamBitmapConverter
    {
        internal static readonly OptionsStreamBitmapConverter addressAvailable;
    }

    sealed class OptionsStreamServerLayout
    {
        internal static readonly OptionsStreamServerLayout addressAvailable;
    }

    sealed class OptionsStreamTextFileInfo
    {
        protected internal static readonly OptionsStreamTextFileInfo addressAvailable;
        internal static readonly OptionsStreamTextFileInfo rootFilter;
    }

    sealed class OptionsTableBitmapConverter
    {
        internal static readonly OptionsTableBitmapConverter addressAvailable;
    }

    sealed class OptionsTableComponentFactory
    {
        protected internal static readonly OptionsTableComponentFactory addressAvailable;
    }

    sealed class OptionsTableServerLayout
    {
        internal static readonly OptionsTableServerLayout addressAvailable;
    }

    sealed class OptionsTableTextFileInfo
    {
        internal static readonly OptionsTableTextFileInfo addressAvailable;
    }

    sealed class OptionsTextFileInfo
    {
        internal static readonly OptionsTextFileInfo addressAvailable;
    }

    sealed class OptionsTokenBitmapConverter
    {
        protected internal static readonly OptionsTokenBitmapConverter addressAvailable;
    }

    sealed class OptionsTokenComponentFactory
    {
        protected internal static readonly OptionsTokenComponentFactory addressAvailable;
    }

    sealed class OptionsTokenServerLayout
    {
        protected internal static readonly OptionsTokenServerLayout addressAvailable;
    }

    sealed class OptionsTokenTextFileInfo
    {
        protected internal static readonly OptionsTokenTextFileInfo addressAvailable;
    }

    sealed class OptionsTreeBitmapConverter
    {
        internal static readonly OptionsTreeBitmapConverter addressAvailable;
    }

    sealed class OptionsTreeComponentFactory
    {
        internal static readonly OptionsTreeComponentFactory addressAvailable;
    }

    sealed class OptionsTreeServerLayout
    {
        internal static readonly OptionsTreeServerLayout addressAvailable;
    }

    sealed class OptionsTreeTextFileInfo
    {
        protected internal static readonly OptionsTreeTextFileInfo addressAvailable;
    }

    sealed class OptionsTypeBitmapConverter
    {
        internal static readonly OptionsTypeBitmapConverter addressAvailable;
    }

    /// <summary>
    /// Holds an untyped value shared across the assembly. Readers must cast it to the type they
    /// expect, and the cast fails at run time if a value of another type was stored.
    /// </summary>
    sealed class OptionsTypeComponentFactory
    {
        /// <summary>
        /// Null until assigned. Unlike the readonly fields in this file, it can be set more than
        /// once.
        /// </summary>
        internal static object addressAvailable;
    }

    sealed class OptionsTypeServerLayout
    {
        protected internal static readonly OptionsTypeServerLayout addressAvailable;
        internal static readonly OptionsTypeServerLayout rootFilter;
    }

    sealed class OptionsTypeTextFileInfo
    {
        internal static readonly OptionsTypeTextFileInfo addressAvailable;
    }

    sealed class OutlineAttributeBitmapConverter
    {
        internal static readonly OutlineAttributeBitmapConverter addressAvailable;
    }

    sealed class OutlineAttributeComponentFactory
    {
        internal static readonly OutlineAttributeComponentFactory addressAvailable;
    }

    sealed class OutlineAttributeServerLayout
    {
        protected internal static readonly OutlineAttributeServerLayout addressAvailable;
        internal static readonly OutlineAttributeServerLayout rootFilter;
    }

    sealed class OutlineAttributeTextFileInfo
    {
        internal static readonly OutlineAttributeTextFileInfo addressAvailable;
    }

    sealed class OutlineBitmapConverter
    {
        protected internal static readonly OutlineBitmapConverter addressAvailable;
    }

    sealed class OutlineCollectionBitmapConverter
    {
        internal static readonly OutlineCollectionBitmapConverter addressAvailable;
    }

    sealed class OutlineCollectionComponentFactory
    {
        internal static readonly OutlineCollectionComponentFactory addressAvailable;
    }

    sealed class OutlineCollectionServerLayout
    {
        protected internal static readonly OutlineCollectionServerLayout addressAvailable;
    }

    sealed class OutlineCollectionTextFileInfo
    {
        internal static readonly OutlineCollectionTextFileInfo addressAvailable;
    }

    sealed class OutlineComponentFactory
    {
        internal static readonly OutlineComponentFactory addressAvailable;
    }

    sealed class OutlineContextBitmapConverter
    {
        protected internal static readonly OutlineContextBitmapConverter addressAvailable;
    }

    sealed class OutlineContextComponentFactory
    {
        protected internal static readonly OutlineContextComponentFactory addressAvailable;
    }

    sealed class OutlineContextServerLayout
    {
        protected internal static readonly OutlineContextServerLayout addressAvailable;
    }

    sealed class OutlineContextTextFileInfo
    {
        internal static readonly OutlineContextTextFileInfo addressAvailable;
        protected internal static readonly OutlineContextTextFileInfo rootFilter;
    }

    sealed class OutlineConverterBitmapConverter
    {
        protected internal static readonly OutlineConverterBitmapConverter addressAvailable;
    }

    sealed class OutlineConverterComponentFactory
    {
        protected internal static readonly OutlineConverterComponentFactory addressAvailable;
    }

    sealed class OutlineConverterServerLayout
    {
        internal static readonly OutlineConverterServerLayout addressAvailable;
    }

    sealed class OutlineConverterTextFileInfo
    {
        internal static readonly OutlineConverterTextFileInfo addressAvailable;
    }

    sealed class OutlineDesignerBitmapConverter
    {
        protected internal static readonly OutlineDesignerBitmapConverter addressAvailable;
    }

    sealed class OutlineDesignerComponentFactory
    {
        protected internal static readonly OutlineDesignerComponentFactory addressAvailable;
    }

    sealed class OutlineDesignerServerLayout
    {
        internal static readonly OutlineDesignerServerLayout addressAvailable;
    }

    sealed class OutlineDesignerTextFileInfo
    {
        protected internal static readonly OutlineDesignerTextFileInfo addressAvailable;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the edge offset results as one static list, so results written by one caller stay
    /// visible to every later caller until the list is cleared or replaced.
    /// </summary>
    sealed class OutlineDeviceHelper
    {
        /// <summary>
        /// Null until a list is assigned. Because the field is static, it keeps its contents across
        /// uses for as long as the assembly stays loaded.
        /// </summary>
        internal static List<EdgeOffsetResult> addressAvailable;
    }
#endif

    sealed class OutlineDictionaryBitmapConverter
    {
        internal static readonly OutlineDictionaryBitmapConverter addressAvailable;
    }

    sealed class OutlineDictionaryComponentFactory
    {
        internal static readonly OutlineDictionaryComponentFactory addressAvailable;
    }

    sealed class OutlineDictionaryServerLayout
    {
        protected internal static readonly OutlineDictionaryServerLayout addressAvailable;
    }

    sealed class OutlineDictionaryTextFileInfo
    {
        internal static readonly OutlineDictionaryTextFileInfo addressAvailable;
    }

    sealed class OutlineEditorBitmapConverter
    {
        internal static readonly OutlineEditorBitmapConverter addressAvailable;
    }

    sealed class OutlineEditorComponentFactory
    {
        protected internal static readonly OutlineEditorComponentFactory addressAvailable;
    }

    sealed class OutlineEditorServerLayout
    {
        internal static readonly OutlineEditorServerLayout addressAvailable;
    }

    sealed class OutlineEditorTextFileInfo
    {
        internal static readonly OutlineEditorTextFileInfo addressAvailable;
    }

    sealed class OutlineEventArgsBitmapConverter
    {
        internal static readonly OutlineEventArgsBitmapConverter addressAvailable;
    }

    sealed class OutlineEventArgsComponentFactory
    {
        internal static readonly OutlineEventArgsComponentFactory addressAvailable;
    }

    sealed class OutlineEventArgsServerLayout
    {
        internal static readonly OutlineEventArgsServerLayout addressAvailable;
    }

    sealed class OutlineEventArgsTextFileInfo
    {
        protected internal static readonly OutlineEventArgsTextFileInfo addressAvailable;
    }

    sealed class OutlineFactoryBitmapConverter
    {
        internal static readonly OutlineFactoryBitmapConverter addressAvailable;
    }

    sealed class OutlineFactoryComponentFactory
    {
        internal static readonly OutlineFactoryComponentFactory addressAvailable;
    }

    sealed class OutlineFactoryServerLayout
    {
        protected internal static readonly OutlineFactoryServerLayout addressAvailable;
    }

    sealed class OutlineFactoryTextFileInfo
    {
        internal static readonly OutlineFactoryTextFileInfo addressAvailable;
    }

    sealed class OutlineHelperBitmapConverter
    {
        internal static readonly OutlineHelperBitmapConverter addressAvailable;
        protected internal static readonly OutlineHelperBitmapConverter rootFilter;
    }

    sealed class OutlineHelperComponentFactory
    {
        internal static readonly OutlineHelperComponentFactory addressAvailable;
    }

    sealed class OutlineHelperServerLayout
    {
        internal static readonly OutlineHelperServerLayout addressAvailable;
    }

    sealed class OutlineHelperTextFileInfo
    {
        internal static readonly OutlineHelperTextFileInfo addressAvailable;
    }

    sealed class OutlineInfoBitmapConverter
    {
        internal static readonly OutlineInfoBitmapConverter addressAvailable;
    }

    sealed class OutlineInfoComponentFactory
    {
        internal static readonly OutlineInfoComponentFactory addressAvailable;
    }

    sealed class OutlineInfoServerLayout
    {
        internal static readonly OutlineInfoServerLayout addressAvailable;
    }

    sealed class OutlineInfoTextFileInfo
    {
        internal static readonly OutlineInfoTextFileInfo addressAvailable;
    }

    sealed class OutlineInvokerBitmapConverter
    {
        internal static readonly OutlineInvokerBitmapConverter addressAvailable;
    }

    sealed class OutlineInvokerComponentFactory
    {
        protected internal static readonly OutlineInvokerComponentFactory addressAvailable;
    }

    sealed class OutlineInvokerServerLayout
    {
        internal static readonly OutlineInvokerServerLayout addressAvailable;
    }

    sealed class OutlineInvokerTextFileInfo
    {
        protected internal static readonly OutlineInvokerTextFileInfo addressAvailable;
    }

    sealed class OutlineLayoutBitmapConverter
    {
        protected internal static readonly OutlineLayoutBitmapConverter addressAvailable;
    }

    sealed class OutlineLayoutComponentFactory
    {
        internal static readonly OutlineLayoutComponentFactory addressAvailable;
    }

    sealed class OutlineLayoutServerLayout
    {
        internal static readonly OutlineLayoutServerLayout addressAvailable;
    }
}
