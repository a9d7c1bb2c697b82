using BRASATEC.GenesisConnector.Base.Components.Parts;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class ImageOptionsBitmapConverter
    {
        protected internal static readonly ImageOptionsBitmapConverter addressAvailable;
    }

    internal sealed class ImageOptionsComponentFactory
    {
        internal static readonly ImageOptionsComponentFactory addressAvailable;
    }

    internal sealed class ImageOptionsServerLayout
    {
        internal static readonly ImageOptionsServerLayout addressAvailable;
    }

    internal sealed class ImageOptionsTextFileInfo
    {
        protected internal static readonly ImageOptionsTextFileInfo addressAvailable;
    }

    internal sealed class ImageProviderBitmapConverter
    {
        internal static readonly ImageProviderBitmapConverter addressAvailable;
    }

    internal sealed class ImageProviderComponentFactory
    {
        internal static readonly ImageProviderComponentFactory addressAvailable;
    }

    internal sealed class ImageProviderServerLayout
    {
        protected internal static readonly ImageProviderServerLayout addressAvailable;
    }

    internal sealed class ImageProviderTextFileInfo
    {
        protected internal static readonly ImageProviderTextFileInfo addressAvailable;
    }

    internal sealed class ImageQueueBitmapConverter
    {
        internal static readonly ImageQueueBitmapConverter addressAvailable;
    }

    internal sealed class ImageQueueComponentFactory
    {
        internal static readonly ImageQueueComponentFactory addressAvailable;
    }

    internal sealed class ImageQueueServerLayout
    {
        internal static readonly ImageQueueServerLayout addressAvailable;
    }

    internal sealed class ImageQueueTextFileInfo
    {
        protected internal static readonly ImageQueueTextFileInfo addressAvailable;

        internal static readonly ImageQueueTextFileInfo rootFilter;
    }

    internal sealed class ImageResolverBitmapConverter
    {
        internal static readonly ImageResolverBitmapConverter addressAvailable;

        protected internal static readonly ImageResolverBitmapConverter rootFilter;
    }

    internal sealed class ImageResolverComponentFactory
    {
        internal static readonly ImageResolverComponentFactory addressAvailable;
    }

    internal sealed class ImageResolverServerLayout
    {
        internal static readonly ImageResolverServerLayout addressAvailable;
    }

    internal sealed class ImageResolverTextFileInfo
    {
        internal static readonly ImageResolverTextFileInfo addressAvailable;
    }

    internal sealed class ImageScopeBitmapConverter
    {
        protected internal static readonly ImageScopeBitmapConverter addressAvailable;
    }

    internal sealed class ImageScopeComponentFactory
    {
        internal static readonly ImageScopeComponentFactory addressAvailable;
    }

    internal sealed class ImageScopeServerLayout
    {
        internal static readonly ImageScopeServerLayout addressAvailable;
    }

    internal sealed class ImageScopeTextFileInfo
    {
        internal static readonly ImageScopeTextFileInfo addressAvailable;
    }

    internal sealed class ImageSerializerBitmapConverter
    {
        protected internal static readonly ImageSerializerBitmapConverter addressAvailable;

        internal static readonly ImageSerializerBitmapConverter rootFilter;
    }

    internal sealed class ImageSerializerComponentFactory
    {
        protected internal static readonly ImageSerializerComponentFactory addressAvailable;
    }

    internal sealed class ImageSerializerServerLayout
    {
        internal static readonly ImageSerializerServerLayout addressAvailable;
    }

    internal sealed class ImageSerializerTextFileInfo
    {
        internal static readonly ImageSerializerTextFileInfo addressAvailable;
    }

    internal sealed class ImageServerLayout
    {
        internal static readonly ImageServerLayout addressAvailable;
    }

    internal sealed class ImageServiceBitmapConverter
    {
        internal static readonly ImageServiceBitmapConverter addressAvailable;
    }

    internal sealed class ImageServiceComponentFactory
    {
        internal static readonly ImageServiceComponentFactory addressAvailable;
    }

    internal sealed class ImageServiceServerLayout
    {
        protected internal static readonly ImageServiceServerLayout addressAvailable;
    }

    internal sealed class ImageServiceTextFileInfo
    {
        internal static readonly ImageServiceTextFileInfo addressAvailable;

        protected internal static readonly ImageServiceTextFileInfo rootFilter;
    }

    internal sealed class ImageSetBitmapConverter
    {
        internal static readonly ImageSetBitmapConverter addressAvailable;
    }

    internal sealed class ImageSetComponentFactory
    {
        protected internal static readonly ImageSetComponentFactory addressAvailable;
    }

    internal sealed class ImageSetServerLayout
    {
        internal static readonly ImageSetServerLayout addressAvailable;
    }

    internal sealed class ImageSetTextFileInfo
    {
        internal static readonly ImageSetTextFileInfo addressAvailable;
    }

    internal sealed class ImageSettingsBitmapConverter
    {
        protected internal static readonly ImageSettingsBitmapConverter addressAvailable;
    }

    internal sealed class ImageSettingsComponentFactory
    {
        internal static readonly ImageSettingsComponentFactory addressAvailable;
    }

    internal sealed class ImageSettingsServerLayout
    {
        internal static readonly ImageSettingsServerLayout addressAvailable;
    }

    internal sealed class ImageSettingsTextFileInfo
    {
        internal static readonly ImageSettingsTextFileInfo addressAvailable;
    }

    internal sealed class ImageSiteBitmapConverter
    {
        protected internal static readonly ImageSiteBitmapConverter addressAvailable;
    }

    internal sealed class ImageSiteComponentFactory
    {
        internal static readonly ImageSiteComponentFactory addressAvailable;
    }

    internal sealed class ImageSiteServerLayout
    {
        protected internal static readonly ImageSiteServerLayout addressAvailable;

        internal static readonly ImageSiteServerLayout rootFilter;
    }

    internal sealed class ImageSiteTextFileInfo
    {
        internal static readonly ImageSiteTextFileInfo addressAvailable;
    }

    internal sealed class ImageStackBitmapConverter
    {
        protected internal static readonly ImageStackBitmapConverter addressAvailable;
    }

    internal sealed class ImageStackComponentFactory
    {
        protected internal static readonly ImageStackComponentFactory addressAvailable;
    }

    internal sealed class ImageStackServerLayout
    {
        internal static readonly ImageStackServerLayout addressAvailable;
    }

    internal sealed class ImageStackTextFileInfo
    {
        internal static readonly ImageStackTextFileInfo addressAvailable;
    }

    internal sealed class ImageStreamBitmapConverter
    {
        protected internal static readonly ImageStreamBitmapConverter addressAvailable;
    }

    internal sealed class ImageStreamComponentFactory
    {
        protected internal static readonly ImageStreamComponentFactory addressAvailable;
    }

    internal sealed class ImageStreamServerLayout
    {
        internal static readonly ImageStreamServerLayout addressAvailable;
    }

    internal sealed class ImageStreamTextFileInfo
    {
        internal static readonly ImageStreamTextFileInfo addressAvailable;
    }

    internal sealed class ImageTableBitmapConverter
    {
        protected internal static readonly ImageTableBitmapConverter addressAvailable;
    }

    internal sealed class ImageTableComponentFactory
    {
        internal static readonly ImageTableComponentFactory addressAvailable;
    }

    internal sealed class ImageTableServerLayout
    {
        protected internal static readonly ImageTableServerLayout addressAvailable;

        internal static readonly ImageTableServerLayout rootFilter;
    }

    internal sealed class ImageTableTextFileInfo
    {
        internal static readonly ImageTableTextFileInfo addressAvailable;
    }

    internal sealed class ImageTextFileInfo
    {
        internal static readonly ImageTextFileInfo addressAvailable;
    }

    internal sealed class ImageTokenBitmapConverter
    {
        internal static readonly ImageTokenBitmapConverter addressAvailable;
    }

    internal sealed class ImageTokenComponentFactory
    {
        internal static readonly ImageTokenComponentFactory addressAvailable;
    }

    internal sealed class ImageTokenServerLayout
    {
        internal static readonly ImageTokenServerLayout addressAvailable;
    }

    internal sealed class ImageTokenTextFileInfo
    {
        internal static readonly ImageTokenTextFileInfo addressAvailable;
    }

    internal sealed class ImageTreeBitmapConverter
    {
        internal static readonly ImageTreeBitmapConverter addressAvailable;
    }

    internal sealed class ImageTreeComponentFactory
    {
        internal static readonly ImageTreeComponentFactory addressAvailable;
    }

    internal sealed class ImageTreeServerLayout
    {
        protected internal static readonly ImageTreeServerLayout addressAvailable;
    }

    internal sealed class ImageTreeTextFileInfo
    {
        internal static readonly ImageTreeTextFileInfo addressAvailable;

        protected internal static readonly ImageTreeTextFileInfo rootFilter;
    }

    internal sealed class ImageTypeBitmapConverter
    {
        internal static readonly ImageTypeBitmapConverter addressAvailable;
    }

    internal sealed class ImageTypeComponentFactory
    {
        protected internal static readonly ImageTypeComponentFactory addressAvailable;
    }

    internal sealed class ImageTypeServerLayout
    {
        protected internal static readonly ImageTypeServerLayout addressAvailable;
    }

    internal sealed class ImageTypeTextFileInfo
    {
        internal static readonly ImageTypeTextFileInfo addressAvailable;
    }

    internal sealed class LineAttributeBitmapConverter
    {
        protected internal static readonly LineAttributeBitmapConverter addressAvailable;
    }

    internal sealed class LineAttributeComponentFactory
    {
        internal static readonly LineAttributeComponentFactory addressAvailable;
    }

    internal sealed class LineAttributeServerLayout
    {
        internal static readonly LineAttributeServerLayout addressAvailable;
    }

    internal sealed class LineAttributeTextFileInfo
    {
        internal static readonly LineAttributeTextFileInfo addressAvailable;
    }

    internal sealed class LineBitmapConverter
    {
        protected internal static readonly LineBitmapConverter addressAvailable;
    }

    internal sealed class LineCollectionBitmapConverter
    {
        protected internal static readonly LineCollectionBitmapConverter addressAvailable;

        internal static readonly LineCollectionBitmapConverter rootFilter;
    }

    internal sealed class LineCollectionComponentFactory
    {
        internal static readonly LineCollectionComponentFactory addressAvailable;
    }

    internal sealed class LineCollectionServerLayout
    {
        protected internal static readonly LineCollectionServerLayout addressAvailable;
    }

    internal sealed class LineCollectionTextFileInfo
    {
        protected internal static readonly LineCollectionTextFileInfo addressAvailable;
    }

    internal sealed class LineComponentFactory
    {
        protected internal static readonly LineComponentFactory addressAvailable;
    }

    internal sealed class LineContextBitmapConverter
    {
        protected internal static readonly LineContextBitmapConverter addressAvailable;

        internal static readonly LineContextBitmapConverter rootFilter;
    }

    internal sealed class LineContextComponentFactory
    {
        internal static readonly LineContextComponentFactory addressAvailable;
    }

    internal sealed class LineContextServerLayout
    {
        internal static readonly LineContextServerLayout addressAvailable;
    }

    internal sealed class LineContextTextFileInfo
    {
        protected internal static readonly LineContextTextFileInfo addressAvailable;
    }

    internal sealed class LineConverterBitmapConverter
    {
        internal static readonly LineConverterBitmapConverter addressAvailable;
    }

    internal sealed class LineConverterComponentFactory
    {
        internal static readonly LineConverterComponentFactory addressAvailable;
    }

