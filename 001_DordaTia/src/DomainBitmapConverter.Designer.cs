using System;
using DordaTia.Forms_and_user_controls;
using Rhino.DocObjects;

namespace DordaTia
{
    sealed class DomainLayoutTextFileInfo
    {
        internal static readonly DomainLayoutTextFileInfo addressAvailable = new DomainLayoutTextFileInfo();
    }

    sealed class DomainListBitmapConverter
    {
        internal static readonly DomainListBitmapConverter addressAvailable = new DomainListBitmapConverter();
    }

    sealed class DomainListComponentFactory
    {
        internal static readonly DomainListComponentFactory addressAvailable = new DomainListComponentFactory();
    }

    sealed class DomainListServerLayout
    {
        internal static readonly DomainListServerLayout addressAvailable = new DomainListServerLayout();
    }

    sealed class DomainListTextFileInfo
    {
        protected internal static readonly DomainListTextFileInfo addressAvailable = new DomainListTextFileInfo();
    }

    sealed class DomainLoaderBitmapConverter
    {
        internal static readonly DomainLoaderBitmapConverter addressAvailable = new DomainLoaderBitmapConverter();
    }

    sealed class DomainLoaderComponentFactory
    {
        protected internal static readonly DomainLoaderComponentFactory addressAvailable = new DomainLoaderComponentFactory();
    }

    sealed class DomainLoaderServerLayout
    {
        internal static readonly DomainLoaderServerLayout addressAvailable = new DomainLoaderServerLayout();
    }

    sealed class DomainLoaderTextFileInfo
    {
        protected internal static readonly DomainLoaderTextFileInfo addressAvailable = new DomainLoaderTextFileInfo();
    }

    sealed class DomainManagerBitmapConverter
    {
        protected internal static readonly DomainManagerBitmapConverter addressAvailable = new DomainManagerBitmapConverter();
    }

    sealed class DomainManagerComponentFactory
    {
        protected internal static readonly DomainManagerComponentFactory addressAvailable = new DomainManagerComponentFactory();
    }

    sealed class DomainManagerServerLayout
    {
        protected internal static readonly DomainManagerServerLayout addressAvailable = new DomainManagerServerLayout();
    }

    sealed class DomainManagerTextFileInfo
    {
        protected internal static readonly DomainManagerTextFileInfo addressAvailable = new DomainManagerTextFileInfo();
    }

    sealed class DomainOptionsBitmapConverter
    {
        protected internal static readonly DomainOptionsBitmapConverter addressAvailable = new DomainOptionsBitmapConverter();
    }

    sealed class DomainOptionsComponentFactory
    {
        protected internal static readonly DomainOptionsComponentFactory addressAvailable = new DomainOptionsComponentFactory();
    }

    sealed class DomainOptionsServerLayout
    {
        protected internal static readonly DomainOptionsServerLayout addressAvailable = new DomainOptionsServerLayout();
    }

    sealed class DomainOptionsTextFileInfo
    {
        internal static readonly DomainOptionsTextFileInfo addressAvailable = new DomainOptionsTextFileInfo();
    }

    sealed class DomainProviderBitmapConverter
    {
        internal static readonly DomainProviderBitmapConverter addressAvailable = new DomainProviderBitmapConverter();
        protected internal static readonly DomainProviderBitmapConverter rootFilter;
    }

    sealed class DomainProviderComponentFactory
    {
        internal static readonly DomainProviderComponentFactory addressAvailable = new DomainProviderComponentFactory();
    }

#if UNDEFINED_TYPES
    sealed class DomainProviderDeviceHelper
    {
        internal static Func<NewStiffenerInput, bool> addressAvailable;
    }
#endif

    sealed class DomainProviderServerLayout
    {
        internal static readonly DomainProviderServerLayout addressAvailable = new DomainProviderServerLayout();
    }

    sealed class DomainProviderTextFileInfo
    {
        internal static readonly DomainProviderTextFileInfo addressAvailable = new DomainProviderTextFileInfo();
    }

    sealed class DomainQueueBitmapConverter
    {
        protected internal static readonly DomainQueueBitmapConverter addressAvailable = new DomainQueueBitmapConverter();
        internal static readonly DomainQueueBitmapConverter rootFilter;
    }

    sealed class DomainQueueComponentFactory
    {
        internal static readonly DomainQueueComponentFactory addressAvailable = new DomainQueueComponentFactory();
    }

    sealed class DomainQueueDeviceHelper
    {
        internal static ObjRef[] addressAvailable;
    }

    sealed class DomainQueueServerLayout
    {
        internal static readonly DomainQueueServerLayout addressAvailable = new DomainQueueServerLayout();
    }

    sealed class DomainQueueTextFileInfo
    {
        internal static readonly DomainQueueTextFileInfo addressAvailable = new DomainQueueTextFileInfo();
    }

