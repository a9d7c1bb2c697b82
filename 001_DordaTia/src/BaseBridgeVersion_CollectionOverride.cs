using System.Collections.Generic;

namespace DordaTia
{
    /// <summary>
    /// Each holder type in this file keeps its shared instance in a static readonly field of its
    /// own type. Only an initializer or a static constructor of the same class may assign a
    /// readonly static field. No class here declares either, and none is partial, so each field
    /// keeps its default value of null. Callers must allow for null when they read any of these
    /// fields. Giving a field a value means adding the initializer or static constructor inside its
    /// own class.
    /// </summary>
    internal sealed class MemoryTableActionCollection
    {
        internal static readonly MemoryTableActionCollection filter;
        /// <summary>
        /// In a sealed class no type can derive, so the protected part of protected internal grants
        /// nothing and access is the same as internal. A holder with two fields has two independent
        /// slots of the same type. Assigning one in a static constructor would not set the other.
        /// </summary>
        protected internal static readonly MemoryTableActionCollection activeUrl;
    }

    /// <summary>
    /// Declares no constructor, so C# supplies a public parameterless one. Because the type is
    /// internal, only this assembly can create instances, and any instance made that way is
    /// separate from the one the static field holds.
    /// </summary>
    internal sealed class MemoryTableDeviceStack
    {
        internal static readonly MemoryTableDeviceStack filter;
    }

    internal sealed class MemoryTableVectorSettings
    {
        internal static readonly MemoryTableVectorSettings filter;
    }

    internal sealed class MemoryTableVectorTree
    {
        internal static readonly MemoryTableVectorTree filter;
    }

    internal sealed class MemoryTokenActionCollection
    {
        internal static readonly MemoryTokenActionCollection filter;
    }

    internal sealed class MemoryTokenDeviceStack
    {
        internal static readonly MemoryTokenDeviceStack filter;
    }

    internal sealed class MemoryTokenVectorSettings
    {
        protected internal static readonly MemoryTokenVectorSettings filter;
    }

    internal sealed class MemoryTokenVectorTree
    {
        protected internal static readonly MemoryTokenVectorTree filter;
    }

    internal sealed class MemoryTreeActionCollection
    {
        internal static readonly MemoryTreeActionCollection filter;
    }

    internal sealed class MemoryTreeDeviceStack
    {
        internal static readonly MemoryTreeDeviceStack filter;
    }

    internal sealed class MemoryTreeVectorSettings
    {
        internal static readonly MemoryTreeVectorSettings filter;
    }

    internal sealed class MemoryTreeVectorTree
    {
        protected internal static readonly MemoryTreeVectorTree filter;
    }

    internal sealed class MemoryTypeActionCollection
    {
        internal static readonly MemoryTypeActionCollection filter;
    }

    internal sealed class MemoryTypeDeviceStack
    {
        internal static readonly MemoryTypeDeviceStack filter;
    }

    internal sealed class MemoryTypeVectorSettings
    {
        protected internal static readonly MemoryTypeVectorSettings filter;
    }

    internal sealed class MemoryTypeVectorTree
    {
        protected internal static readonly MemoryTypeVectorTree filter;
    }

    internal sealed class MemoryVectorSettings
    {
        internal static readonly MemoryVectorSettings filter;
    }

    internal sealed class MemoryVectorTree
    {
        internal static readonly MemoryVectorTree filter;
    }

    internal sealed class MenuActionCollection
    {
        protected internal static readonly MenuActionCollection filter;
    }

    internal sealed class MenuAttributeActionCollection
    {
        protected internal static readonly MenuAttributeActionCollection filter;
    }

    internal sealed class MenuAttributeDeviceStack
    {
        internal static readonly MenuAttributeDeviceStack filter;
    }

    internal sealed class MenuAttributeVectorSettings
    {
        protected internal static readonly MenuAttributeVectorSettings filter;
    }

    internal sealed class MenuAttributeVectorTree
    {
        internal static readonly MenuAttributeVectorTree filter;
    }

    internal sealed class MenuCollectionActionCollection
    {
        internal static readonly MenuCollectionActionCollection filter;
    }

    internal sealed class MenuCollectionDeviceStack
    {
        internal static readonly MenuCollectionDeviceStack filter;
    }

    internal sealed class MenuCollectionVectorSettings
    {
        internal static readonly MenuCollectionVectorSettings filter;
    }

    internal sealed class MenuCollectionVectorTree
    {
        protected internal static readonly MenuCollectionVectorTree filter;
    }

    internal sealed class MenuContextActionCollection
    {
        internal static readonly MenuContextActionCollection filter;
    }

