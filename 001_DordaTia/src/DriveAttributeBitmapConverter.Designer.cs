using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using Rhino.Geometry;
using BRASATEC.GenesisConnector;

namespace DordaTia
{
    sealed class DriveAttributeBitmapConverter
    {
        protected internal static readonly DriveAttributeBitmapConverter addressAvailable = new DriveAttributeBitmapConverter();
    }

    sealed class DriveAttributeComponentFactory
    {
        internal static readonly DriveAttributeComponentFactory addressAvailable = new DriveAttributeComponentFactory();
    }

    sealed class DriveAttributeDeviceHelper
    {
        internal static BrepEdge addressAvailable;
    }

    sealed class DriveAttributeServerLayout
    {
        protected internal static readonly DriveAttributeServerLayout addressAvailable = new DriveAttributeServerLayout();
    }

    sealed class DriveAttributeTextFileInfo
    {
        internal static readonly DriveAttributeTextFileInfo addressAvailable = new DriveAttributeTextFileInfo();
    }

    sealed class DriveBitmapConverter
    {
        internal static readonly DriveBitmapConverter addressAvailable = new DriveBitmapConverter();
    }

    sealed class DriveCollectionBitmapConverter
    {
        protected internal static readonly DriveCollectionBitmapConverter addressAvailable = new DriveCollectionBitmapConverter();
    }

    sealed class DriveCollectionComponentFactory
    {
        internal static readonly DriveCollectionComponentFactory addressAvailable = new DriveCollectionComponentFactory();
    }

    sealed class DriveCollectionServerLayout
    {
        protected internal static readonly DriveCollectionServerLayout addressAvailable = new DriveCollectionServerLayout();
    }

    sealed class DriveCollectionTextFileInfo
    {
        protected internal static readonly DriveCollectionTextFileInfo addressAvailable = new DriveCollectionTextFileInfo();
    }

    sealed class DriveComponentFactory
    {
        internal static readonly DriveComponentFactory addressAvailable = new DriveComponentFactory();
    }

    sealed class DriveContextBitmapConverter
    {
        internal static readonly DriveContextBitmapConverter addressAvailable = new DriveContextBitmapConverter();
    }

    sealed class DriveContextComponentFactory
    {
        protected internal static readonly DriveContextComponentFactory addressAvailable = new DriveContextComponentFactory();
    }

    sealed class DriveContextServerLayout
    {
        internal static readonly DriveContextServerLayout addressAvailable = new DriveContextServerLayout();
    }

    sealed class DriveContextTextFileInfo
    {
        protected internal static readonly DriveContextTextFileInfo addressAvailable = new DriveContextTextFileInfo();
    }

    sealed class DriveConverterBitmapConverter
    {
        protected internal static readonly DriveConverterBitmapConverter addressAvailable = new DriveConverterBitmapConverter();
    }

    sealed class DriveConverterComponentFactory
    {
        internal static readonly DriveConverterComponentFactory addressAvailable = new DriveConverterComponentFactory();
    }

    sealed class DriveConverterServerLayout
    {
        internal static readonly DriveConverterServerLayout addressAvailable = new DriveConverterServerLayout();
    }

    sealed class DriveConverterTextFileInfo
    {
        protected internal static readonly DriveConverterTextFileInfo addressAvailable = new DriveConverterTextFileInfo();
    }

    sealed class DriveDesignerBitmapConverter
    {
        protected internal static readonly DriveDesignerBitmapConverter addressAvailable = new DriveDesignerBitmapConverter();
    }

    sealed class DriveDesignerComponentFactory
    {
        protected internal static readonly DriveDesignerComponentFactory addressAvailable = new DriveDesignerComponentFactory();
    }

    sealed class DriveDesignerServerLayout
    {
        protected internal static readonly DriveDesignerServerLayout addressAvailable = new DriveDesignerServerLayout();
    }

    sealed class DriveDesignerTextFileInfo
    {
        internal static readonly DriveDesignerTextFileInfo addressAvailable = new DriveDesignerTextFileInfo();
    }

    sealed class DriveDictionaryBitmapConverter
    {
        protected internal static readonly DriveDictionaryBitmapConverter addressAvailable = new DriveDictionaryBitmapConverter();
    }

    sealed class DriveDictionaryComponentFactory
    {
        internal static readonly DriveDictionaryComponentFactory addressAvailable = new DriveDictionaryComponentFactory();
    }

    sealed class DriveDictionaryServerLayout
    {
        protected internal static readonly DriveDictionaryServerLayout addressAvailable = new DriveDictionaryServerLayout();
    }