    sealed class DomainResolverBitmapConverter
    {
        protected internal static readonly DomainResolverBitmapConverter addressAvailable = new DomainResolverBitmapConverter();
        internal static readonly DomainResolverBitmapConverter rootFilter;
    }

    sealed class DomainResolverComponentFactory
    {
        internal static readonly DomainResolverComponentFactory addressAvailable = new DomainResolverComponentFactory();
    }

    sealed class DomainResolverServerLayout
    {
        protected internal static readonly DomainResolverServerLayout addressAvailable = new DomainResolverServerLayout();
        internal static readonly DomainResolverServerLayout rootFilter;
    }

    sealed class DomainResolverTextFileInfo
    {
        internal static readonly DomainResolverTextFileInfo addressAvailable = new DomainResolverTextFileInfo();
    }

    sealed class DomainScopeBitmapConverter
    {
        internal static readonly DomainScopeBitmapConverter addressAvailable = new DomainScopeBitmapConverter();
    }

    sealed class DomainScopeComponentFactory
    {
        internal static readonly DomainScopeComponentFactory addressAvailable = new DomainScopeComponentFactory();
    }

    sealed class DomainScopeServerLayout
    {
        internal static readonly DomainScopeServerLayout addressAvailable = new DomainScopeServerLayout();
    }

    sealed class DomainScopeTextFileInfo
    {
        protected internal static readonly DomainScopeTextFileInfo addressAvailable = new DomainScopeTextFileInfo();
    }

    sealed class DomainSerializerBitmapConverter
    {
        internal static readonly DomainSerializerBitmapConverter addressAvailable = new DomainSerializerBitmapConverter();
    }

    sealed class DomainSerializerComponentFactory
    {
        internal static readonly DomainSerializerComponentFactory addressAvailable = new DomainSerializerComponentFactory();
    }

    sealed class DomainSerializerServerLayout
    {
        protected internal static readonly DomainSerializerServerLayout addressAvailable = new DomainSerializerServerLayout();
    }

    sealed class DomainSerializerTextFileInfo
    {
        protected internal static readonly DomainSerializerTextFileInfo addressAvailable = new DomainSerializerTextFileInfo();
    }

    sealed class DomainServerLayout
    {
        protected internal static readonly DomainServerLayout addressAvailable = new DomainServerLayout();
    }

    sealed class DomainServiceBitmapConverter
    {
        internal static readonly DomainServiceBitmapConverter addressAvailable = new DomainServiceBitmapConverter();
    }

    sealed class DomainServiceComponentFactory
    {
        internal static readonly DomainServiceComponentFactory addressAvailable = new DomainServiceComponentFactory();
    }

    sealed class DomainServiceServerLayout
    {
        protected internal static readonly DomainServiceServerLayout addressAvailable = new DomainServiceServerLayout();
    }

    sealed class DomainServiceTextFileInfo
    {
        internal static readonly DomainServiceTextFileInfo addressAvailable = new DomainServiceTextFileInfo();
        protected internal static readonly DomainServiceTextFileInfo rootFilter;
    }

    sealed class DomainSetBitmapConverter
    {
        internal static readonly DomainSetBitmapConverter addressAvailable = new DomainSetBitmapConverter();
    }

    sealed class DomainSetComponentFactory
    {
        internal static readonly DomainSetComponentFactory addressAvailable = new DomainSetComponentFactory();
    }

    sealed class DomainSetServerLayout
    {
        internal static readonly DomainSetServerLayout addressAvailable = new DomainSetServerLayout();
    }

    sealed class DomainSetTextFileInfo
    {
        internal static readonly DomainSetTextFileInfo addressAvailable = new DomainSetTextFileInfo();
    }

    sealed class DomainSettingsBitmapConverter
    {
        internal static readonly DomainSettingsBitmapConverter addressAvailable = new DomainSettingsBitmapConverter();
    }

    sealed class DomainSettingsComponentFactory
    {
        internal static readonly DomainSettingsComponentFactory addressAvailable = new DomainSettingsComponentFactory();
    }

    sealed class DomainSettingsServerLayout
    {
        protected internal static readonly DomainSettingsServerLayout addressAvailable = new DomainSettingsServerLayout();
    }

    sealed class DomainSettingsTextFileInfo
    {
        internal static readonly DomainSettingsTextFileInfo addressAvailable = new DomainSettingsTextFileInfo();
    }

    sealed class DomainSiteBitmapConverter
    {
        protected internal static readonly DomainSiteBitmapConverter addressAvailable = new DomainSiteBitmapConverter();
    }

    sealed class DomainSiteComponentFactory
    {
        internal static readonly DomainSiteComponentFactory addressAvailable = new DomainSiteComponentFactory();
    }

#if UNDEFINED_TYPES
    sealed class DomainSiteDeviceHelper
    {
        internal static TraceSeam addressAvailable;
    }
#endif

