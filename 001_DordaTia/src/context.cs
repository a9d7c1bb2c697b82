using System.Collections.Generic;

namespace DordaTia {
/// <summary>
/// Each holder in this file is a sealed class with no instance members, so any instance it holds
/// carries no state. Code compares such handles only by reference.
/// </summary>
internal sealed class AspectCollectionPackageEditor {
   /// <summary>
   /// The type initializer creates this instance once per AppDomain, before the first access to the
   /// field. Because the field is readonly, every reader sees the same reference for the life of
   /// the process.
   /// </summary>
   internal static readonly AspectCollectionPackageEditor propStoreHandle = new AspectCollectionPackageEditor();
}
internal sealed class AspectCollectionClientDictionary {
   /// <summary>
   /// No initializer is given and the class body has no static constructor. A static readonly field
   /// can only be assigned in one of those two places, so this field always reads null. Callers
   /// must treat it as null and must not dereference it. Protected internal on a sealed class gives
   /// the same access as internal, because no derived class can exist.
   /// </summary>
   protected internal static readonly AspectCollectionClientDictionary propStoreHandle;
}
internal sealed class AspectCollectionPcitureDesigner {
   /// <summary>
   /// This field is created eagerly like the one above. Its non-null value does not depend on any
   /// other holder having been touched first.
   /// </summary>
   internal static readonly AspectCollectionPcitureDesigner propStoreHandle = new AspectCollectionPcitureDesigner();
}
internal sealed class AspectCollectionStubCollection {
   /// <summary>
   /// Protected internal adds no reach beyond the assembly here, because the class is sealed.
   /// Changing it to internal would not change which code can read the field.
   /// </summary>
   protected internal static readonly AspectCollectionStubCollection propStoreHandle = new AspectCollectionStubCollection();
}
internal sealed class AspectContextClientDictionary {
   protected internal static readonly AspectContextClientDictionary propStoreHandle = new AspectContextClientDictionary();
}
internal sealed class AspectContextPackageEditor {
   protected internal static readonly AspectContextPackageEditor propStoreHandle = new AspectContextPackageEditor();
}
internal sealed class AspectClientDictionary {
   /// <summary>
   /// This field always reads null for the same reason: it is readonly and is never assigned inside
   /// this class.
   /// </summary>
   internal static readonly AspectClientDictionary propStoreHandle;
}
internal sealed class AspectAttributePackageEditor {
   internal static readonly AspectAttributePackageEditor propStoreHandle;
}
internal sealed class AspectAttributePcitureDesigner {
   internal static readonly AspectAttributePcitureDesigner propStoreHandle;
}
internal sealed class AspectAttributeClientDictionary {
   protected internal static readonly AspectAttributeClientDictionary propStoreHandle;
}
internal sealed class AspectAttributeStubCollection {
   internal static readonly AspectAttributeStubCollection propStoreHandle;
}
internal sealed class ActivityOptionsClientDictionary {
   protected internal static readonly ActivityOptionsClientDictionary propStoreHandle;
}
internal sealed class ActivityOptionsPackageEditor {
   internal static readonly ActivityOptionsPackageEditor propStoreHandle;
}
internal sealed class ActivityOptionsPcitureDesigner {
   protected internal static readonly ActivityOptionsPcitureDesigner propStoreHandle;
}
internal sealed class ActivityOptionsStubCollection {
   protected internal static readonly ActivityOptionsStubCollection propStoreHandle;
}
internal sealed class ActivityPackageEditor {
   internal static readonly ActivityPackageEditor propStoreHandle;
}
internal sealed class ActivityPcitureDesigner {
   internal static readonly ActivityPcitureDesigner propStoreHandle;
}
internal sealed class ActivityStubCollection {
   protected internal static readonly ActivityStubCollection propStoreHandle;
}
internal sealed class ActivityStackClientDictionary {
   internal static readonly ActivityStackClientDictionary propStoreHandle;
}
internal sealed class ActivityStackPackageEditor {
   /// <summary>
   /// This is one of the few handles in this group that is set. The sibling holders around it all
   /// read null, so code must not assume a matching null or non-null value across related names.
   /// </summary>
   internal static readonly ActivityStackPackageEditor propStoreHandle = new ActivityStackPackageEditor();
}
internal sealed class ActivityStackPcitureDesigner {
   protected internal static readonly ActivityStackPcitureDesigner propStoreHandle = new ActivityStackPcitureDesigner();
}
internal sealed class ActivityStackStubCollection {
   internal static readonly ActivityStackStubCollection propStoreHandle;
}
internal sealed class ActivityStreamClientDictionary {
   protected internal static readonly ActivityStreamClientDictionary propStoreHandle;
}
internal sealed class ActivityStreamPackageEditor {
   internal static readonly ActivityStreamPackageEditor propStoreHandle;
}
internal sealed class ActivityStreamPcitureDesigner {
   internal static readonly ActivityStreamPcitureDesigner propStoreHandle;
}
internal sealed class ActivityStreamStubCollection {
   internal static readonly ActivityStreamStubCollection propStoreHandle;
}
internal sealed class ActivityLayoutClientDictionary {
   internal static readonly ActivityLayoutClientDictionary propStoreHandle = new ActivityLayoutClientDictionary();
}
internal sealed class ActivityLayoutPackageEditor {
   protected internal static readonly ActivityLayoutPackageEditor propStoreHandle = new ActivityLayoutPackageEditor();
}
internal sealed class ActivityLayoutPcitureDesigner {
   internal static readonly ActivityLayoutPcitureDesigner propStoreHandle;
   /// <summary>
   /// Two handles of the same type are kept here, and only namesToken gets an instance;
   /// propStoreHandle stays null. Swapping the two names at a use site would turn a working
   /// reference into a null dereference.
   /// </summary>
   protected internal static readonly ActivityLayoutPcitureDesigner namesToken = new ActivityLayoutPcitureDesigner();
}
internal sealed class ActivityLayoutStubCollection {
   internal static readonly ActivityLayoutStubCollection propStoreHandle;
}
internal sealed class ActivityListClientDictionary {
   internal static readonly ActivityListClientDictionary propStoreHandle;
}
internal sealed class ActivityListPackageEditor {
   internal static readonly ActivityListPackageEditor propStoreHandle;
}
internal sealed class ActivityListPcitureDesigner {
   internal static readonly ActivityListPcitureDesigner propStoreHandle;
   /// <summary>
   /// As in the layout holder, namesToken is the only non-null handle in this class.
   /// </summary>
   protected internal static readonly ActivityListPcitureDesigner namesToken = new ActivityListPcitureDesigner();
}
internal sealed class ActivityListStubCollection {
   internal static readonly ActivityListStubCollection propStoreHandle;
}
internal sealed class ActivityLoaderClientDictionary {
   protected internal static readonly ActivityLoaderClientDictionary propStoreHandle = new ActivityLoaderClientDictionary();
}
internal sealed class ActivityLoaderPackageEditor {
   internal static readonly ActivityLoaderPackageEditor propStoreHandle;
}
internal sealed class ActivityLoaderPcitureDesigner {
   internal static readonly ActivityLoaderPcitureDesigner propStoreHandle = new ActivityLoaderPcitureDesigner();
}
internal sealed class ActivityLoaderStubCollection {
   internal static readonly ActivityLoaderStubCollection propStoreHandle;
}
internal sealed class ActivityManagerClientDictionary {
   protected internal static readonly ActivityManagerClientDictionary propStoreHandle;
}
internal sealed class ActivityManagerPackageEditor {
   internal static readonly ActivityManagerPackageEditor propStoreHandle;
}
internal sealed class ActivityManagerPcitureDesigner {
   internal static readonly ActivityManagerPcitureDesigner propStoreHandle = new ActivityManagerPcitureDesigner();
}
internal sealed class ActivityManagerStubCollection {
   internal static readonly ActivityManagerStubCollection propStoreHandle;
}
internal sealed class ActivitySetClientDictionary {
   internal static readonly ActivitySetClientDictionary propStoreHandle = new ActivitySetClientDictionary();
}
internal sealed class ActivitySetPackageEditor {
   internal static readonly ActivitySetPackageEditor propStoreHandle;
}
internal sealed class ActivitySetPcitureDesigner {
   internal static readonly ActivitySetPcitureDesigner propStoreHandle = new ActivitySetPcitureDesigner();
}
internal sealed class ActivitySetStubCollection {
   internal static readonly ActivitySetStubCollection propStoreHandle;
}
internal sealed class ActivityTableClientDictionary {
   internal static readonly ActivityTableClientDictionary propStoreHandle;
}
internal sealed class ActivityTablePackageEditor {
   internal static readonly ActivityTablePackageEditor propStoreHandle;
}
internal sealed class ActivityTablePcitureDesigner {
   /// <summary>
   /// Both fields are initialized, and each initializer calls the constructor separately. The two
   /// references are therefore distinct objects, and a reference comparison between them is false.
   /// </summary>
   protected internal static readonly ActivityTablePcitureDesigner propStoreHandle = new ActivityTablePcitureDesigner();
   internal static readonly ActivityTablePcitureDesigner namesToken = new ActivityTablePcitureDesigner();
}
internal sealed class ActivityTableStubCollection {
   internal static readonly ActivityTableStubCollection propStoreHandle;
}
internal sealed class ActivityTokenClientDictionary {
   internal static readonly ActivityTokenClientDictionary propStoreHandle = new ActivityTokenClientDictionary();
}
internal sealed class ActivityTokenPackageEditor {
   protected internal static readonly ActivityTokenPackageEditor propStoreHandle;
}
internal sealed class ActivityTokenPcitureDesigner {
   protected internal static readonly ActivityTokenPcitureDesigner propStoreHandle;
   internal static readonly ActivityTokenPcitureDesigner namesToken = new ActivityTokenPcitureDesigner();
}
internal sealed class ActivityTokenStubCollection {
   internal static readonly ActivityTokenStubCollection propStoreHandle = new ActivityTokenStubCollection();
}
internal sealed class ActivityTreeClientDictionary {
   internal static readonly ActivityTreeClientDictionary propStoreHandle;
}
internal sealed class ActivityTreePackageEditor {
   protected internal static readonly ActivityTreePackageEditor propStoreHandle;
}
internal sealed class ActivityTreePcitureDesigner {
   internal static readonly ActivityTreePcitureDesigner propStoreHandle;
   protected internal static readonly ActivityTreePcitureDesigner namesToken = new ActivityTreePcitureDesigner();
}
internal sealed class ActivityTreeStubCollection {
   internal static readonly ActivityTreeStubCollection propStoreHandle;
}
internal sealed class ActivityTypeClientDictionary {
   internal static readonly ActivityTypeClientDictionary propStoreHandle = new ActivityTypeClientDictionary();
}
internal sealed class ActivityTypePackageEditor {
   protected internal static readonly ActivityTypePackageEditor propStoreHandle;
   /// <summary>
   /// Here namesToken holds the instance and propStoreHandle stays null. This pattern depends on
   /// which field a caller reads.
   /// </summary>
   internal static readonly ActivityTypePackageEditor namesToken = new ActivityTypePackageEditor();
}
internal sealed class ActivityTypePcitureDesigner {
   protected internal static readonly ActivityTypePcitureDesigner propStoreHandle;
}
internal sealed class ActivityTypeStubCollection {
   internal static readonly ActivityTypeStubCollection propStoreHandle;
}
internal sealed class ActivityProviderClientDictionary {
   internal static readonly ActivityProviderClientDictionary propStoreHandle;
}
internal sealed class ActivityProviderPackageEditor {
   internal static readonly ActivityProviderPackageEditor propStoreHandle;
}
internal sealed class ActivityProviderPcitureDesigner {
   protected internal static readonly ActivityProviderPcitureDesigner propStoreHandle;
   internal static readonly ActivityProviderPcitureDesigner namesToken = new ActivityProviderPcitureDesigner();
}
internal sealed class ActivityProviderStubCollection {
   internal static readonly ActivityProviderStubCollection propStoreHandle;
}
internal sealed class ActivityQueueClientDictionary {
   protected internal static readonly ActivityQueueClientDictionary propStoreHandle = new ActivityQueueClientDictionary();
}
internal sealed class ActivityQueuePackageEditor {
   internal static readonly ActivityQueuePackageEditor propStoreHandle;
}
internal sealed class ActivityQueuePcitureDesigner {
   internal static readonly ActivityQueuePcitureDesigner propStoreHandle = new ActivityQueuePcitureDesigner();
}
internal sealed class ActivityQueueStubCollection {
   internal static readonly ActivityQueueStubCollection propStoreHandle;
}
internal sealed class ActivityResolverClientDictionary {
   protected internal static readonly ActivityResolverClientDictionary propStoreHandle = new ActivityResolverClientDictionary();
}
internal sealed class ActivityResolverPackageEditor {
   protected internal static readonly ActivityResolverPackageEditor propStoreHandle;
}
internal sealed class ActivityResolverPcitureDesigner {
   protected internal static readonly ActivityResolverPcitureDesigner propStoreHandle = new ActivityResolverPcitureDesigner();
   /// <summary>
   /// Both handles are created in textual order during type initialization. Since the constructor
   /// is empty, the order has no visible effect.
   /// </summary>
   internal static readonly ActivityResolverPcitureDesigner namesToken = new ActivityResolverPcitureDesigner();
}
internal sealed class ActivityResolverStubCollection {
   protected internal static readonly ActivityResolverStubCollection propStoreHandle;
   /// <summary>
   /// The explicit null initializer gives the same value as the default. The field is readonly, so
   /// it always stays null.
   /// </summary>
   internal static readonly ActivityResolverStubCollection namesToken = null;
}
internal sealed class ActivityScopeClientDictionary {
   internal static readonly ActivityScopeClientDictionary propStoreHandle;
}
internal sealed class ActivityScopePackageEditor {
   protected internal static readonly ActivityScopePackageEditor propStoreHandle;
}
internal sealed class ActivityScopePcitureDesigner {
   internal static readonly ActivityScopePcitureDesigner propStoreHandle;
}
internal sealed class ActivityScopeStubCollection {
   internal static readonly ActivityScopeStubCollection propStoreHandle;
}
internal sealed class ActivitySerializerClientDictionary {
   internal static readonly ActivitySerializerClientDictionary propStoreHandle;
}
internal sealed class ActivitySerializerPackageEditor {
   internal static readonly ActivitySerializerPackageEditor propStoreHandle;
}
internal sealed class ActivitySerializerPcitureDesigner {
   internal static readonly ActivitySerializerPcitureDesigner propStoreHandle;
   protected internal static readonly ActivitySerializerPcitureDesigner namesToken = new ActivitySerializerPcitureDesigner();
}
internal sealed class ActivitySerializerStubCollection {
   internal static readonly ActivitySerializerStubCollection propStoreHandle;
}
internal sealed class ActivityServiceClientDictionary {
   protected internal static readonly ActivityServiceClientDictionary propStoreHandle;
}
internal sealed class ActivityServicePackageEditor {
   protected internal static readonly ActivityServicePackageEditor propStoreHandle;
}
internal sealed class ActivityServicePcitureDesigner {
   internal static readonly ActivityServicePcitureDesigner propStoreHandle;
}
internal sealed class ActivityServiceStubCollection {
   /// <summary>
   /// This field is not readonly and has no initializer. It starts out null, and any code in the
   /// assembly may replace it at any time. List&lt;T&gt; is not safe for concurrent writes, so code
   /// that fills it from more than one thread has to serialize its access. Readers should check it
   /// for null before enumerating it.
   /// </summary>
   internal static System.Collections.Generic.List<string> propStoreHandle;
}
internal sealed class ActivitySettingsClientDictionary {
   internal static readonly ActivitySettingsClientDictionary propStoreHandle;
}
internal sealed class ActivitySettingsPackageEditor {
   protected internal static readonly ActivitySettingsPackageEditor propStoreHandle;
}
internal sealed class ActivitySettingsPcitureDesigner {
   protected internal static readonly ActivitySettingsPcitureDesigner propStoreHandle;
}
internal sealed class ActivitySettingsStubCollection {
   protected internal static readonly ActivitySettingsStubCollection propStoreHandle;
}
#if UNDEFINED_TYPES
internal sealed class ActivitySiteAssistantSerializer {
   /// <summary>
   /// This is a shared, reassignable cache of entries. Like the list above, it is null until some
   /// code assigns it, and every reader sees whatever list was stored last.
   /// </summary>
   internal static System.Collections.Generic.List<DordaTia.Forms_and_user_controls.NodeFormatInputViewEntry> propStoreHandle;
}
#endif
internal sealed class ActivitySiteClientDictionary {
   protected internal static readonly ActivitySiteClientDictionary propStoreHandle = new ActivitySiteClientDictionary();
}
internal sealed class ActivitySitePackageEditor {
   protected internal static readonly ActivitySitePackageEditor propStoreHandle;
}
internal sealed class ActivitySitePcitureDesigner {
   internal static readonly ActivitySitePcitureDesigner propStoreHandle;
}
internal sealed class ActivitySiteStubCollection {
   /// <summary>
   /// This handle is eagerly created, so it is never null once the class is loaded.
   /// </summary>
   internal static readonly ActivitySiteStubCollection propStoreHandle = new ActivitySiteStubCollection();
}
internal sealed class ActivityInvokerStubCollection {
   /// <summary>
   /// This handle is also eagerly created. Because it is readonly, no code can change the reference
   /// later.
   /// </summary>
   protected internal static readonly ActivityInvokerStubCollection propStoreHandle = new ActivityInvokerStubCollection();
}
}