    sealed class DriveDictionaryTextFileInfo
    {
        protected internal static readonly DriveDictionaryTextFileInfo addressAvailable = new DriveDictionaryTextFileInfo();
    }

    sealed class DriveEditorBitmapConverter
    {
        internal static readonly DriveEditorBitmapConverter addressAvailable = new DriveEditorBitmapConverter();
    }

    sealed class DriveEditorComponentFactory
    {
        internal static readonly DriveEditorComponentFactory addressAvailable = new DriveEditorComponentFactory();
    }

    sealed class DriveEditorServerLayout
    {
        internal static readonly DriveEditorServerLayout addressAvailable = new DriveEditorServerLayout();
    }

    sealed class DriveEditorTextFileInfo
    {
        internal static readonly DriveEditorTextFileInfo addressAvailable = new DriveEditorTextFileInfo();
    }

    sealed class DriveEventArgsBitmapConverter
    {
        internal static readonly DriveEventArgsBitmapConverter addressAvailable = new DriveEventArgsBitmapConverter();
    }

    sealed class DriveEventArgsComponentFactory
    {
        internal static readonly DriveEventArgsComponentFactory addressAvailable = new DriveEventArgsComponentFactory();
    }

    sealed class DriveEventArgsServerLayout
    {
        protected internal static readonly DriveEventArgsServerLayout addressAvailable = new DriveEventArgsServerLayout();
    }

    sealed class DriveEventArgsTextFileInfo
    {
        internal static readonly DriveEventArgsTextFileInfo addressAvailable = new DriveEventArgsTextFileInfo();
        protected internal static readonly DriveEventArgsTextFileInfo rootFilter;
    }

    sealed class DriveFactoryBitmapConverter
    {
        protected internal static readonly DriveFactoryBitmapConverter addressAvailable = new DriveFactoryBitmapConverter();
    }

    sealed class DriveFactoryComponentFactory
    {
        internal static readonly DriveFactoryComponentFactory addressAvailable = new DriveFactoryComponentFactory();
    }

    sealed class DriveFactoryServerLayout
    {
        protected internal static readonly DriveFactoryServerLayout addressAvailable = new DriveFactoryServerLayout();
    }

    sealed class DriveFactoryTextFileInfo
    {
        protected internal static readonly DriveFactoryTextFileInfo addressAvailable = new DriveFactoryTextFileInfo();
    }

    sealed class DriveHelperBitmapConverter
    {
        internal static readonly DriveHelperBitmapConverter addressAvailable = new DriveHelperBitmapConverter();
    }

    sealed class DriveHelperComponentFactory
    {
        internal static readonly DriveHelperComponentFactory addressAvailable = new DriveHelperComponentFactory();
    }

    sealed class DriveHelperServerLayout
    {
        internal static readonly DriveHelperServerLayout addressAvailable = new DriveHelperServerLayout();
    }

    sealed class DriveHelperTextFileInfo
    {
        internal static readonly DriveHelperTextFileInfo addressAvailable = new DriveHelperTextFileInfo();
    }

    sealed class DriveInfoBitmapConverter
    {
        internal static readonly DriveInfoBitmapConverter addressAvailable = new DriveInfoBitmapConverter();
    }

    sealed class DriveInfoComponentFactory
    {
        internal static readonly DriveInfoComponentFactory addressAvailable = new DriveInfoComponentFactory();
    }

    sealed class DriveInfoServerLayout
    {
        internal static readonly DriveInfoServerLayout addressAvailable = new DriveInfoServerLayout();
    }

    sealed class DriveInfoTextFileInfo
    {
        internal static readonly DriveInfoTextFileInfo addressAvailable = new DriveInfoTextFileInfo();
    }

    sealed class DriveInvokerBitmapConverter
    {
        protected internal static readonly DriveInvokerBitmapConverter addressAvailable = new DriveInvokerBitmapConverter();
    }

    sealed class DriveInvokerComponentFactory
    {
        protected internal static readonly DriveInvokerComponentFactory addressAvailable = new DriveInvokerComponentFactory();
    }

    sealed class DriveInvokerServerLayout
    {
        internal static readonly DriveInvokerServerLayout addressAvailable = new DriveInvokerServerLayout();
    }

    sealed class DriveInvokerTextFileInfo
    {
        internal static readonly DriveInvokerTextFileInfo addressAvailable = new DriveInvokerTextFileInfo();
    }

    sealed class DriveLayoutBitmapConverter
    {
        protected internal static readonly DriveLayoutBitmapConverter addressAvailable = new DriveLayoutBitmapConverter();
    }