#if UNDEFINED_TYPES
    internal sealed class LineConverterDeviceHelper
    {
        internal static List<Forms_and_user_controls.NodeFormatInputViewEntry> addressAvailable;
    }
#endif

    internal sealed class LineConverterServerLayout
    {
        protected internal static readonly LineConverterServerLayout addressAvailable;
    }

    internal sealed class LineConverterTextFileInfo
    {
        internal static readonly LineConverterTextFileInfo addressAvailable;
    }

    internal sealed class LineDesignerBitmapConverter
    {
        protected internal static readonly LineDesignerBitmapConverter addressAvailable;

        internal static readonly LineDesignerBitmapConverter rootFilter;
    }

    internal sealed class LineDesignerComponentFactory
    {
        internal static readonly LineDesignerComponentFactory addressAvailable;
    }

    internal sealed class LineDesignerDeviceHelper
    {
        internal static Plate addressAvailable;
    }

    internal sealed class LineDesignerServerLayout
    {
        internal static readonly LineDesignerServerLayout addressAvailable;
    }

    internal sealed class LineDesignerTextFileInfo
    {
        protected internal static readonly LineDesignerTextFileInfo addressAvailable;
    }

    internal sealed class LineDictionaryBitmapConverter
    {
        internal static readonly LineDictionaryBitmapConverter addressAvailable;
    }

    internal sealed class LineDictionaryComponentFactory
    {
        protected internal static readonly LineDictionaryComponentFactory addressAvailable;

        internal static readonly LineDictionaryComponentFactory rootFilter;
    }

    internal sealed class LineDictionaryServerLayout
    {
        protected internal static readonly LineDictionaryServerLayout addressAvailable;
    }

    internal sealed class LineDictionaryTextFileInfo
    {
        internal static readonly LineDictionaryTextFileInfo addressAvailable;
    }

    internal sealed class LineEditorBitmapConverter
    {
        internal static readonly LineEditorBitmapConverter addressAvailable;
    }