    internal sealed class MenuContextDeviceStack
    {
        protected internal static readonly MenuContextDeviceStack filter;
    }

    internal sealed class MenuContextVectorSettings
    {
        internal static readonly MenuContextVectorSettings filter;
    }

    internal sealed class MenuContextVectorTree
    {
        protected internal static readonly MenuContextVectorTree filter;
    }

    internal sealed class MenuConverterActionCollection
    {
        internal static readonly MenuConverterActionCollection filter;
    }

    internal sealed class MenuConverterDeviceStack
    {
        internal static readonly MenuConverterDeviceStack filter;
    }

    internal sealed class MenuConverterVectorSettings
    {
        protected internal static readonly MenuConverterVectorSettings filter;
    }

    internal sealed class MenuConverterVectorTree
    {
        protected internal static readonly MenuConverterVectorTree filter;
        internal static readonly MenuConverterVectorTree activeUrl;
    }

    internal sealed class MenuDesignerActionCollection
    {
        internal static readonly MenuDesignerActionCollection filter;
    }

    internal sealed class MenuDesignerDeviceStack
    {
        protected internal static readonly MenuDesignerDeviceStack filter;
    }

    internal sealed class MenuDesignerVectorSettings
    {
        internal static readonly MenuDesignerVectorSettings filter;
    }

    internal sealed class MenuDesignerVectorTree
    {
        internal static readonly MenuDesignerVectorTree filter;
    }

    internal sealed class MenuDeviceStack
    {
        protected internal static readonly MenuDeviceStack filter;
    }

    internal sealed class MenuDictionaryActionCollection
    {
        internal static readonly MenuDictionaryActionCollection filter;
    }

    internal sealed class MenuDictionaryDeviceStack
    {
        internal static readonly MenuDictionaryDeviceStack filter;
    }

    internal sealed class MenuDictionaryVectorSettings
    {
        protected internal static readonly MenuDictionaryVectorSettings filter;
    }

    internal sealed class MenuDictionaryVectorTree
    {
        internal static readonly MenuDictionaryVectorTree filter;
    }

    internal sealed class MenuEditorActionCollection
    {
        internal static readonly MenuEditorActionCollection filter;
    }

    internal sealed class MenuEditorDeviceStack
    {
        protected internal static readonly MenuEditorDeviceStack filter;
    }

    internal sealed class MenuEditorVectorSettings
    {
        protected internal static readonly MenuEditorVectorSettings filter;
    }

    internal sealed class MenuEditorVectorTree
    {
        internal static readonly MenuEditorVectorTree filter;
    }

    internal sealed class MenuEventArgsActionCollection
    {
        internal static readonly MenuEventArgsActionCollection filter;
    }

    internal sealed class MenuEventArgsDeviceStack
    {
        internal static readonly MenuEventArgsDeviceStack filter;
    }

    internal sealed class MenuEventArgsVectorSettings
    {
        internal static readonly MenuEventArgsVectorSettings filter;
    }

    internal sealed class MenuEventArgsVectorTree
    {
        internal static readonly MenuEventArgsVectorTree filter;
    }

    internal sealed class MenuFactoryActionCollection
    {
        internal static readonly MenuFactoryActionCollection filter;
    }

    internal sealed class MenuFactoryDeviceStack
    {
        internal static readonly MenuFactoryDeviceStack filter;
    }

    internal sealed class MenuFactoryVectorSettings
    {
        internal static readonly MenuFactoryVectorSettings filter;
    }

    internal sealed class MenuFactoryVectorTree
    {
        internal static readonly MenuFactoryVectorTree filter;
    }

    internal sealed class MenuHelperActionCollection
    {
        protected internal static readonly MenuHelperActionCollection filter;
    }

    internal sealed class MenuHelperDeviceStack
    {
        protected internal static readonly MenuHelperDeviceStack filter;
    }

    internal sealed class MenuHelperVectorSettings
    {
        internal static readonly MenuHelperVectorSettings filter;
    }

    internal sealed class MenuHelperVectorTree
    {
        internal static readonly MenuHelperVectorTree filter;
    }

    internal sealed class MenuInfoActionCollection
    {
        internal static readonly MenuInfoActionCollection filter;
    }

    internal sealed class MenuInfoDeviceStack
    {
        protected internal static readonly MenuInfoDeviceStack filter;
    }

    internal sealed class MenuInfoVectorSettings
    {
        internal static readonly MenuInfoVectorSettings filter;
    }

    internal sealed class MenuInfoVectorTree
    {
        internal static readonly MenuInfoVectorTree filter;
    }