    sealed class DriveLayoutComponentFactory
    {
        protected internal static readonly DriveLayoutComponentFactory addressAvailable = new DriveLayoutComponentFactory();
    }

    sealed class DriveLayoutServerLayout
    {
        internal static readonly DriveLayoutServerLayout addressAvailable = new DriveLayoutServerLayout();
    }

    sealed class DriveLayoutTextFileInfo
    {
        internal static readonly DriveLayoutTextFileInfo addressAvailable = new DriveLayoutTextFileInfo();
    }

    sealed class DriveListBitmapConverter
    {
        protected internal static readonly DriveListBitmapConverter addressAvailable = new DriveListBitmapConverter();
    }

    sealed class DriveListComponentFactory
    {
        internal static readonly DriveListComponentFactory addressAvailable = new DriveListComponentFactory();
    }

    sealed class DriveListServerLayout
    {
        protected internal static readonly DriveListServerLayout addressAvailable = new DriveListServerLayout();
    }

    sealed class DriveListTextFileInfo
    {
        internal static readonly DriveListTextFileInfo addressAvailable = new DriveListTextFileInfo();
    }

    sealed class DriveLoaderBitmapConverter
    {
        internal static readonly DriveLoaderBitmapConverter addressAvailable = new DriveLoaderBitmapConverter();
    }

    sealed class DriveLoaderServerLayout
    {
        protected internal static readonly DriveLoaderServerLayout addressAvailable = new DriveLoaderServerLayout();
    }

    sealed class DriveLoaderTextFileInfo
    {
        protected internal static readonly DriveLoaderTextFileInfo addressAvailable = new DriveLoaderTextFileInfo();
    }

    sealed class DriveManagerBitmapConverter
    {
        protected internal static readonly DriveManagerBitmapConverter addressAvailable = new DriveManagerBitmapConverter();
    }

    sealed class DriveManagerComponentFactory
    {
        internal static readonly DriveManagerComponentFactory addressAvailable = new DriveManagerComponentFactory();
    }

    sealed class DriveManagerServerLayout
    {
        internal static readonly DriveManagerServerLayout addressAvailable = new DriveManagerServerLayout();
    }

    sealed class DriveManagerTextFileInfo
    {
        internal static readonly DriveManagerTextFileInfo addressAvailable = new DriveManagerTextFileInfo();
    }

    sealed class DriveOptionsBitmapConverter
    {
        protected internal static readonly DriveOptionsBitmapConverter addressAvailable = new DriveOptionsBitmapConverter();
    }

    sealed class DriveOptionsComponentFactory
    {
        internal static readonly DriveOptionsComponentFactory addressAvailable = new DriveOptionsComponentFactory();
    }

    sealed class DriveOptionsServerLayout
    {
        protected internal static readonly DriveOptionsServerLayout addressAvailable = new DriveOptionsServerLayout();
        internal static readonly DriveOptionsServerLayout rootFilter;
    }

    sealed class DriveOptionsTextFileInfo
    {
        protected internal static readonly DriveOptionsTextFileInfo addressAvailable = new DriveOptionsTextFileInfo();
        internal static readonly DriveOptionsTextFileInfo rootFilter;
    }

    sealed class DriveProviderBitmapConverter
    {
        protected internal static readonly DriveProviderBitmapConverter addressAvailable = new DriveProviderBitmapConverter();
        internal static readonly DriveProviderBitmapConverter rootFilter;
    }

    sealed class DriveProviderComponentFactory
    {
        internal static readonly DriveProviderComponentFactory addressAvailable = new DriveProviderComponentFactory();
    }

    sealed class DriveProviderServerLayout
    {
        internal static readonly DriveProviderServerLayout addressAvailable = new DriveProviderServerLayout();
    }

    sealed class DriveProviderTextFileInfo
    {
        protected internal static readonly DriveProviderTextFileInfo addressAvailable = new DriveProviderTextFileInfo();
    }

    sealed class DriveQueueBitmapConverter
    {
        internal static readonly DriveQueueBitmapConverter addressAvailable = new DriveQueueBitmapConverter();
        protected internal static readonly DriveQueueBitmapConverter rootFilter;
    }

    sealed class DriveQueueComponentFactory
    {
        protected internal static readonly DriveQueueComponentFactory addressAvailable = new DriveQueueComponentFactory();
    }

    sealed class DriveQueueServerLayout
    {
        protected internal static readonly DriveQueueServerLayout addressAvailable = new DriveQueueServerLayout();
    }

    sealed class DriveQueueTextFileInfo
    {
        internal static readonly DriveQueueTextFileInfo addressAvailable = new DriveQueueTextFileInfo();
    }