#if UNDEFINED_TYPES
    internal sealed class LineEditorComponentFactory
    {
        internal static Utility_classes.WeightGroups.AssignedWeightGroupsTree addressAvailable;
    }
#endif

    internal sealed class LineEditorServerLayout
    {
        internal static readonly LineEditorServerLayout addressAvailable;
    }

    internal sealed class LineEditorTextFileInfo
    {
        internal static readonly LineEditorTextFileInfo addressAvailable;
    }

    internal sealed class LineEventArgsBitmapConverter
    {
        internal static readonly LineEventArgsBitmapConverter addressAvailable;
    }

    internal sealed class LineEventArgsComponentFactory
    {
        internal static readonly LineEventArgsComponentFactory addressAvailable;
    }

    internal sealed class LineEventArgsServerLayout
    {
        protected internal static readonly LineEventArgsServerLayout addressAvailable;
    }

    internal sealed class LineEventArgsTextFileInfo
    {
        internal static readonly LineEventArgsTextFileInfo addressAvailable;
    }

    internal sealed class LineFactoryBitmapConverter
    {
        internal static readonly LineFactoryBitmapConverter addressAvailable;
    }

    internal sealed class LineFactoryComponentFactory
    {
        internal static readonly LineFactoryComponentFactory addressAvailable;
    }

    internal sealed class LineFactoryServerLayout
    {
        internal static readonly LineFactoryServerLayout addressAvailable;
    }

    internal sealed class LineFactoryTextFileInfo
    {
        internal static readonly LineFactoryTextFileInfo addressAvailable;
    }

    internal sealed class LineHelperBitmapConverter
    {
        protected internal static readonly LineHelperBitmapConverter addressAvailable;
    }

    internal sealed class LineHelperServerLayout
    {
        internal static readonly LineHelperServerLayout addressAvailable;
    }

    internal sealed class LineHelperTextFileInfo
    {
        protected internal static readonly LineHelperTextFileInfo addressAvailable;
    }

    internal sealed class LineInfoBitmapConverter
    {
        internal static readonly LineInfoBitmapConverter addressAvailable;
    }

    internal sealed class LineInfoComponentFactory
    {
        protected internal static readonly LineInfoComponentFactory addressAvailable;
    }

    internal sealed class LineInfoServerLayout
    {
        protected internal static readonly LineInfoServerLayout addressAvailable;

        internal static readonly LineInfoServerLayout rootFilter;
    }

    internal sealed class LineInfoTextFileInfo
    {
        protected internal static readonly LineInfoTextFileInfo addressAvailable;

        internal static readonly LineInfoTextFileInfo rootFilter;
    }

    internal sealed class LineInvokerBitmapConverter
    {
        internal static readonly LineInvokerBitmapConverter addressAvailable;
    }

    internal sealed class LineInvokerComponentFactory
    {
        protected internal static readonly LineInvokerComponentFactory addressAvailable;
    }

    internal sealed class LineInvokerServerLayout
    {
        internal static readonly LineInvokerServerLayout addressAvailable;
    }

    internal sealed class LineInvokerTextFileInfo
    {
        internal static readonly LineInvokerTextFileInfo addressAvailable;
    }

    internal sealed class LineLayoutBitmapConverter
    {
        internal static readonly LineLayoutBitmapConverter addressAvailable;
    }

    internal sealed class LineLayoutComponentFactory
    {
        internal static readonly LineLayoutComponentFactory addressAvailable;
    }

    internal sealed class LineLayoutServerLayout
    {
        internal static readonly LineLayoutServerLayout addressAvailable;
    }

    internal sealed class LineLayoutTextFileInfo
    {
        internal static readonly LineLayoutTextFileInfo addressAvailable;
    }

    internal sealed class LineListBitmapConverter
    {
        protected internal static readonly LineListBitmapConverter addressAvailable;
    }

    internal sealed class LineListComponentFactory
    {
        internal static readonly LineListComponentFactory addressAvailable;
    }

    internal sealed class LineListServerLayout
    {
        internal static readonly LineListServerLayout addressAvailable;
    }

    internal sealed class LineListTextFileInfo
    {
        internal static readonly LineListTextFileInfo addressAvailable;

        protected internal static readonly LineListTextFileInfo rootFilter;
    }

    internal sealed class LineLoaderBitmapConverter
    {
        internal static readonly LineLoaderBitmapConverter addressAvailable;
    }

    internal sealed class LineLoaderComponentFactory
    {
        internal static readonly LineLoaderComponentFactory addressAvailable;
    }

    internal sealed class LineLoaderServerLayout
    {
        internal static readonly LineLoaderServerLayout addressAvailable;
    }

    internal sealed class LineLoaderTextFileInfo
    {
        protected internal static readonly LineLoaderTextFileInfo addressAvailable;
    }

    internal sealed class LineManagerBitmapConverter
    {
        internal static readonly LineManagerBitmapConverter addressAvailable;
    }

    internal sealed class LineManagerComponentFactory
    {
        internal static readonly LineManagerComponentFactory addressAvailable;
    }

    internal sealed class LineManagerServerLayout
    {
        protected internal static readonly LineManagerServerLayout addressAvailable;
    }

    internal sealed class LineManagerTextFileInfo
    {
        protected internal static readonly LineManagerTextFileInfo addressAvailable;
    }

    internal sealed class LineOptionsBitmapConverter
    {
        internal static readonly LineOptionsBitmapConverter addressAvailable;
    }

    internal sealed class LineOptionsComponentFactory
    {
        internal static readonly LineOptionsComponentFactory addressAvailable;
    }

    internal sealed class LineOptionsServerLayout
    {
        internal static readonly LineOptionsServerLayout addressAvailable;
    }

    internal sealed class LineOptionsTextFileInfo
    {
        internal static readonly LineOptionsTextFileInfo addressAvailable;
    }

    internal sealed class LineProviderBitmapConverter
    {
        internal static readonly LineProviderBitmapConverter addressAvailable;
    }

    internal sealed class LineProviderComponentFactory
    {
        protected internal static readonly LineProviderComponentFactory addressAvailable;
    }

    internal sealed class LineProviderServerLayout
    {
        internal static readonly LineProviderServerLayout addressAvailable;
    }

    internal sealed class LineProviderTextFileInfo
    {
        internal static readonly LineProviderTextFileInfo addressAvailable;
    }

    internal sealed class LineQueueBitmapConverter
    {
        internal static readonly LineQueueBitmapConverter addressAvailable;
    }

    internal sealed class LineQueueComponentFactory
    {
        internal static readonly LineQueueComponentFactory addressAvailable;
    }

    internal sealed class LineQueueServerLayout
    {
        internal static readonly LineQueueServerLayout addressAvailable;
    }

    internal sealed class LineQueueTextFileInfo
    {
        internal static readonly LineQueueTextFileInfo addressAvailable;
    }

    internal sealed class LineResolverBitmapConverter
    {
        internal static readonly LineResolverBitmapConverter addressAvailable;
    }

    internal sealed class LineResolverComponentFactory
    {
        internal static readonly LineResolverComponentFactory addressAvailable;
    }

    internal sealed class LineResolverServerLayout
    {
        protected internal static readonly LineResolverServerLayout addressAvailable;
    }

    internal sealed class LineResolverTextFileInfo
    {
        internal static readonly LineResolverTextFileInfo addressAvailable;
    }

    internal sealed class LineScopeBitmapConverter
    {
        internal static readonly LineScopeBitmapConverter addressAvailable;
    }

    internal sealed class LineScopeComponentFactory
    {
        internal static readonly LineScopeComponentFactory addressAvailable;
    }

    internal sealed class LineScopeServerLayout
    {
        internal static readonly LineScopeServerLayout addressAvailable;
    }

    internal sealed class LineScopeTextFileInfo
    {
        internal static readonly LineScopeTextFileInfo addressAvailable;

        protected internal static readonly LineScopeTextFileInfo rootFilter;
    }

    internal sealed class LineSerializerBitmapConverter
    {
        internal static readonly LineSerializerBitmapConverter addressAvailable;
    }

    internal sealed class LineSerializerComponentFactory
    {
        protected internal static readonly LineSerializerComponentFactory addressAvailable;
    }

    internal sealed class LineSerializerDeviceHelper
    {
        internal static List<string> addressAvailable;
    }

    internal sealed class LineSerializerServerLayout
    {
        protected internal static readonly LineSerializerServerLayout addressAvailable;
    }

    internal sealed class LineSerializerTextFileInfo
    {
        protected internal static readonly LineSerializerTextFileInfo addressAvailable;
    }

    internal sealed class LineServerLayout
    {
        internal static readonly LineServerLayout addressAvailable;
    }

    internal sealed class LineServiceBitmapConverter
    {
        internal static readonly LineServiceBitmapConverter addressAvailable;
    }

    internal sealed class LineServiceComponentFactory
    {
        protected internal static readonly LineServiceComponentFactory addressAvailable;
    }

    internal sealed class LineServiceServerLayout
    {
        protected internal static readonly LineServiceServerLayout addressAvailable;
    }

    internal sealed class LineServiceTextFileInfo
    {
        protected internal static readonly LineServiceTextFileInfo addressAvailable;

        internal static readonly LineServiceTextFileInfo rootFilter;
    }

    internal sealed class LineSetBitmapConverter
    {
        internal static readonly LineSetBitmapConverter addressAvailable;
    }

    internal sealed class LineSetComponentFactory
    {
        protected internal static readonly LineSetComponentFactory addressAvailable;
    }

    internal sealed class LineSetServerLayout
    {
        internal static readonly LineSetServerLayout addressAvailable;
    }

    internal sealed class LineSetTextFileInfo
    {
        internal static readonly LineSetTextFileInfo addressAvailable;
    }

    internal sealed class LineSettingsBitmapConverter
    {
        internal static readonly LineSettingsBitmapConverter addressAvailable;

        protected internal static readonly LineSettingsBitmapConverter rootFilter;
    }

    internal sealed class LineSettingsComponentFactory
    {
        internal static readonly LineSettingsComponentFactory addressAvailable;
    }

    internal sealed class LineSettingsServerLayout
    {
        internal static readonly LineSettingsServerLayout addressAvailable;
    }

    internal sealed class LineSettingsTextFileInfo
    {
        internal static readonly LineSettingsTextFileInfo addressAvailable;
    }

    internal sealed class LineSiteBitmapConverter
    {
        protected internal static readonly LineSiteBitmapConverter addressAvailable;
    }

    internal sealed class LineSiteComponentFactory
    {
        internal static readonly LineSiteComponentFactory addressAvailable;
    }

    internal sealed class LineSiteServerLayout
    {
        protected internal static readonly LineSiteServerLayout addressAvailable;
    }

    internal sealed class LineSiteTextFileInfo
    {
        internal static readonly LineSiteTextFileInfo addressAvailable;
    }

    internal sealed class LineStackBitmapConverter
    {
        internal static readonly LineStackBitmapConverter addressAvailable;
    }

    internal sealed class LineStackComponentFactory
    {
        internal static readonly LineStackComponentFactory addressAvailable;
    }

    internal sealed class LineStackServerLayout
    {
        protected internal static readonly LineStackServerLayout addressAvailable;
    }

    internal sealed class LineStackTextFileInfo
    {
        protected internal static readonly LineStackTextFileInfo addressAvailable;

        internal static readonly LineStackTextFileInfo rootFilter;
    }

    internal sealed class LineStreamBitmapConverter
    {
        protected internal static readonly LineStreamBitmapConverter addressAvailable;
    }

    internal sealed class LineStreamComponentFactory
    {
        protected internal static readonly LineStreamComponentFactory addressAvailable;
    }

    internal sealed class LineStreamServerLayout
    {
        protected internal static readonly LineStreamServerLayout addressAvailable;

        internal static readonly LineStreamServerLayout rootFilter;
    }

    internal sealed class LineStreamTextFileInfo
    {
        protected internal static readonly LineStreamTextFileInfo addressAvailable;
    }

    internal sealed class LineTableBitmapConverter
    {
        protected internal static readonly LineTableBitmapConverter addressAvailable;
    }

    internal sealed class LineTableComponentFactory
    {
        protected internal static readonly LineTableComponentFactory addressAvailable;
    }

    internal sealed class LineTableServerLayout
    {
        protected internal static readonly LineTableServerLayout addressAvailable;
    }

    internal sealed class LineTableTextFileInfo
    {
        internal static readonly LineTableTextFileInfo addressAvailable;
    }

    internal sealed class LineTextFileInfo
    {
        protected internal static readonly LineTextFileInfo addressAvailable;

        internal static readonly LineTextFileInfo rootFilter;
    }

    internal sealed class LineTokenBitmapConverter
    {
        internal static readonly LineTokenBitmapConverter addressAvailable;
    }

    internal sealed class LineTokenComponentFactory
    {
        internal static readonly LineTokenComponentFactory addressAvailable;
    }

    internal sealed class LineTokenServerLayout
    {
        protected internal static readonly LineTokenServerLayout addressAvailable;
    }

    internal sealed class LineTokenTextFileInfo
    {
        internal static readonly LineTokenTextFileInfo addressAvailable;

        protected internal static readonly LineTokenTextFileInfo rootFilter;
    }

    internal sealed class LineTreeBitmapConverter
    {
        internal static readonly LineTreeBitmapConverter addressAvailable;
    }

    internal sealed class LineTreeComponentFactory
    {
        internal static readonly LineTreeComponentFactory addressAvailable;
    }

    internal sealed class LineTreeServerLayout
    {
        internal static readonly LineTreeServerLayout addressAvailable;
    }

    internal sealed class LineTreeTextFileInfo
    {
        protected internal static readonly LineTreeTextFileInfo addressAvailable;
    }

    internal sealed class LineTypeBitmapConverter
    {
        protected internal static readonly LineTypeBitmapConverter addressAvailable;
    }

    internal sealed class LineTypeComponentFactory
    {
        internal static readonly LineTypeComponentFactory addressAvailable;
    }

    internal sealed class LineTypeServerLayout
    {
        internal static readonly LineTypeServerLayout addressAvailable;
    }

    internal sealed class LineTypeTextFileInfo
    {
        internal static readonly LineTypeTextFileInfo addressAvailable;
    }

    internal sealed class MemoryAttributeBitmapConverter
    {
        internal static readonly MemoryAttributeBitmapConverter addressAvailable;
    }

    internal sealed class MemoryAttributeComponentFactory
    {
        internal static readonly MemoryAttributeComponentFactory addressAvailable;
    }

    internal sealed class MemoryAttributeServerLayout
    {
        protected internal static readonly MemoryAttributeServerLayout addressAvailable;
    }

    internal sealed class MemoryAttributeTextFileInfo
    {
        internal static readonly MemoryAttributeTextFileInfo addressAvailable;
    }

    internal sealed class MemoryBitmapConverter
    {
        protected internal static readonly MemoryBitmapConverter addressAvailable;
    }

    internal sealed class MemoryCollectionBitmapConverter
    {
        protected internal static readonly MemoryCollectionBitmapConverter addressAvailable;
    }

    internal sealed class MemoryCollectionComponentFactory
    {
        protected internal static readonly MemoryCollectionComponentFactory addressAvailable;
    }

    internal sealed class MemoryCollectionServerLayout
    {
        protected internal static readonly MemoryCollectionServerLayout addressAvailable;
    }

    internal sealed class MemoryCollectionTextFileInfo
    {
        internal static readonly MemoryCollectionTextFileInfo addressAvailable;
    }

    internal sealed class MemoryComponentFactory
    {
        protected internal static readonly MemoryComponentFactory addressAvailable;
    }

    internal sealed class MemoryContextBitmapConverter
    {
        internal static readonly MemoryContextBitmapConverter addressAvailable;
    }

    internal sealed class MemoryContextComponentFactory
    {
        protected internal static readonly MemoryContextComponentFactory addressAvailable;
    }

    internal sealed class MemoryContextServerLayout
    {
        internal static readonly MemoryContextServerLayout addressAvailable;
    }

    internal sealed class MemoryContextTextFileInfo
    {
        internal static readonly MemoryContextTextFileInfo addressAvailable;
        protected internal static readonly MemoryContextTextFileInfo rootFilter;
    }

    internal sealed class MemoryConverterBitmapConverter
    {
        internal static readonly MemoryConverterBitmapConverter addressAvailable;
    }

    internal sealed class MemoryConverterComponentFactory
    {
        protected internal static readonly MemoryConverterComponentFactory addressAvailable;
    }

    internal sealed class MemoryConverterServerLayout
    {
        internal static readonly MemoryConverterServerLayout addressAvailable;
    }

    internal sealed class MemoryConverterTextFileInfo
    {
        internal static readonly MemoryConverterTextFileInfo addressAvailable;
    }

    internal sealed class MemoryDesignerBitmapConverter
    {
        protected internal static readonly MemoryDesignerBitmapConverter addressAvailable;
    }

    internal sealed class MemoryDesignerComponentFactory
    {
        internal static readonly MemoryDesignerComponentFactory addressAvailable;
    }

    internal sealed class MemoryDesignerServerLayout
    {
        protected internal static readonly MemoryDesignerServerLayout addressAvailable;

        internal static readonly MemoryDesignerServerLayout rootFilter;
    }

    internal sealed class MemoryDesignerTextFileInfo
    {
        internal static readonly MemoryDesignerTextFileInfo addressAvailable;
    }

    internal sealed class MemoryDictionaryBitmapConverter
    {
        protected internal static readonly MemoryDictionaryBitmapConverter addressAvailable;
    }

    internal sealed class MemoryDictionaryComponentFactory
    {
        internal static readonly MemoryDictionaryComponentFactory addressAvailable;
    }

    internal sealed class MemoryDictionaryServerLayout
    {
        internal static readonly MemoryDictionaryServerLayout addressAvailable;
    }

    internal sealed class MemoryDictionaryTextFileInfo
    {
        protected internal static readonly MemoryDictionaryTextFileInfo addressAvailable;
    }

    internal sealed class MemoryEditorBitmapConverter
    {
        internal static readonly MemoryEditorBitmapConverter addressAvailable;
    }

    internal sealed class MemoryEditorComponentFactory
    {
        internal static readonly MemoryEditorComponentFactory addressAvailable;
    }

    internal sealed class MemoryEditorServerLayout
    {
        protected internal static readonly MemoryEditorServerLayout addressAvailable;
    }

    internal sealed class MemoryEditorTextFileInfo
    {
        internal static readonly MemoryEditorTextFileInfo addressAvailable;
    }

    internal sealed class MemoryEventArgsBitmapConverter
    {
        protected internal static readonly MemoryEventArgsBitmapConverter addressAvailable;
    }

    internal sealed class MemoryEventArgsComponentFactory
    {
        internal static readonly MemoryEventArgsComponentFactory addressAvailable;
    }

    internal sealed class MemoryEventArgsServerLayout
    {
        protected internal static readonly MemoryEventArgsServerLayout addressAvailable;
    }

    internal sealed class MemoryEventArgsTextFileInfo
    {
        internal static readonly MemoryEventArgsTextFileInfo addressAvailable;
    }

    internal sealed class MemoryFactoryBitmapConverter
    {
        internal static readonly MemoryFactoryBitmapConverter addressAvailable;
    }

    internal sealed class MemoryFactoryComponentFactory
    {
        internal static readonly MemoryFactoryComponentFactory addressAvailable;
    }

    internal sealed class MemoryFactoryServerLayout
    {
        internal static readonly MemoryFactoryServerLayout addressAvailable;
    }

    internal sealed class MemoryFactoryTextFileInfo
    {
        internal static readonly MemoryFactoryTextFileInfo addressAvailable;
    }

    internal sealed class MemoryHelperBitmapConverter
    {
        internal static readonly MemoryHelperBitmapConverter addressAvailable;
    }

    internal sealed class MemoryHelperComponentFactory
    {
        protected internal static readonly MemoryHelperComponentFactory addressAvailable;
    }

    internal sealed class MemoryHelperServerLayout
    {
        internal static readonly MemoryHelperServerLayout addressAvailable;
    }

    internal sealed class MemoryHelperTextFileInfo
    {
        protected internal static readonly MemoryHelperTextFileInfo addressAvailable;
    }

    internal sealed class MemoryInfoBitmapConverter
    {
        internal static readonly MemoryInfoBitmapConverter addressAvailable;
    }
}