    sealed class DomainSiteServerLayout
    {
        protected internal static readonly DomainSiteServerLayout addressAvailable = new DomainSiteServerLayout();
    }

    sealed class DomainSiteTextFileInfo
    {
        protected internal static readonly DomainSiteTextFileInfo addressAvailable = new DomainSiteTextFileInfo();
    }

    sealed class DomainStackBitmapConverter
    {
        protected internal static readonly DomainStackBitmapConverter addressAvailable = new DomainStackBitmapConverter();
    }

    sealed class DomainStackComponentFactory
    {
        internal static readonly DomainStackComponentFactory addressAvailable = new DomainStackComponentFactory();
    }

    sealed class DomainStackServerLayout
    {
        protected internal static readonly DomainStackServerLayout addressAvailable = new DomainStackServerLayout();
    }

    sealed class DomainStackTextFileInfo
    {
        internal static readonly DomainStackTextFileInfo addressAvailable = new DomainStackTextFileInfo();
    }

    sealed class DomainStreamBitmapConverter
    {
        protected internal static readonly DomainStreamBitmapConverter addressAvailable = new DomainStreamBitmapConverter();
    }

    sealed class DomainStreamComponentFactory
    {
        protected internal static readonly DomainStreamComponentFactory addressAvailable = new DomainStreamComponentFactory();
    }

    sealed class DomainStreamServerLayout
    {
        internal static readonly DomainStreamServerLayout addressAvailable = new DomainStreamServerLayout();
    }

    sealed class DomainStreamTextFileInfo
    {
        protected internal static readonly DomainStreamTextFileInfo addressAvailable = new DomainStreamTextFileInfo();
    }

    sealed class DomainTableBitmapConverter
    {
        protected internal static readonly DomainTableBitmapConverter addressAvailable = new DomainTableBitmapConverter();
    }

    sealed class DomainTableComponentFactory
    {
        protected internal static readonly DomainTableComponentFactory addressAvailable = new DomainTableComponentFactory();
    }

    sealed class DomainTableServerLayout
    {
        protected internal static readonly DomainTableServerLayout addressAvailable = new DomainTableServerLayout();
    }

    sealed class DomainTableTextFileInfo
    {
        internal static readonly DomainTableTextFileInfo addressAvailable = new DomainTableTextFileInfo();
    }

    sealed class DomainTextFileInfo
    {
        protected internal static readonly DomainTextFileInfo addressAvailable = new DomainTextFileInfo();
        internal static readonly DomainTextFileInfo rootFilter;
    }

    sealed class DomainTokenBitmapConverter
    {
        internal static readonly DomainTokenBitmapConverter addressAvailable = new DomainTokenBitmapConverter();
    }

    sealed class DomainTokenComponentFactory
    {
        protected internal static readonly DomainTokenComponentFactory addressAvailable = new DomainTokenComponentFactory();
    }

    sealed class DomainTokenServerLayout
    {
        protected internal static readonly DomainTokenServerLayout addressAvailable = new DomainTokenServerLayout();
    }

    sealed class DomainTokenTextFileInfo
    {
        protected internal static readonly DomainTokenTextFileInfo addressAvailable = new DomainTokenTextFileInfo();
        internal static readonly DomainTokenTextFileInfo rootFilter;
    }

    sealed class DomainTreeBitmapConverter
    {
        protected internal static readonly DomainTreeBitmapConverter addressAvailable = new DomainTreeBitmapConverter();
    }

    sealed class DomainTreeComponentFactory
    {
        protected internal static readonly DomainTreeComponentFactory addressAvailable = new DomainTreeComponentFactory();
    }

    sealed class DomainTreeServerLayout
    {
        internal static readonly DomainTreeServerLayout addressAvailable = new DomainTreeServerLayout();
    }

    sealed class DomainTreeTextFileInfo
    {
        internal static readonly DomainTreeTextFileInfo addressAvailable = new DomainTreeTextFileInfo();
    }

    sealed class DomainTypeBitmapConverter
    {
        protected internal static readonly DomainTypeBitmapConverter addressAvailable = new DomainTypeBitmapConverter();
    }

    sealed class DomainTypeComponentFactory
    {
        internal static readonly DomainTypeComponentFactory addressAvailable = new DomainTypeComponentFactory();
    }

    sealed class DomainTypeServerLayout
    {
        internal static readonly DomainTypeServerLayout addressAvailable = new DomainTypeServerLayout();
    }

    sealed class DomainTypeTextFileInfo
    {
        internal static readonly DomainTypeTextFileInfo addressAvailable = new DomainTypeTextFileInfo();
        protected internal static readonly DomainTypeTextFileInfo rootFilter;
    }
}