    internal sealed class MenuInvokerActionCollection
    {
        protected internal static readonly MenuInvokerActionCollection filter;
    }

    internal sealed class MenuInvokerDeviceStack
    {
        internal static readonly MenuInvokerDeviceStack filter;
    }

    internal sealed class MenuInvokerVectorSettings
    {
        protected internal static readonly MenuInvokerVectorSettings filter;
    }

    internal sealed class MenuInvokerVectorTree
    {
        internal static readonly MenuInvokerVectorTree filter;
    }

    internal sealed class MenuItemActionCollection
    {
        internal static readonly MenuItemActionCollection filter;
    }

    internal sealed class MenuItemAttributeActionCollection
    {
        internal static readonly MenuItemAttributeActionCollection filter;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the currently shared pillar rather than an instance of this type.
    /// </summary>
    internal sealed class MenuItemAttributeAssistantTable
    {
        /// <summary>
        /// Unlike the other holders, this field is neither readonly nor initialized. It starts as
        /// null, and any code in the assembly can replace it at any time, with every reader seeing
        /// the latest assignment. Because it is static, the pillar stays held for as long as the
        /// assembly is loaded, not just for one command or document. A null check followed by a
        /// second read can see a different pillar if another assignment happens in between, so read
        /// it once into a local before using it.
        /// </summary>
        internal static DordaTia.Structural_Objects.Pillar filter;
    }
#endif

    internal sealed class MenuItemAttributeDeviceStack
    {
        internal static readonly MenuItemAttributeDeviceStack filter;
    }

    internal sealed class MenuItemAttributeVectorSettings
    {
        internal static readonly MenuItemAttributeVectorSettings filter;
    }

    internal sealed class MenuItemAttributeVectorTree
    {
        protected internal static readonly MenuItemAttributeVectorTree filter;
    }

    internal sealed class MenuItemCollectionActionCollection
    {
        protected internal static readonly MenuItemCollectionActionCollection filter;
    }

    internal sealed class MenuItemCollectionDeviceStack
    {
        internal static readonly MenuItemCollectionDeviceStack filter;
    }

    internal sealed class MenuItemCollectionVectorSettings
    {
        internal static readonly MenuItemCollectionVectorSettings filter;
    }

    internal sealed class MenuItemCollectionVectorTree
    {
        internal static readonly MenuItemCollectionVectorTree filter;
    }

    internal sealed class MenuItemContextActionCollection
    {
        internal static readonly MenuItemContextActionCollection filter;
    }

    internal sealed class MenuItemContextDeviceStack
    {
        internal static readonly MenuItemContextDeviceStack filter;
    }

    internal sealed class MenuItemContextVectorSettings
    {
        internal static readonly MenuItemContextVectorSettings filter;
    }

    internal sealed class MenuItemContextVectorTree
    {
        internal static readonly MenuItemContextVectorTree filter;
    }

    internal sealed class MenuItemConverterActionCollection
    {
        internal static readonly MenuItemConverterActionCollection filter;
    }

    internal sealed class MenuItemConverterDeviceStack
    {
        protected internal static readonly MenuItemConverterDeviceStack filter;
    }

    internal sealed class MenuItemConverterVectorSettings
    {
        internal static readonly MenuItemConverterVectorSettings filter;
    }

    internal sealed class MenuItemConverterVectorTree
    {
        internal static readonly MenuItemConverterVectorTree filter;
    }

    internal sealed class MenuItemDesignerActionCollection
    {
        internal static readonly MenuItemDesignerActionCollection filter;
    }

    internal sealed class MenuItemDesignerDeviceStack
    {
        protected internal static readonly MenuItemDesignerDeviceStack filter;
    }

    internal sealed class MenuItemDesignerVectorSettings
    {
        internal static readonly MenuItemDesignerVectorSettings filter;
    }

    internal sealed class MenuItemDesignerVectorTree
    {
        internal static readonly MenuItemDesignerVectorTree filter;
    }

    internal sealed class MenuItemDeviceStack
    {
        internal static readonly MenuItemDeviceStack filter;
    }

    internal sealed class MenuItemDictionaryActionCollection
    {
        protected internal static readonly MenuItemDictionaryActionCollection filter;
    }

    internal sealed class MenuItemDictionaryDeviceStack
    {
        protected internal static readonly MenuItemDictionaryDeviceStack filter;
    }

    internal sealed class MenuItemDictionaryVectorSettings
    {
        internal static readonly MenuItemDictionaryVectorSettings filter;
    }