    sealed class DriveResolverBitmapConverter
    {
        internal static readonly DriveResolverBitmapConverter addressAvailable = new DriveResolverBitmapConverter();
    }

    sealed class DriveResolverComponentFactory
    {
        internal static readonly DriveResolverComponentFactory addressAvailable = new DriveResolverComponentFactory();
    }

    sealed class DriveResolverServerLayout
    {
        internal static readonly DriveResolverServerLayout addressAvailable = new DriveResolverServerLayout();
    }

    sealed class DriveResolverTextFileInfo
    {
        internal static readonly DriveResolverTextFileInfo addressAvailable = new DriveResolverTextFileInfo();
    }

    sealed class DriveScopeBitmapConverter
    {
        internal static readonly DriveScopeBitmapConverter addressAvailable = new DriveScopeBitmapConverter();
    }

    sealed class DriveScopeComponentFactory
    {
        internal static readonly DriveScopeComponentFactory addressAvailable = new DriveScopeComponentFactory();
    }

    sealed class DriveScopeServerLayout
    {
        internal static readonly DriveScopeServerLayout addressAvailable = new DriveScopeServerLayout();
    }

    sealed class DriveScopeTextFileInfo
    {
        internal static readonly DriveScopeTextFileInfo addressAvailable = new DriveScopeTextFileInfo();
    }

    sealed class DriveSerializerBitmapConverter
    {
        internal static readonly DriveSerializerBitmapConverter addressAvailable = new DriveSerializerBitmapConverter();
    }

    sealed class DriveSerializerComponentFactory
    {
        internal static readonly DriveSerializerComponentFactory addressAvailable = new DriveSerializerComponentFactory();
    }

    sealed class DriveSerializerServerLayout
    {
        internal static readonly DriveSerializerServerLayout addressAvailable = new DriveSerializerServerLayout();
    }

    sealed class DriveSerializerTextFileInfo
    {
        internal static readonly DriveSerializerTextFileInfo addressAvailable = new DriveSerializerTextFileInfo();
    }

    sealed class DriveServerLayout
    {
        protected internal static readonly DriveServerLayout addressAvailable = new DriveServerLayout();
    }

    sealed class DriveServiceBitmapConverter
    {
        internal static readonly DriveServiceBitmapConverter addressAvailable = new DriveServiceBitmapConverter();
    }

    sealed class DriveServiceComponentFactory
    {
        internal static readonly DriveServiceComponentFactory addressAvailable = new DriveServiceComponentFactory();
    }

    sealed class DriveServiceServerLayout
    {
        internal static readonly DriveServiceServerLayout addressAvailable = new DriveServiceServerLayout();
    }

    sealed class DriveServiceTextFileInfo
    {
        internal static readonly DriveServiceTextFileInfo addressAvailable = new DriveServiceTextFileInfo();
    }

    sealed class DriveSetBitmapConverter
    {
        protected internal static readonly DriveSetBitmapConverter addressAvailable = new DriveSetBitmapConverter();
    }

    sealed class DriveSetComponentFactory
    {
        internal static readonly DriveSetComponentFactory addressAvailable = new DriveSetComponentFactory();
    }

    sealed class DriveSetServerLayout
    {
        protected internal static readonly DriveSetServerLayout addressAvailable = new DriveSetServerLayout();
        internal static readonly DriveSetServerLayout rootFilter;
    }

    sealed class DriveSetTextFileInfo
    {
        protected internal static readonly DriveSetTextFileInfo addressAvailable = new DriveSetTextFileInfo();
    }

    sealed class DriveSettingsBitmapConverter
    {
        protected internal static readonly DriveSettingsBitmapConverter addressAvailable = new DriveSettingsBitmapConverter();
    }

    sealed class DriveSettingsComponentFactory
    {
        protected internal static readonly DriveSettingsComponentFactory addressAvailable = new DriveSettingsComponentFactory();
    }

    sealed class DriveSettingsServerLayout
    {
        internal static readonly DriveSettingsServerLayout addressAvailable = new DriveSettingsServerLayout();
    }

    sealed class DriveSettingsTextFileInfo
    {
        protected internal static readonly DriveSettingsTextFileInfo addressAvailable = new DriveSettingsTextFileInfo();
        internal static readonly DriveSettingsTextFileInfo rootFilter;
    }

    sealed class DriveSiteBitmapConverter
    {
        internal static readonly DriveSiteBitmapConverter addressAvailable = new DriveSiteBitmapConverter();
    }

