using Rhino.DocObjects;
using Rhino.Geometry;
using BRASATEC.DataLayerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class MethodCollectionRegistryInfo
    {
        internal static readonly MethodCollectionRegistryInfo querySet;
    }
    internal sealed class MethodEditorRegistryInfo
    {
        protected internal static readonly MethodEditorRegistryInfo querySet;
    }
    internal sealed class MethodEventArgsContext
    {
        internal static readonly MethodEventArgsContext querySet;
    }
    internal sealed class MethodContextContext
    {
        internal static readonly MethodContextContext querySet;
    }
    internal sealed class MethodContextRegistryInfo
    {
        internal static readonly MethodContextRegistryInfo querySet;
    }
    internal sealed class MethodConverterRegistryInfo
    {
        protected internal static readonly MethodConverterRegistryInfo querySet;
    }
    internal sealed class MethodDictionaryContext
    {
        internal static readonly MethodDictionaryContext querySet;
    }
    internal sealed class MethodCollectionContext
    {
        internal static readonly MethodCollectionContext querySet;
    }
    internal sealed class MethodDictionaryRegistryInfo
    {
        internal static readonly MethodDictionaryRegistryInfo querySet;
    }
    internal sealed class MethodAttributeBookmarkStream
    {
        internal static readonly MethodAttributeBookmarkStream querySet;
    }
    internal sealed class MethodAttributeContext
    {
        protected internal static readonly MethodAttributeContext querySet;
    }
    internal sealed class MethodAttributeMenuItemDictionary
    {
        protected internal static readonly MethodAttributeMenuItemDictionary querySet;
    }
    internal sealed class MethodEditorContext
    {
        protected internal static readonly MethodEditorContext querySet;
        internal static readonly MethodEditorContext lastReason;
    }
    internal sealed class MethodEventArgsBookmarkStream
    {
        internal static readonly MethodEventArgsBookmarkStream querySet;
    }
    internal sealed class MethodAttributeRegistryInfo
    {
        protected internal static readonly MethodAttributeRegistryInfo querySet;
    }
    internal sealed class MethodConverterBookmarkStream
    {
        internal static readonly MethodConverterBookmarkStream querySet;
    }
    internal sealed class MethodConverterContext
    {
        internal static readonly MethodConverterContext querySet;
    }
    internal sealed class MethodCollectionPackageDesigner
    {
        internal static readonly MethodCollectionPackageDesigner querySet;
    }
    internal sealed class MethodDictionaryPackageDesigner
    {
        internal static readonly MethodDictionaryPackageDesigner querySet;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Holder whose only member is the connector-part-to-element map below. Nothing in this class
    /// creates the map or keeps it in step with the elements it points to.
    /// </summary>
    internal sealed class MethodDesignerConfigDictionary
    {
        /// <summary>
        /// This shared map goes from a connector part to the structural element built for it. It is
        /// not readonly and has no initializer, so it is null until some other code assigns a
        /// dictionary. Any lookup before that throws NullReferenceException. Keys are compared with
        /// the default equality comparer for the part type, so two part objects count as one entry
        /// only if that type's Equals and GetHashCode say they are equal. A null key throws
        /// ArgumentNullException. Add with a key that is already present throws ArgumentException,
        /// while the indexer setter silently replaces the entry. The indexer getter throws
        /// KeyNotFoundException for a missing part, and TryGetValue does not.
        /// </summary>
        internal static Dictionary<BRASATEC.GenesisConnector.Base.Components.Parts.IPart, DordaTia.Structural_Objects.StructuralElement> querySet;
    }
#endif
    internal sealed class MethodDesignerBookmarkStream
    {
        protected internal static readonly MethodDesignerBookmarkStream querySet;
    }
    internal sealed class MethodEditorBookmarkStream
    {
        internal static readonly MethodEditorBookmarkStream querySet;
    }
    internal sealed class MethodAttributePackageDesigner
    {
        protected internal static readonly MethodAttributePackageDesigner querySet;
    }
    internal sealed class MethodConverterPackageDesigner
    {
        protected internal static readonly MethodConverterPackageDesigner querySet;
    }
    internal sealed class MethodEditorPackageDesigner
    {
        protected internal static readonly MethodEditorPackageDesigner querySet;
    }
    internal sealed class MethodBookmarkStream
    {
        internal static readonly MethodBookmarkStream querySet;
    }
    internal sealed class MethodContextBookmarkStream
    {
        protected internal static readonly MethodContextBookmarkStream querySet;
    }
    internal sealed class MethodCollectionMenuItemDictionary
    {
        protected internal static readonly MethodCollectionMenuItemDictionary querySet;
    }
    internal sealed class MethodConverterMenuItemDictionary
    {
        protected internal static readonly MethodConverterMenuItemDictionary querySet;
    }
    internal sealed class MethodContextMenuItemDictionary
    {
        protected internal static readonly MethodContextMenuItemDictionary querySet;
    }
    internal sealed class MethodEditorMenuItemDictionary
    {
        internal static readonly MethodEditorMenuItemDictionary querySet;
    }
    internal sealed class MethodDesignerContext
    {
        internal static readonly MethodDesignerContext querySet;
    }
    internal sealed class MethodDesignerMenuItemDictionary
    {
        internal static readonly MethodDesignerMenuItemDictionary querySet;
    }
    internal sealed class MethodDesignerRegistryInfo
    {
        internal static readonly MethodDesignerRegistryInfo querySet;
    }
    internal sealed class MethodDictionaryBookmarkStream
    {
        protected internal static readonly MethodDictionaryBookmarkStream querySet;
    }
    internal sealed class MethodDictionaryMenuItemDictionary
    {
        protected internal static readonly MethodDictionaryMenuItemDictionary querySet;
    }
    internal sealed class MethodDesignerPackageDesigner
    {
        internal static readonly MethodDesignerPackageDesigner querySet;
    }
    internal sealed class MethodCollectionBookmarkStream
    {
        internal static readonly MethodCollectionBookmarkStream querySet;
    }
    internal sealed class MethodContextPackageDesigner
    {
        internal static readonly MethodContextPackageDesigner querySet;
    }
    internal sealed class MenuItemProviderPackageDesigner
    {
        internal static readonly MenuItemProviderPackageDesigner querySet;
    }
    internal sealed class MenuItemProviderRegistryInfo
    {
        protected internal static readonly MenuItemProviderRegistryInfo querySet;
        internal static readonly MenuItemProviderRegistryInfo lastReason;
    }
    internal sealed class MenuItemQueueBookmarkStream
    {
        internal static readonly MenuItemQueueBookmarkStream querySet;
    }
    /// <summary>
    /// Holder whose only member is the id-to-name map below. Nothing in this class fills it or
    /// checks it.
    /// </summary>
    internal sealed class MenuItemQueueConfigDictionary
    {
        /// <summary>
        /// This shared map goes from an id to a name, and it starts out null until assigned. A
        /// lookup with the indexer throws KeyNotFoundException when the id has no entry, so use
        /// TryGetValue where an id may be absent. Values may be null. A successful lookup can still
        /// return null, so it does not guarantee a usable name.
        /// </summary>
        internal static Dictionary<Guid, string> querySet;
    }
    internal sealed class MenuItemQueueContext
    {
        internal static readonly MenuItemQueueContext querySet;
    }
    internal sealed class MenuItemQueueMenuItemDictionary
    {
        internal static readonly MenuItemQueueMenuItemDictionary querySet;
    }
    internal sealed class MenuItemQueuePackageDesigner
    {
        protected internal static readonly MenuItemQueuePackageDesigner querySet;
    }
    internal sealed class MenuItemQueueRegistryInfo
    {
        protected internal static readonly MenuItemQueueRegistryInfo querySet;
    }
    internal sealed class MenuItemRegistryInfo
    {
        internal static readonly MenuItemRegistryInfo querySet;
    }
    internal sealed class MenuItemResolverBookmarkStream
    {
        protected internal static readonly MenuItemResolverBookmarkStream querySet;
    }
    internal sealed class MenuItemResolverContext
    {
        internal static readonly MenuItemResolverContext querySet;
    }
    internal sealed class MenuItemResolverMenuItemDictionary
    {
        internal static readonly MenuItemResolverMenuItemDictionary querySet;
    }
    internal sealed class MenuItemResolverPackageDesigner
    {
        protected internal static readonly MenuItemResolverPackageDesigner querySet;
    }
    internal sealed class MenuItemResolverRegistryInfo
    {
        internal static readonly MenuItemResolverRegistryInfo querySet;
    }
    internal sealed class MenuItemScopeBookmarkStream
    {
        internal static readonly MenuItemScopeBookmarkStream querySet;
    }
    /// <summary>
    /// Holder for a single shared text box. The field is just a reference, so the control's
    /// lifetime is governed by the form that owns it.
    /// </summary>
    internal sealed class MenuItemScopeConfigDictionary
    {
        /// <summary>
        /// This holds a Windows Forms control in a static field. Read it and write to it only on
        /// the UI thread that created its handle. From any other thread, marshal the call through
        /// Invoke or BeginInvoke, or Windows Forms may throw InvalidOperationException. While this
        /// reference is set, the control cannot be garbage-collected, even after its parent form
        /// has closed. Once the control is disposed, members that need its window handle throw
        /// ObjectDisposedException. The field starts out null.
        /// </summary>
        internal static TextBox querySet;
    }
    internal sealed class MenuItemScopeContext
    {
        internal static readonly MenuItemScopeContext querySet;
    }
    internal sealed class MenuItemScopeMenuItemDictionary
    {
        protected internal static readonly MenuItemScopeMenuItemDictionary querySet;
    }
    internal sealed class MenuItemScopeRegistryInfo
    {
        internal static readonly MenuItemScopeRegistryInfo querySet;
    }
    internal sealed class MenuItemSerializerBookmarkStream
    {
        internal static readonly MenuItemSerializerBookmarkStream querySet;
    }
    internal sealed class MenuItemSerializerContext
    {
        protected internal static readonly MenuItemSerializerContext querySet;
    }
    internal sealed class MenuItemSerializerMenuItemDictionary
    {
        protected internal static readonly MenuItemSerializerMenuItemDictionary querySet;
    }
    internal sealed class MenuItemSerializerPackageDesigner
    {
        internal static readonly MenuItemSerializerPackageDesigner querySet;
    }
    internal sealed class MenuItemSerializerRegistryInfo
    {
        protected internal static readonly MenuItemSerializerRegistryInfo querySet;
        internal static readonly MenuItemSerializerRegistryInfo lastReason;
    }
    internal sealed class MenuItemServiceBookmarkStream
    {
        protected internal static readonly MenuItemServiceBookmarkStream querySet;
    }
    internal sealed class MenuItemServiceContext
    {
        protected internal static readonly MenuItemServiceContext querySet;
    }
    internal sealed class MenuItemServiceMenuItemDictionary
    {
        protected internal static readonly MenuItemServiceMenuItemDictionary querySet;
    }
    internal sealed class MenuItemServicePackageDesigner
    {
        internal static readonly MenuItemServicePackageDesigner querySet;
        protected internal static readonly MenuItemServicePackageDesigner lastReason;
    }
    internal sealed class MenuItemServiceRegistryInfo
    {
        internal static readonly MenuItemServiceRegistryInfo querySet;
    }
    internal sealed class MenuItemSetBookmarkStream
    {
        internal static readonly MenuItemSetBookmarkStream querySet;
    }
    internal sealed class MenuItemSetContext
    {
        internal static readonly MenuItemSetContext querySet;
    }
    internal sealed class MenuItemSetMenuItemDictionary
    {
        internal static readonly MenuItemSetMenuItemDictionary querySet;
    }
    internal sealed class MenuItemSetPackageDesigner
    {
        internal static readonly MenuItemSetPackageDesigner querySet;
    }
    internal sealed class MenuItemSetRegistryInfo
    {
        protected internal static readonly MenuItemSetRegistryInfo querySet;
    }
    internal sealed class MenuItemSettingsBookmarkStream
    {
        internal static readonly MenuItemSettingsBookmarkStream querySet;
    }
    internal sealed class MenuItemSettingsContext
    {
        protected internal static readonly MenuItemSettingsContext querySet;
    }
    internal sealed class MenuItemSettingsMenuItemDictionary
    {
        protected internal static readonly MenuItemSettingsMenuItemDictionary querySet;
    }
    internal sealed class MenuItemSettingsPackageDesigner
    {
        internal static readonly MenuItemSettingsPackageDesigner querySet;
    }
    internal sealed class MenuItemSettingsRegistryInfo
    {
        internal static readonly MenuItemSettingsRegistryInfo querySet;
    }
    internal sealed class MenuItemSiteBookmarkStream
    {
        protected internal static readonly MenuItemSiteBookmarkStream querySet;
    }
    internal sealed class MenuItemSiteContext
    {
        protected internal static readonly MenuItemSiteContext querySet;
    }
    internal sealed class MenuItemSiteMenuItemDictionary
    {
        protected internal static readonly MenuItemSiteMenuItemDictionary querySet;
    }
    internal sealed class MenuItemSitePackageDesigner
    {
        internal static readonly MenuItemSitePackageDesigner querySet;
    }
    internal sealed class MenuItemSiteRegistryInfo
    {
        protected internal static readonly MenuItemSiteRegistryInfo querySet;
    }
    internal sealed class MenuItemStackBookmarkStream
    {
        internal static readonly MenuItemStackBookmarkStream querySet;
    }
    internal sealed class MenuItemStackContext
    {
        protected internal static readonly MenuItemStackContext querySet;
        internal static readonly MenuItemStackContext lastReason;
    }
    internal sealed class MenuItemStackMenuItemDictionary
    {
        internal static readonly MenuItemStackMenuItemDictionary querySet;
    }
    internal sealed class MenuItemStackPackageDesigner
    {
        internal static readonly MenuItemStackPackageDesigner querySet;
    }
    internal sealed class MenuItemStackRegistryInfo
    {
        protected internal static readonly MenuItemStackRegistryInfo querySet;
    }
    internal sealed class MenuItemStreamBookmarkStream
    {
        internal static readonly MenuItemStreamBookmarkStream querySet;
    }
    internal sealed class MenuItemStreamContext
    {
        protected internal static readonly MenuItemStreamContext querySet;
    }
    internal sealed class MenuItemStreamMenuItemDictionary
    {
        protected internal static readonly MenuItemStreamMenuItemDictionary querySet;
    }
    internal sealed class MenuItemStreamPackageDesigner
    {
        internal static readonly MenuItemStreamPackageDesigner querySet;
    }
    internal sealed class MenuItemStreamRegistryInfo
    {
        internal static readonly MenuItemStreamRegistryInfo querySet;
    }
    internal sealed class MenuItemTableBookmarkStream
    {
        internal static readonly MenuItemTableBookmarkStream querySet;
    }
    internal sealed class MenuItemTableContext
    {
        internal static readonly MenuItemTableContext querySet;
    }
    internal sealed class MenuItemTableMenuItemDictionary
    {
        protected internal static readonly MenuItemTableMenuItemDictionary querySet;
    }
    internal sealed class MenuItemTablePackageDesigner
    {
        internal static readonly MenuItemTablePackageDesigner querySet;
    }
    internal sealed class MenuItemTableRegistryInfo
    {
        protected internal static readonly MenuItemTableRegistryInfo querySet;
    }
    internal sealed class MenuItemTokenBookmarkStream
    {
        internal static readonly MenuItemTokenBookmarkStream querySet;
    }
    internal sealed class MenuItemTokenContext
    {
        internal static readonly MenuItemTokenContext querySet;
    }
    internal sealed class MenuItemTokenMenuItemDictionary
    {
        protected internal static readonly MenuItemTokenMenuItemDictionary querySet;
    }
    internal sealed class MenuItemTokenPackageDesigner
    {
        protected internal static readonly MenuItemTokenPackageDesigner querySet;
    }
    internal sealed class MenuItemTokenRegistryInfo
    {
        internal static readonly MenuItemTokenRegistryInfo querySet;
    }
    internal sealed class MenuItemTreeBookmarkStream
    {
        protected internal static readonly MenuItemTreeBookmarkStream querySet;
    }
    internal sealed class MenuItemTreeContext
    {
        internal static readonly MenuItemTreeContext querySet;
    }
    internal sealed class MenuItemTreeMenuItemDictionary
    {
        internal static readonly MenuItemTreeMenuItemDictionary querySet;
    }
    internal sealed class MenuItemTreePackageDesigner
    {
        protected internal static readonly MenuItemTreePackageDesigner querySet;
    }
    internal sealed class MenuItemTreeRegistryInfo
    {
        protected internal static readonly MenuItemTreeRegistryInfo querySet;
    }
    internal sealed class MenuItemTypeBookmarkStream
    {
        internal static readonly MenuItemTypeBookmarkStream querySet;
    }
    internal sealed class MenuItemTypeContext
    {
        protected internal static readonly MenuItemTypeContext querySet;
    }
    internal sealed class MenuItemTypeMenuItemDictionary
    {
        protected internal static readonly MenuItemTypeMenuItemDictionary querySet;
    }
    internal sealed class MenuItemTypePackageDesigner
    {
        internal static readonly MenuItemTypePackageDesigner querySet;
    }
    internal sealed class MenuItemTypeRegistryInfo
    {
        protected internal static readonly MenuItemTypeRegistryInfo querySet;
    }
    internal sealed class MenuLayoutBookmarkStream
    {
        internal static readonly MenuLayoutBookmarkStream querySet;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Holder for the id-to-trace map below. Nothing in this class creates the map, clears it, or
    /// ties its entries to a particular Rhino document.
    /// </summary>
    internal sealed class MenuLayoutConfigDictionary
    {
        /// <summary>
        /// This shared map goes from an id to a trace, and it starts out null until assigned.
        /// Dictionary&lt;TKey, TValue&gt; allows many readers at once but no concurrent writer.
        /// Entries must only be added or removed while no other thread is reading. Assigning a new
        /// dictionary to this field swaps the map for every later reader. Code that copied the old
        /// reference into a local keeps working on the old map.
        /// </summary>
        internal static Dictionary<Guid, DordaTia.Structural_Objects.Trace> querySet;
    }
#endif
    internal sealed class MenuLayoutContext
    {
        protected internal static readonly MenuLayoutContext querySet;
    }
    internal sealed class MenuLayoutMenuItemDictionary
    {
        protected internal static readonly MenuLayoutMenuItemDictionary querySet;
    }
    internal sealed class MenuLayoutPackageDesigner
    {
        internal static readonly MenuLayoutPackageDesigner querySet;
    }
    internal sealed class MenuLayoutRegistryInfo
    {
        internal static readonly MenuLayoutRegistryInfo querySet;
    }
    internal sealed class MenuListBookmarkStream
    {
        protected internal static readonly MenuListBookmarkStream querySet;
    }
    internal sealed class MenuListContext
    {
        internal static readonly MenuListContext querySet;
    }
    internal sealed class MenuListMenuItemDictionary
    {
        internal static readonly MenuListMenuItemDictionary querySet;
    }
    internal sealed class MenuListPackageDesigner
    {
        internal static readonly MenuListPackageDesigner querySet;
    }
    internal sealed class MenuListRegistryInfo
    {
        protected internal static readonly MenuListRegistryInfo querySet;
        internal static readonly MenuListRegistryInfo lastReason;
    }
    internal sealed class MenuLoaderBookmarkStream
    {
        internal static readonly MenuLoaderBookmarkStream querySet;
    }
    internal sealed class MenuLoaderContext
    {
        internal static readonly MenuLoaderContext querySet;
    }
    internal sealed class MenuLoaderMenuItemDictionary
    {
        internal static readonly MenuLoaderMenuItemDictionary querySet;
    }
    internal sealed class MenuLoaderPackageDesigner
    {
        internal static readonly MenuLoaderPackageDesigner querySet;
    }
    internal sealed class MenuLoaderRegistryInfo
    {
        protected internal static readonly MenuLoaderRegistryInfo querySet;
    }
    internal sealed class MenuManagerBookmarkStream
    {
        internal static readonly MenuManagerBookmarkStream querySet;
    }
    internal sealed class MenuManagerContext
    {
        protected internal static readonly MenuManagerContext querySet;
    }
    internal sealed class MenuManagerMenuItemDictionary
    {
        internal static readonly MenuManagerMenuItemDictionary querySet;
        protected internal static readonly MenuManagerMenuItemDictionary lastReason;
    }
    internal sealed class MenuManagerPackageDesigner
    {
        protected internal static readonly MenuManagerPackageDesigner querySet;
    }
    internal sealed class MenuManagerRegistryInfo
    {
        protected internal static readonly MenuManagerRegistryInfo querySet;
    }
    internal sealed class MenuMenuItemDictionary
    {
        protected internal static readonly MenuMenuItemDictionary querySet;
        internal static readonly MenuMenuItemDictionary lastReason;
    }
    internal sealed class MenuOptionsBookmarkStream
    {
        internal static readonly MenuOptionsBookmarkStream querySet;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Holder for the single shared error-report form below. Nothing in this class creates, shows,
    /// or disposes the form.
    /// </summary>
    internal sealed class MenuOptionsConfigDictionary
    {
        /// <summary>
        /// Only one error-report form is held for the whole add-in, and every caller that reads
        /// this field gets that same instance. If it was shown modeless with Show() and the user
        /// closed it, Windows Forms has already disposed it, and calling Show() on it again throws
        /// ObjectDisposedException. Before reusing it, check IsDisposed and create a fresh form if
        /// needed. A form shown with ShowDialog() is not disposed on close, so it can be shown
        /// again, but its owner must then dispose it. The field starts out null and stays null
        /// until something assigns it.
        /// </summary>
        internal static DordaTia.ErrorReporting.ErrorReportForm querySet;
    }
#endif
    internal sealed class MenuOptionsContext
    {
        protected internal static readonly MenuOptionsContext querySet;
    }
    internal sealed class MenuOptionsMenuItemDictionary
    {
        protected internal static readonly MenuOptionsMenuItemDictionary querySet;
    }
    internal sealed class MenuOptionsPackageDesigner
    {
        internal static readonly MenuOptionsPackageDesigner querySet;
    }
    internal sealed class MenuOptionsRegistryInfo
    {
        protected internal static readonly MenuOptionsRegistryInfo querySet;
        internal static readonly MenuOptionsRegistryInfo lastReason;
    }
    internal sealed class MenuPackageDesigner
    {
        internal static readonly MenuPackageDesigner querySet;
    }
    internal sealed class MenuProviderBookmarkStream
    {
        internal static readonly MenuProviderBookmarkStream querySet;
    }
    internal sealed class MenuProviderContext
    {
        internal static readonly MenuProviderContext querySet;
    }
    internal sealed class MenuProviderMenuItemDictionary
    {
        protected internal static readonly MenuProviderMenuItemDictionary querySet;
    }
    internal sealed class MenuProviderPackageDesigner
    {
        internal static readonly MenuProviderPackageDesigner querySet;
    }
    internal sealed class MenuProviderRegistryInfo
    {
        protected internal static readonly MenuProviderRegistryInfo querySet;
        internal static readonly MenuProviderRegistryInfo lastReason;
    }
    internal sealed class MenuQueueBookmarkStream
    {
        internal static readonly MenuQueueBookmarkStream querySet;
    }
    internal sealed class MenuQueueContext
    {
        internal static readonly MenuQueueContext querySet;
    }
    internal sealed class MenuQueueMenuItemDictionary
    {
        protected internal static readonly MenuQueueMenuItemDictionary querySet;
    }
    internal sealed class MenuQueuePackageDesigner
    {
        internal static readonly MenuQueuePackageDesigner querySet;
    }
    internal sealed class MenuQueueRegistryInfo
    {
        internal static readonly MenuQueueRegistryInfo querySet;
        protected internal static readonly MenuQueueRegistryInfo lastReason;
    }
    internal sealed class MenuRegistryInfo
    {
        internal static readonly MenuRegistryInfo querySet;
    }
    internal sealed class MenuResolverBookmarkStream
    {
        internal static readonly MenuResolverBookmarkStream querySet;
    }
    internal sealed class MenuResolverContext
    {
        internal static readonly MenuResolverContext querySet;
    }
    internal sealed class MenuResolverMenuItemDictionary
    {
        internal static readonly MenuResolverMenuItemDictionary querySet;
    }
    internal sealed class MenuResolverPackageDesigner
    {
        internal static readonly MenuResolverPackageDesigner querySet;
    }
    internal sealed class MenuResolverRegistryInfo
    {
        internal static readonly MenuResolverRegistryInfo querySet;
    }
    internal sealed class MenuScopeBookmarkStream
    {
        protected internal static readonly MenuScopeBookmarkStream querySet;
    }
    internal sealed class MenuScopeContext
    {
        protected internal static readonly MenuScopeContext querySet;
    }
    internal sealed class MenuScopeMenuItemDictionary
    {
        internal static readonly MenuScopeMenuItemDictionary querySet;
    }
    internal sealed class MenuScopePackageDesigner
    {
        internal static readonly MenuScopePackageDesigner querySet;
    }
    internal sealed class MenuScopeRegistryInfo
    {
        internal static readonly MenuScopeRegistryInfo querySet;
    }
    internal sealed class MenuSerializerBookmarkStream
    {
        internal static readonly MenuSerializerBookmarkStream querySet;
    }
    internal sealed class MenuSerializerContext
    {
        internal static readonly MenuSerializerContext querySet;
    }
    internal sealed class MenuSerializerMenuItemDictionary
    {
        internal static readonly MenuSerializerMenuItemDictionary querySet;
    }
    internal sealed class MenuSerializerPackageDesigner
    {
        internal static readonly MenuSerializerPackageDesigner querySet;
    }
    internal sealed class MenuSerializerRegistryInfo
    {
        protected internal static readonly MenuSerializerRegistryInfo querySet;
    }
    internal sealed class MenuServiceBookmarkStream
    {
        internal static readonly MenuServiceBookmarkStream querySet;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Holder for the current structural object. The field can be replaced at any time by any code
    /// in the assembly.
    /// </summary>
    internal sealed class MenuServiceConfigDictionary
    {
        /// <summary>
        /// This is the structural object the rest of the add-in treats as the current one, and it
        /// is null until assigned. Assigning a new object here replaces it for every later reader.
        /// References that were already read into locals or other fields keep pointing at the
        /// previous object.
        /// </summary>
        internal static DordaTia.Structural_Objects.StructuralObject querySet;
    }
#endif
    internal sealed class MenuServiceContext
    {
        internal static readonly MenuServiceContext querySet;
    }
    internal sealed class MenuServiceMenuItemDictionary
    {
        internal static readonly MenuServiceMenuItemDictionary querySet;
    }
    internal sealed class MenuServicePackageDesigner
    {
        protected internal static readonly MenuServicePackageDesigner querySet;
    }
    internal sealed class MenuServiceRegistryInfo
    {
        internal static readonly MenuServiceRegistryInfo querySet;
    }
    internal sealed class MenuSetBookmarkStream
    {
        internal static readonly MenuSetBookmarkStream querySet;
    }
    internal sealed class MenuSetContext
    {
        internal static readonly MenuSetContext querySet;
    }
    internal sealed class MenuSetMenuItemDictionary
    {
        internal static readonly MenuSetMenuItemDictionary querySet;
    }
    internal sealed class MenuSetPackageDesigner
    {
        internal static readonly MenuSetPackageDesigner querySet;
    }
    internal sealed class MenuSetRegistryInfo
    {
        internal static readonly MenuSetRegistryInfo querySet;
    }
    internal sealed class MenuSettingsBookmarkStream
    {
        internal static readonly MenuSettingsBookmarkStream querySet;
    }
    internal sealed class MenuSettingsContext
    {
        internal static readonly MenuSettingsContext querySet;
    }
    internal sealed class MenuSettingsMenuItemDictionary
    {
        internal static readonly MenuSettingsMenuItemDictionary querySet;
    }
    internal sealed class MenuSettingsPackageDesigner
    {
        internal static readonly MenuSettingsPackageDesigner querySet;
    }
    internal sealed class MenuSettingsRegistryInfo
    {
        internal static readonly MenuSettingsRegistryInfo querySet;
        protected internal static readonly MenuSettingsRegistryInfo lastReason;
    }
    internal sealed class MenuSiteBookmarkStream
    {
        protected internal static readonly MenuSiteBookmarkStream querySet;
    }
    internal sealed class MenuSiteContext
    {
        protected internal static readonly MenuSiteContext querySet;
    }
    internal sealed class MenuSiteMenuItemDictionary
    {
        protected internal static readonly MenuSiteMenuItemDictionary querySet;
    }
    internal sealed class MenuSitePackageDesigner
    {
        protected internal static readonly MenuSitePackageDesigner querySet;
        internal static readonly MenuSitePackageDesigner lastReason;
    }
    internal sealed class MenuSiteRegistryInfo
    {
        protected internal static readonly MenuSiteRegistryInfo querySet;
        internal static readonly MenuSiteRegistryInfo lastReason;
    }
    internal sealed class MenuStackBookmarkStream
    {
        internal static readonly MenuStackBookmarkStream querySet;
    }
    internal sealed class MenuStackContext
    {
        internal static readonly MenuStackContext querySet;
    }
    internal sealed class MenuStackMenuItemDictionary
    {
        protected internal static readonly MenuStackMenuItemDictionary querySet;
    }
    internal sealed class MenuStackPackageDesigner
    {
        internal static readonly MenuStackPackageDesigner querySet;
    }
    internal sealed class MenuStackRegistryInfo
    {
        protected internal static readonly MenuStackRegistryInfo querySet;
        internal static readonly MenuStackRegistryInfo lastReason;
    }
    internal sealed class MenuStreamBookmarkStream
    {
        internal static readonly MenuStreamBookmarkStream querySet;
    }
    internal sealed class MenuStreamContext
    {
        internal static readonly MenuStreamContext querySet;
    }
    internal sealed class MenuStreamMenuItemDictionary
    {
        internal static readonly MenuStreamMenuItemDictionary querySet;
    }
    internal sealed class MenuStreamPackageDesigner
    {
        internal static readonly MenuStreamPackageDesigner querySet;
    }
    internal sealed class MenuStreamRegistryInfo
    {
        internal static readonly MenuStreamRegistryInfo querySet;
    }
    internal sealed class MenuTableBookmarkStream
    {
        internal static readonly MenuTableBookmarkStream querySet;
    }
    internal sealed class MenuTableContext
    {
        protected internal static readonly MenuTableContext querySet;
    }
    internal sealed class MenuTableMenuItemDictionary
    {
        internal static readonly MenuTableMenuItemDictionary querySet;
    }
    internal sealed class MenuTablePackageDesigner
    {
        internal static readonly MenuTablePackageDesigner querySet;
    }
    internal sealed class MenuTableRegistryInfo
    {
        internal static readonly MenuTableRegistryInfo querySet;
    }
    internal sealed class MenuTokenBookmarkStream
    {
        internal static readonly MenuTokenBookmarkStream querySet;
    }
    internal sealed class MenuTokenContext
    {
        internal static readonly MenuTokenContext querySet;
    }
    internal sealed class MenuTokenMenuItemDictionary
    {
        internal static readonly MenuTokenMenuItemDictionary querySet;
    }
    internal sealed class MenuTokenPackageDesigner
    {
        internal static readonly MenuTokenPackageDesigner querySet;
    }
    internal sealed class MenuTokenRegistryInfo
    {
        protected internal static readonly MenuTokenRegistryInfo querySet;
    }
    internal sealed class MenuTreeBookmarkStream
    {
        internal static readonly MenuTreeBookmarkStream querySet;
    }
    internal sealed class MenuTreeContext
    {
        internal static readonly MenuTreeContext querySet;
    }
    internal sealed class MenuTreeMenuItemDictionary
    {
        internal static readonly MenuTreeMenuItemDictionary querySet;
    }
    internal sealed class MenuTreePackageDesigner
    {
        internal static readonly MenuTreePackageDesigner querySet;
    }
    internal sealed class MenuTreeRegistryInfo
    {
        protected internal static readonly MenuTreeRegistryInfo querySet;
    }
    internal sealed class MenuTypeBookmarkStream
    {
        protected internal static readonly MenuTypeBookmarkStream querySet;
    }
    internal sealed class MenuTypeContext
    {
        internal static readonly MenuTypeContext querySet;
    }
    internal sealed class MenuTypeMenuItemDictionary
    {
        internal static readonly MenuTypeMenuItemDictionary querySet;
    }
    internal sealed class MenuTypePackageDesigner
    {
        internal static readonly MenuTypePackageDesigner querySet;
    }
    internal sealed class MenuTypeRegistryInfo
    {
        internal static readonly MenuTypeRegistryInfo querySet;
    }
}