    internal sealed class MenuItemDictionaryVectorTree
    {
        internal static readonly MenuItemDictionaryVectorTree filter;
    }

    internal sealed class MenuItemEditorActionCollection
    {
        internal static readonly MenuItemEditorActionCollection filter;
    }

    internal sealed class MenuItemEditorDeviceStack
    {
        internal static readonly MenuItemEditorDeviceStack filter;
    }

    internal sealed class MenuItemEditorVectorSettings
    {
        protected internal static readonly MenuItemEditorVectorSettings filter;
    }

    internal sealed class MenuItemEditorVectorTree
    {
        protected internal static readonly MenuItemEditorVectorTree filter;
    }

    internal sealed class MenuItemEventArgsActionCollection
    {
        internal static readonly MenuItemEventArgsActionCollection filter;
    }

    internal sealed class MenuItemEventArgsDeviceStack
    {
        protected internal static readonly MenuItemEventArgsDeviceStack filter;
    }

    internal sealed class MenuItemEventArgsVectorSettings
    {
        protected internal static readonly MenuItemEventArgsVectorSettings filter;
    }

    internal sealed class MenuItemEventArgsVectorTree
    {
        internal static readonly MenuItemEventArgsVectorTree filter;
    }

    internal sealed class MenuItemFactoryActionCollection
    {
        internal static readonly MenuItemFactoryActionCollection filter;
    }

    internal sealed class MenuItemFactoryDeviceStack
    {
        internal static readonly MenuItemFactoryDeviceStack filter;
    }

    internal sealed class MenuItemFactoryVectorSettings
    {
        internal static readonly MenuItemFactoryVectorSettings filter;
    }

    internal sealed class MenuItemFactoryVectorTree
    {
        internal static readonly MenuItemFactoryVectorTree filter;
    }

    internal sealed class MenuItemHelperActionCollection
    {
        internal static readonly MenuItemHelperActionCollection filter;
    }

    internal sealed class MenuItemHelperDeviceStack
    {
        protected internal static readonly MenuItemHelperDeviceStack filter;
    }

    internal sealed class MenuItemHelperVectorSettings
    {
        internal static readonly MenuItemHelperVectorSettings filter;
    }

    internal sealed class MenuItemHelperVectorTree
    {
        protected internal static readonly MenuItemHelperVectorTree filter;
        internal static readonly MenuItemHelperVectorTree activeUrl;
    }

    internal sealed class MenuItemInfoActionCollection
    {
        internal static readonly MenuItemInfoActionCollection filter;
    }

    internal sealed class MenuItemInfoDeviceStack
    {
        protected internal static readonly MenuItemInfoDeviceStack filter;
        internal static readonly MenuItemInfoDeviceStack activeUrl;
    }

    internal sealed class MenuItemInfoVectorSettings
    {
        protected internal static readonly MenuItemInfoVectorSettings filter;
    }

    internal sealed class MenuItemInfoVectorTree
    {
        internal static readonly MenuItemInfoVectorTree filter;
    }

    internal sealed class MenuItemInvokerActionCollection
    {
        protected internal static readonly MenuItemInvokerActionCollection filter;
    }

    internal sealed class MenuItemInvokerDeviceStack
    {
        internal static readonly MenuItemInvokerDeviceStack filter;
    }

    internal sealed class MenuItemInvokerVectorSettings
    {
        internal static readonly MenuItemInvokerVectorSettings filter;
    }

    internal sealed class MenuItemInvokerVectorTree
    {
        protected internal static readonly MenuItemInvokerVectorTree filter;
    }

    internal sealed class MenuItemLayoutActionCollection
    {
        internal static readonly MenuItemLayoutActionCollection filter;
    }

    internal sealed class MenuItemLayoutDeviceStack
    {
        internal static readonly MenuItemLayoutDeviceStack filter;
    }

    internal sealed class MenuItemLayoutVectorSettings
    {
        internal static readonly MenuItemLayoutVectorSettings filter;
    }

    internal sealed class MenuItemLayoutVectorTree
    {
        internal static readonly MenuItemLayoutVectorTree filter;
    }

    internal sealed class MenuItemListActionCollection
    {
        internal static readonly MenuItemListActionCollection filter;
    }

    internal sealed class MenuItemListDeviceStack
    {
        protected internal static readonly MenuItemListDeviceStack filter;
    }

    internal sealed class MenuItemListVectorTree
    {
        protected internal static readonly MenuItemListVectorTree filter;
    }

    internal sealed class MenuItemLoaderActionCollection
    {
        internal static readonly MenuItemLoaderActionCollection filter;
    }