    sealed class DriveSiteComponentFactory
    {
        internal static readonly DriveSiteComponentFactory addressAvailable = new DriveSiteComponentFactory();
    }

    sealed class DriveSiteServerLayout
    {
        protected internal static readonly DriveSiteServerLayout addressAvailable = new DriveSiteServerLayout();
    }

    sealed class DriveSiteTextFileInfo
    {
        protected internal static readonly DriveSiteTextFileInfo addressAvailable = new DriveSiteTextFileInfo();
    }

    sealed class DriveStackBitmapConverter
    {
        protected internal static readonly DriveStackBitmapConverter addressAvailable = new DriveStackBitmapConverter();
    }

    sealed class DriveStackComponentFactory
    {
        protected internal static readonly DriveStackComponentFactory addressAvailable = new DriveStackComponentFactory();
    }

    sealed class DriveStackServerLayout
    {
        protected internal static readonly DriveStackServerLayout addressAvailable = new DriveStackServerLayout();
        internal static readonly DriveStackServerLayout rootFilter;
    }

    sealed class DriveStackTextFileInfo
    {
        internal static readonly DriveStackTextFileInfo addressAvailable = new DriveStackTextFileInfo();
    }

    sealed class DriveStreamBitmapConverter
    {
        internal static readonly DriveStreamBitmapConverter addressAvailable = new DriveStreamBitmapConverter();
    }

    sealed class DriveStreamComponentFactory
    {
        internal static readonly DriveStreamComponentFactory addressAvailable = new DriveStreamComponentFactory();
    }

    sealed class DriveStreamServerLayout
    {
        internal static readonly DriveStreamServerLayout addressAvailable = new DriveStreamServerLayout();
    }

    sealed class DriveStreamTextFileInfo
    {
        internal static readonly DriveStreamTextFileInfo addressAvailable = new DriveStreamTextFileInfo();
        protected internal static readonly DriveStreamTextFileInfo rootFilter;
    }

    sealed class DriveTableBitmapConverter
    {
        protected internal static readonly DriveTableBitmapConverter addressAvailable = new DriveTableBitmapConverter();
        internal static readonly DriveTableBitmapConverter rootFilter;
    }

    sealed class DriveTableComponentFactory
    {
        internal static readonly DriveTableComponentFactory addressAvailable = new DriveTableComponentFactory();
    }

    sealed class DriveTableServerLayout
    {
        protected internal static readonly DriveTableServerLayout addressAvailable = new DriveTableServerLayout();
    }

    sealed class DriveTableTextFileInfo
    {
        protected internal static readonly DriveTableTextFileInfo addressAvailable = new DriveTableTextFileInfo();
    }

    sealed class DriveTextFileInfo
    {
        internal static readonly DriveTextFileInfo addressAvailable = new DriveTextFileInfo();
    }

    sealed class DriveTokenBitmapConverter
    {
        protected internal static readonly DriveTokenBitmapConverter addressAvailable = new DriveTokenBitmapConverter();
    }

    sealed class DriveTokenServerLayout
    {
        internal static readonly DriveTokenServerLayout addressAvailable = new DriveTokenServerLayout();
    }

    sealed class DriveTokenTextFileInfo
    {
        internal static readonly DriveTokenTextFileInfo addressAvailable = new DriveTokenTextFileInfo();
    }

    sealed class DriveTreeBitmapConverter
    {
        internal static readonly DriveTreeBitmapConverter addressAvailable = new DriveTreeBitmapConverter();
    }

    sealed class DriveTreeComponentFactory
    {
        internal static readonly DriveTreeComponentFactory addressAvailable = new DriveTreeComponentFactory();
    }

    sealed class DriveTreeServerLayout
    {
        internal static readonly DriveTreeServerLayout addressAvailable = new DriveTreeServerLayout();
    }

    sealed class DriveTreeTextFileInfo
    {
        internal static readonly DriveTreeTextFileInfo addressAvailable = new DriveTreeTextFileInfo();
    }

    sealed class DriveTypeBitmapConverter
    {
        internal static readonly DriveTypeBitmapConverter addressAvailable = new DriveTypeBitmapConverter();
    }

    sealed class DriveTypeComponentFactory
    {
        internal static readonly DriveTypeComponentFactory addressAvailable = new DriveTypeComponentFactory();
    }

    sealed class DriveTypeServerLayout
    {
        protected internal static readonly DriveTypeServerLayout addressAvailable = new DriveTypeServerLayout();
    }

    sealed class DriveTypeTextFileInfo
    {
        internal static readonly DriveTypeTextFileInfo addressAvailable = new DriveTypeTextFileInfo();
    }
}