    internal sealed class MenuItemLoaderDeviceStack
    {
        protected internal static readonly MenuItemLoaderDeviceStack filter;
    }

    internal sealed class MenuItemLoaderVectorTree
    {
        protected internal static readonly MenuItemLoaderVectorTree filter;
    }

    internal sealed class MenuItemManagerActionCollection
    {
        internal static readonly MenuItemManagerActionCollection filter;
    }

    internal sealed class MenuItemManagerDeviceStack
    {
        protected internal static readonly MenuItemManagerDeviceStack filter;
        internal static readonly MenuItemManagerDeviceStack activeUrl;
    }

    internal sealed class MenuItemManagerVectorSettings
    {
        internal static readonly MenuItemManagerVectorSettings filter;
    }

    internal sealed class MenuItemManagerVectorTree
    {
        internal static readonly MenuItemManagerVectorTree filter;
    }

    internal sealed class MenuItemOptionsActionCollection
    {
        protected internal static readonly MenuItemOptionsActionCollection filter;
    }

    internal sealed class MenuItemOptionsDeviceStack
    {
        internal static readonly MenuItemOptionsDeviceStack filter;
    }

    internal sealed class MenuItemOptionsVectorSettings
    {
        internal static readonly MenuItemOptionsVectorSettings filter;
    }

    internal sealed class MenuItemOptionsVectorTree
    {
        internal static readonly MenuItemOptionsVectorTree filter;
    }

    internal sealed class MenuItemProviderActionCollection
    {
        internal static readonly MenuItemProviderActionCollection filter;
    }

    internal sealed class MenuItemProviderDeviceStack
    {
        internal static readonly MenuItemProviderDeviceStack filter;
    }

    internal sealed class MenuItemProviderVectorSettings
    {
        internal static readonly MenuItemProviderVectorSettings filter;
    }

    internal sealed class MenuItemProviderVectorTree
    {
        internal static readonly MenuItemProviderVectorTree filter;
    }

    internal sealed class MenuItemQueueActionCollection
    {
        internal static readonly MenuItemQueueActionCollection filter;
    }

    internal sealed class MenuItemQueueDeviceStack
    {
        internal static readonly MenuItemQueueDeviceStack filter;
    }

    internal sealed class MenuItemQueueVectorSettings
    {
        protected internal static readonly MenuItemQueueVectorSettings filter;
    }

    internal sealed class MenuItemQueueVectorTree
    {
        internal static readonly MenuItemQueueVectorTree filter;
    }

    internal sealed class MenuItemResolverActionCollection
    {
        internal static readonly MenuItemResolverActionCollection filter;
    }

    internal sealed class MenuItemResolverDeviceStack
    {
        protected internal static readonly MenuItemResolverDeviceStack filter;
        internal static readonly MenuItemResolverDeviceStack activeUrl;
    }

    internal sealed class MenuItemResolverVectorSettings
    {
        internal static readonly MenuItemResolverVectorSettings filter;
    }

    internal sealed class MenuItemResolverVectorTree
    {
        protected internal static readonly MenuItemResolverVectorTree filter;
        internal static readonly MenuItemResolverVectorTree activeUrl;
    }

    internal sealed class MenuItemScopeActionCollection
    {
        internal static readonly MenuItemScopeActionCollection filter;
    }

    internal sealed class MenuItemScopeDeviceStack
    {
        internal static readonly MenuItemScopeDeviceStack filter;
    }

    internal sealed class MenuItemScopeVectorSettings
    {
        internal static readonly MenuItemScopeVectorSettings filter;
    }

    internal sealed class MenuItemScopeVectorTree
    {
        internal static readonly MenuItemScopeVectorTree filter;
    }

    internal sealed class MenuItemSerializerActionCollection
    {
        internal static readonly MenuItemSerializerActionCollection filter;
    }

    internal sealed class MenuItemSerializerDeviceStack
    {
        internal static readonly MenuItemSerializerDeviceStack filter;
    }

    internal sealed class MenuItemSerializerVectorSettings
    {
        internal static readonly MenuItemSerializerVectorSettings filter;
    }

    internal sealed class MenuItemSerializerVectorTree
    {
        internal static readonly MenuItemSerializerVectorTree filter;
    }

    internal sealed class MenuItemServiceActionCollection
    {
        protected internal static readonly MenuItemServiceActionCollection filter;
    }

    internal sealed class MenuItemServiceDeviceStack
    {
        protected internal static readonly MenuItemServiceDeviceStack filter;
    }

    internal sealed class MenuItemServiceVectorSettings
    {
        internal static readonly MenuItemServiceVectorSettings filter;
    }

    internal sealed class MenuItemServiceVectorTree
    {
        protected internal static readonly MenuItemServiceVectorTree filter;
    }

    internal sealed class MenuItemSetActionCollection
    {
        internal static readonly MenuItemSetActionCollection filter;
    }

    internal sealed class MenuItemSetDeviceStack
    {
        internal static readonly MenuItemSetDeviceStack filter;
    }

    internal sealed class MenuItemSetVectorSettings
    {
        protected internal static readonly MenuItemSetVectorSettings filter;
        internal static readonly MenuItemSetVectorSettings activeUrl;
    }

    internal sealed class MenuItemSetVectorTree
    {
        internal static readonly MenuItemSetVectorTree filter;
    }

    internal sealed class MenuItemSettingsActionCollection
    {
        internal static readonly MenuItemSettingsActionCollection filter;
    }

    internal sealed class MenuItemSettingsDeviceStack
    {
        internal static readonly MenuItemSettingsDeviceStack filter;
    }

    internal sealed class MenuItemSettingsVectorSettings
    {
        internal static readonly MenuItemSettingsVectorSettings filter;
    }

    internal sealed class MenuItemSettingsVectorTree
    {
        internal static readonly MenuItemSettingsVectorTree filter;
    }

    internal sealed class MenuItemSiteActionCollection
    {
        protected internal static readonly MenuItemSiteActionCollection filter;
    }

    internal sealed class MenuItemSiteDeviceStack
    {
        internal static readonly MenuItemSiteDeviceStack filter;
    }

    internal sealed class MenuItemSiteVectorSettings
    {
        internal static readonly MenuItemSiteVectorSettings filter;
    }

    internal sealed class MenuItemSiteVectorTree
    {
        protected internal static readonly MenuItemSiteVectorTree filter;
    }

    internal sealed class MenuItemStackActionCollection
    {
        protected internal static readonly MenuItemStackActionCollection filter;
        internal static readonly MenuItemStackActionCollection activeUrl;
    }

    internal sealed class MenuItemStackDeviceStack
    {
        internal static readonly MenuItemStackDeviceStack filter;
    }

    internal sealed class MenuItemStackVectorSettings
    {
        protected internal static readonly MenuItemStackVectorSettings filter;
    }

    internal sealed class MenuItemStackVectorTree
    {
        protected internal static readonly MenuItemStackVectorTree filter;
    }

    internal sealed class MenuItemStreamActionCollection
    {
        internal static readonly MenuItemStreamActionCollection filter;
    }

    internal sealed class MenuItemStreamDeviceStack
    {
        internal static readonly MenuItemStreamDeviceStack filter;
    }

    internal sealed class MenuItemStreamVectorSettings
    {
        protected internal static readonly MenuItemStreamVectorSettings filter;
    }

    internal sealed class MenuItemStreamVectorTree
    {
        internal static readonly MenuItemStreamVectorTree filter;
    }

    internal sealed class MenuItemTableActionCollection
    {
        internal static readonly MenuItemTableActionCollection filter;
    }

    internal sealed class MenuItemTableDeviceStack
    {
        protected internal static readonly MenuItemTableDeviceStack filter;
    }

    internal sealed class MenuItemTableVectorSettings
    {
        internal static readonly MenuItemTableVectorSettings filter;
    }

    internal sealed class MenuItemTableVectorTree
    {
        internal static readonly MenuItemTableVectorTree filter;
    }

    internal sealed class MenuItemTokenActionCollection
    {
        internal static readonly MenuItemTokenActionCollection filter;
    }

    internal sealed class MenuItemTokenDeviceStack
    {
        internal static readonly MenuItemTokenDeviceStack filter;
    }

    internal sealed class MenuItemTokenVectorSettings
    {
        protected internal static readonly MenuItemTokenVectorSettings filter;
    }

    internal sealed class MenuItemTokenVectorTree
    {
        protected internal static readonly MenuItemTokenVectorTree filter;
    }

    internal sealed class MenuItemTreeActionCollection
    {
        internal static readonly MenuItemTreeActionCollection filter;
    }

    internal sealed class MenuItemTreeDeviceStack
    {
        internal static readonly MenuItemTreeDeviceStack filter;
    }

    internal sealed class MenuItemTreeVectorSettings
    {
        internal static readonly MenuItemTreeVectorSettings filter;
    }

    internal sealed class MenuItemTreeVectorTree
    {
        internal static readonly MenuItemTreeVectorTree filter;
    }

    internal sealed class MenuItemTypeActionCollection
    {
        internal static readonly MenuItemTypeActionCollection filter;
    }

    internal sealed class MenuItemTypeDeviceStack
    {
        internal static readonly MenuItemTypeDeviceStack filter;
    }

    internal sealed class MenuItemTypeVectorSettings
    {
        internal static readonly MenuItemTypeVectorSettings filter;
    }

    internal sealed class MenuItemTypeVectorTree
    {
        protected internal static readonly MenuItemTypeVectorTree filter;
    }

    internal sealed class MenuItemVectorSettings
    {
        protected internal static readonly MenuItemVectorSettings filter;
    }

    internal sealed class MenuItemVectorTree
    {
        protected internal static readonly MenuItemVectorTree filter;
    }

    internal sealed class MenuLayoutActionCollection
    {
        protected internal static readonly MenuLayoutActionCollection filter;
    }

    internal sealed class MenuLayoutDeviceStack
    {
        internal static readonly MenuLayoutDeviceStack filter;
    }

    internal sealed class MenuLayoutVectorSettings
    {
        internal static readonly MenuLayoutVectorSettings filter;
    }

    internal sealed class MenuLayoutVectorTree
    {
        internal static readonly MenuLayoutVectorTree filter;
    }

    internal sealed class MenuListActionCollection
    {
        internal static readonly MenuListActionCollection filter;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the shared list of limit directions rather than an instance of this type.
    /// </summary>
    internal sealed class MenuListAssistantTable
    {
        /// <summary>
        /// Starts as null, not as an empty list, so the first caller must create the list before
        /// adding to it. The reference and the list contents are both shared by every user, so
        /// adding, removing or clearing through one caller changes what all others see.
        /// List&lt;T&gt; does no locking of its own, so changes from more than one thread need
        /// outside synchronization.
        /// </summary>
        internal static List<DordaTia.Utility_classes.Util.LimitDirectionType> filter;
    }
#endif

    internal sealed class MenuListDeviceStack
    {
        internal static readonly MenuListDeviceStack filter;
    }

    internal sealed class MenuListVectorSettings
    {
        internal static readonly MenuListVectorSettings filter;
    }

    internal sealed class MenuListVectorTree
    {
        protected internal static readonly MenuListVectorTree filter;
    }

    internal sealed class MenuLoaderActionCollection
    {
        protected internal static readonly MenuLoaderActionCollection filter;
    }

    internal sealed class MenuLoaderDeviceStack
    {
        internal static readonly MenuLoaderDeviceStack filter;
    }

    internal sealed class MenuLoaderVectorSettings
    {
        internal static readonly MenuLoaderVectorSettings filter;
    }

    internal sealed class MenuLoaderVectorTree
    {
        internal static readonly MenuLoaderVectorTree filter;
    }

    internal sealed class MenuManagerActionCollection
    {
        internal static readonly MenuManagerActionCollection filter;
    }

    internal sealed class MenuManagerDeviceStack
    {
        internal static readonly MenuManagerDeviceStack filter;
    }

    internal sealed class MenuManagerVectorSettings
    {
        internal static readonly MenuManagerVectorSettings filter;
    }

    internal sealed class MenuManagerVectorTree
    {
        internal static readonly MenuManagerVectorTree filter;
    }

    internal sealed class MenuOptionsActionCollection
    {
        protected internal static readonly MenuOptionsActionCollection filter;
    }

    internal sealed class MenuOptionsDeviceStack
    {
        internal static readonly MenuOptionsDeviceStack filter;
    }

    internal sealed class MenuOptionsVectorSettings
    {
        internal static readonly MenuOptionsVectorSettings filter;
    }

    internal sealed class MenuOptionsVectorTree
    {
        internal static readonly MenuOptionsVectorTree filter;
    }

    internal sealed class MenuProviderActionCollection
    {
        internal static readonly MenuProviderActionCollection filter;
    }

    internal sealed class MenuProviderDeviceStack
    {
        protected internal static readonly MenuProviderDeviceStack filter;
    }

    internal sealed class MenuProviderVectorSettings
    {
        internal static readonly MenuProviderVectorSettings filter;
    }

    internal sealed class MenuProviderVectorTree
    {
        protected internal static readonly MenuProviderVectorTree filter;
    }

    internal sealed class MenuQueueActionCollection
    {
        internal static readonly MenuQueueActionCollection filter;
    }

    internal sealed class MenuQueueDeviceStack
    {
        internal static readonly MenuQueueDeviceStack filter;
    }

    internal sealed class MenuQueueVectorSettings
    {
        protected internal static readonly MenuQueueVectorSettings filter;
    }

    internal sealed class MenuQueueVectorTree
    {
        protected internal static readonly MenuQueueVectorTree filter;
    }

    internal sealed class MenuResolverActionCollection
    {
        protected internal static readonly MenuResolverActionCollection filter;
    }

    internal sealed class MenuResolverDeviceStack
    {
        protected internal static readonly MenuResolverDeviceStack filter;
    }

    internal sealed class MenuResolverVectorSettings
    {
        protected internal static readonly MenuResolverVectorSettings filter;
    }

    internal sealed class MenuResolverVectorTree
    {
        internal static readonly MenuResolverVectorTree filter;
    }

    internal sealed class MenuScopeActionCollection
    {
        protected internal static readonly MenuScopeActionCollection filter;
    }

    internal sealed class MenuScopeDeviceStack
    {
        internal static readonly MenuScopeDeviceStack filter;
    }

    internal sealed class MenuScopeVectorSettings
    {
        internal static readonly MenuScopeVectorSettings filter;
    }

    internal sealed class MenuScopeVectorTree
    {
        protected internal static readonly MenuScopeVectorTree filter;
    }

    internal sealed class MenuSerializerActionCollection
    {
        internal static readonly MenuSerializerActionCollection filter;
    }

    internal sealed class MenuSerializerDeviceStack
    {
        internal static readonly MenuSerializerDeviceStack filter;
    }

    internal sealed class MenuSerializerVectorSettings
    {
        internal static readonly MenuSerializerVectorSettings filter;
    }

    internal sealed class MenuSerializerVectorTree
    {
        protected internal static readonly MenuSerializerVectorTree filter;
    }

    internal sealed class MenuServiceActionCollection
    {
        protected internal static readonly MenuServiceActionCollection filter;
    }

    internal sealed class MenuServiceDeviceStack
    {
        protected internal static readonly MenuServiceDeviceStack filter;
        internal static readonly MenuServiceDeviceStack activeUrl;
    }

    internal sealed class MenuServiceVectorSettings
    {
        internal static readonly MenuServiceVectorSettings filter;
    }

    internal sealed class MenuServiceVectorTree
    {
        internal static readonly MenuServiceVectorTree filter;
    }

    internal sealed class MenuSetActionCollection
    {
        protected internal static readonly MenuSetActionCollection filter;
    }

    internal sealed class MenuSetDeviceStack
    {
        internal static readonly MenuSetDeviceStack filter;
    }

    internal sealed class MenuSetVectorSettings
    {
        protected internal static readonly MenuSetVectorSettings filter;
    }

    internal sealed class MenuSetVectorTree
    {
        internal static readonly MenuSetVectorTree filter;
    }

    internal sealed class MenuSettingsActionCollection
    {
        internal static readonly MenuSettingsActionCollection filter;
    }

    internal sealed class MenuSettingsDeviceStack
    {
        protected internal static readonly MenuSettingsDeviceStack filter;
        internal static readonly MenuSettingsDeviceStack activeUrl;
    }

    internal sealed class MenuSettingsVectorSettings
    {
        internal static readonly MenuSettingsVectorSettings filter;
    }

    internal sealed class MenuSettingsVectorTree
    {
        internal static readonly MenuSettingsVectorTree filter;
    }

    internal sealed class MenuSiteActionCollection
    {
        protected internal static readonly MenuSiteActionCollection filter;
    }

    internal sealed class MenuSiteDeviceStack
    {
        internal static readonly MenuSiteDeviceStack filter;
    }

    internal sealed class MenuSiteVectorSettings
    {
        protected internal static readonly MenuSiteVectorSettings filter;
    }

    internal sealed class MenuSiteVectorTree
    {
        internal static readonly MenuSiteVectorTree filter;
    }

    internal sealed class MenuStackActionCollection
    {
        protected internal static readonly MenuStackActionCollection filter;
    }

    internal sealed class MenuStackDeviceStack
    {
        internal static readonly MenuStackDeviceStack filter;
        protected internal static readonly MenuStackDeviceStack activeUrl;
    }

    internal sealed class MenuStackVectorSettings
    {
        internal static readonly MenuStackVectorSettings filter;
    }

    internal sealed class MenuStackVectorTree
    {
        internal static readonly MenuStackVectorTree filter;
    }

    internal sealed class MenuStreamActionCollection
    {
        protected internal static readonly MenuStreamActionCollection filter;
        internal static readonly MenuStreamActionCollection activeUrl;
    }

    internal sealed class MenuStreamDeviceStack
    {
        internal static readonly MenuStreamDeviceStack filter;
    }
}
