using System;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;

namespace DordaTia
{
    /// <summary>
    /// Every holder type in this file follows the same pattern. Each is internal and sealed, and
    /// each keeps one or two static readonly instances of itself. Changing the visibility of a
    /// field between internal and protected internal has no effect outside this assembly.
    /// </summary>
    internal sealed class ComponentMenuItemDictionary
    {
        /// <summary>
        /// Only one instance is ever created here, and it is reachable through this static field.
        /// The type is sealed and has no instance members, so the shared object carries no state of
        /// its own.
        /// </summary>
        internal static readonly ComponentMenuItemDictionary querySet = new ComponentMenuItemDictionary();
    }
    /// <summary>
    /// Holds two fixed instances of itself, querySet and lastReason. The class has no instance
    /// fields, so the two instances differ only by identity. Code can tell them apart only with a
    /// reference comparison.
    /// </summary>
    internal sealed class ComponentRegistryInfo
    {
        /// <summary>
        /// Created once, when the type is first initialized. The runtime makes sure this happens
        /// only once per AppDomain, even with several threads. Because the field is readonly, the
        /// reference can never be changed after that.
        /// </summary>
        internal static readonly ComponentRegistryInfo querySet = new ComponentRegistryInfo();
        /// <summary>
        /// Field initializers run in the order they appear, so querySet is built before lastReason.
        /// The two are separate objects: a reference comparison between them is always false, even
        /// though neither holds any instance data.
        /// </summary>
        protected internal static readonly ComponentRegistryInfo lastReason = new ComponentRegistryInfo();
    }
    internal sealed class ComponentStreamRegistryInfo
    {
        internal static readonly ComponentStreamRegistryInfo querySet = new ComponentStreamRegistryInfo();
        protected internal static readonly ComponentStreamRegistryInfo lastReason = new ComponentStreamRegistryInfo();
    }
    internal sealed class ComponentTreeRegistryInfo
    {
        /// <summary>
        /// On a sealed class, protected internal grants nothing beyond internal, because no type
        /// can derive from it. This field is reachable from the same places as lastReason.
        /// </summary>
        protected internal static readonly ComponentTreeRegistryInfo querySet = new ComponentTreeRegistryInfo();
        /// <summary>
        /// A separate instance from querySet. Its order of creation follows the order of the field
        /// declarations.
        /// </summary>
        internal static readonly ComponentTreeRegistryInfo lastReason = new ComponentTreeRegistryInfo();
    }
    internal sealed class ComponentDesignerRegistryInfo
    {
        /// <summary>
        /// protected internal here works the same as internal, because the class is sealed.
        /// </summary>
        protected internal static readonly ComponentDesignerRegistryInfo querySet = new ComponentDesignerRegistryInfo();
        internal static readonly ComponentDesignerRegistryInfo lastReason = new ComponentDesignerRegistryInfo();
    }
    internal sealed class ComponentEditorRegistryInfo
    {
        /// <summary>
        /// Holds a single instance, with no second lastReason instance.
        /// </summary>
        protected internal static readonly ComponentEditorRegistryInfo querySet = new ComponentEditorRegistryInfo();
    }
    internal sealed class ComponentTokenRegistryInfo
    {
        /// <summary>
        /// Built before lastReason, following the order of declaration.
        /// </summary>
        protected internal static readonly ComponentTokenRegistryInfo querySet = new ComponentTokenRegistryInfo();
        /// <summary>
        /// A second instance, distinct from querySet.
        /// </summary>
        internal static readonly ComponentTokenRegistryInfo lastReason = new ComponentTokenRegistryInfo();
    }
    internal sealed class ComponentLoaderRegistryInfo
    {
        protected internal static readonly ComponentLoaderRegistryInfo querySet = new ComponentLoaderRegistryInfo();
    }
    internal sealed class ComponentListRegistryInfo
    {
        internal static readonly ComponentListRegistryInfo querySet = new ComponentListRegistryInfo();
    }
    internal sealed class ComponentServiceRegistryInfo
    {
        protected internal static readonly ComponentServiceRegistryInfo querySet = new ComponentServiceRegistryInfo();
    }
    internal sealed class ComponentSiteRegistryInfo
    {
        internal static readonly ComponentSiteRegistryInfo querySet = new ComponentSiteRegistryInfo();
        /// <summary>
        /// Declared after querySet, so it is created second during type initialization.
        /// </summary>
        protected internal static readonly ComponentSiteRegistryInfo lastReason = new ComponentSiteRegistryInfo();
    }
    internal sealed class ComponentSerializerRegistryInfo
    {
        internal static readonly ComponentSerializerRegistryInfo querySet = new ComponentSerializerRegistryInfo();
    }
    internal sealed class ComponentFactoryRegistryInfo
    {
        protected internal static readonly ComponentFactoryRegistryInfo querySet = new ComponentFactoryRegistryInfo();
        /// <summary>
        /// A reference comparison with querySet is always false.
        /// </summary>
        internal static readonly ComponentFactoryRegistryInfo lastReason = new ComponentFactoryRegistryInfo();
    }
    internal sealed class ComponentResolverRegistryInfo
    {
        protected internal static readonly ComponentResolverRegistryInfo querySet = new ComponentResolverRegistryInfo();
        internal static readonly ComponentResolverRegistryInfo lastReason = new ComponentResolverRegistryInfo();
    }
    internal sealed class ComponentProviderRegistryInfo
    {
        internal static readonly ComponentProviderRegistryInfo querySet = new ComponentProviderRegistryInfo();
    }
    internal sealed class ComponentConverterRegistryInfo
    {
        internal static readonly ComponentConverterRegistryInfo querySet = new ComponentConverterRegistryInfo();
    }
    internal sealed class ComponentInvokerRegistryInfo
    {
        internal static readonly ComponentInvokerRegistryInfo querySet = new ComponentInvokerRegistryInfo();
    }
    internal sealed class ComponentScopeRegistryInfo
    {
        protected internal static readonly ComponentScopeRegistryInfo querySet = new ComponentScopeRegistryInfo();
    }
    internal sealed class ComponentManagerRegistryInfo
    {
        internal static readonly ComponentManagerRegistryInfo querySet = new ComponentManagerRegistryInfo();
    }
    internal sealed class ComponentInfoRegistryInfo
    {
        internal static readonly ComponentInfoRegistryInfo querySet = new ComponentInfoRegistryInfo();
    }
    internal sealed class ComponentLayoutRegistryInfo
    {
        protected internal static readonly ComponentLayoutRegistryInfo querySet = new ComponentLayoutRegistryInfo();
    }
    internal sealed class ComponentSettingsRegistryInfo
    {
        internal static readonly ComponentSettingsRegistryInfo querySet = new ComponentSettingsRegistryInfo();
    }
    internal sealed class ComponentTableRegistryInfo
    {
        protected internal static readonly ComponentTableRegistryInfo querySet = new ComponentTableRegistryInfo();
        /// <summary>
        /// Separate from querySet. Both exist as soon as the type is first touched.
        /// </summary>
        internal static readonly ComponentTableRegistryInfo lastReason = new ComponentTableRegistryInfo();
    }
    internal sealed class ComponentContextRegistryInfo
    {
        internal static readonly ComponentContextRegistryInfo querySet = new ComponentContextRegistryInfo();
    }
    internal sealed class ComponentDictionaryRegistryInfo
    {
        internal static readonly ComponentDictionaryRegistryInfo querySet = new ComponentDictionaryRegistryInfo();
    }
    internal sealed class ComponentSetRegistryInfo
    {
        internal static readonly ComponentSetRegistryInfo querySet = new ComponentSetRegistryInfo();
    }
    internal sealed class ComponentStackRegistryInfo
    {
        internal static readonly ComponentStackRegistryInfo querySet = new ComponentStackRegistryInfo();
    }
    internal sealed class ComponentCollectionRegistryInfo
    {
        internal static readonly ComponentCollectionRegistryInfo querySet = new ComponentCollectionRegistryInfo();
    }
    internal sealed class ComponentEventArgsRegistryInfo
    {
        internal static readonly ComponentEventArgsRegistryInfo querySet = new ComponentEventArgsRegistryInfo();
    }
    internal sealed class ComponentAttributeRegistryInfo
    {
        internal static readonly ComponentAttributeRegistryInfo querySet = new ComponentAttributeRegistryInfo();
    }
    internal sealed class CommandSiteRegistryInfo
    {
        internal static readonly CommandSiteRegistryInfo querySet = new CommandSiteRegistryInfo();
    }
    internal sealed class CommandStackRegistryInfo
    {
        internal static readonly CommandStackRegistryInfo querySet = new CommandStackRegistryInfo();
    }
    internal sealed class CommandStreamRegistryInfo
    {
        internal static readonly CommandStreamRegistryInfo querySet = new CommandStreamRegistryInfo();
        /// <summary>
        /// Created after querySet in the same type initializer.
        /// </summary>
        protected internal static readonly CommandStreamRegistryInfo lastReason = new CommandStreamRegistryInfo();
    }
    internal sealed class CommandTableRegistryInfo
    {
        protected internal static readonly CommandTableRegistryInfo querySet = new CommandTableRegistryInfo();
    }
    internal sealed class CommandTokenRegistryInfo
    {
        protected internal static readonly CommandTokenRegistryInfo querySet = new CommandTokenRegistryInfo();
        /// <summary>
        /// A second, distinct instance.
        /// </summary>
        internal static readonly CommandTokenRegistryInfo lastReason = new CommandTokenRegistryInfo();
    }
    internal sealed class CommandTreeRegistryInfo
    {
        protected internal static readonly CommandTreeRegistryInfo querySet = new CommandTreeRegistryInfo();
        internal static readonly CommandTreeRegistryInfo lastReason = new CommandTreeRegistryInfo();
    }
    internal sealed class CommandTypeRegistryInfo
    {
        internal static readonly CommandTypeRegistryInfo querySet = new CommandTypeRegistryInfo();
    }
    internal sealed class CommandSettingsRegistryInfo
    {
        internal static readonly CommandSettingsRegistryInfo querySet = new CommandSettingsRegistryInfo();
        /// <summary>
        /// Created after querySet in declaration order.
        /// </summary>
        protected internal static readonly CommandSettingsRegistryInfo lastReason = new CommandSettingsRegistryInfo();
    }
    internal sealed class CommandSetRegistryInfo
    {
        internal static readonly CommandSetRegistryInfo querySet = new CommandSetRegistryInfo();
    }
    /// <summary>
    /// The BookmarkStream holders that follow each keep exactly one instance, except where a second
    /// field is declared.
    /// </summary>
    internal sealed class ComponentStreamBookmarkStream
    {
        internal static readonly ComponentStreamBookmarkStream querySet = new ComponentStreamBookmarkStream();
    }
    internal sealed class ComponentTokenBookmarkStream
    {
        protected internal static readonly ComponentTokenBookmarkStream querySet = new ComponentTokenBookmarkStream();
    }
    internal sealed class ComponentLoaderBookmarkStream
    {
        protected internal static readonly ComponentLoaderBookmarkStream querySet = new ComponentLoaderBookmarkStream();
    }
    internal sealed class ComponentListBookmarkStream
    {
        protected internal static readonly ComponentListBookmarkStream querySet = new ComponentListBookmarkStream();
    }
    internal sealed class ComponentServiceBookmarkStream
    {
        protected internal static readonly ComponentServiceBookmarkStream querySet = new ComponentServiceBookmarkStream();
    }
    internal sealed class ComponentSiteBookmarkStream
    {
        protected internal static readonly ComponentSiteBookmarkStream querySet = new ComponentSiteBookmarkStream();
    }
    internal sealed class ComponentSerializerBookmarkStream
    {
        internal static readonly ComponentSerializerBookmarkStream querySet = new ComponentSerializerBookmarkStream();
    }
    internal sealed class ComponentFactoryBookmarkStream
    {
        internal static readonly ComponentFactoryBookmarkStream querySet = new ComponentFactoryBookmarkStream();
    }
    internal sealed class ComponentResolverBookmarkStream
    {
        internal static readonly ComponentResolverBookmarkStream querySet = new ComponentResolverBookmarkStream();
    }
    internal sealed class ComponentProviderBookmarkStream
    {
        internal static readonly ComponentProviderBookmarkStream querySet = new ComponentProviderBookmarkStream();
    }
    internal sealed class ComponentConverterBookmarkStream
    {
        internal static readonly ComponentConverterBookmarkStream querySet = new ComponentConverterBookmarkStream();
    }
    internal sealed class ComponentScopeBookmarkStream
    {
        internal static readonly ComponentScopeBookmarkStream querySet = new ComponentScopeBookmarkStream();
    }
    internal sealed class ComponentHelperBookmarkStream
    {
        internal static readonly ComponentHelperBookmarkStream querySet = new ComponentHelperBookmarkStream();
    }
    internal sealed class ComponentManagerBookmarkStream
    {
        protected internal static readonly ComponentManagerBookmarkStream querySet = new ComponentManagerBookmarkStream();
    }
    internal sealed class ComponentInfoBookmarkStream
    {
        internal static readonly ComponentInfoBookmarkStream querySet = new ComponentInfoBookmarkStream();
    }
    internal sealed class ComponentLayoutBookmarkStream
    {
        internal static readonly ComponentLayoutBookmarkStream querySet = new ComponentLayoutBookmarkStream();
    }
    internal sealed class ComponentSettingsBookmarkStream
    {
        internal static readonly ComponentSettingsBookmarkStream querySet = new ComponentSettingsBookmarkStream();
    }
    internal sealed class ComponentTableBookmarkStream
    {
        internal static readonly ComponentTableBookmarkStream querySet = new ComponentTableBookmarkStream();
    }
    internal sealed class ComponentContextBookmarkStream
    {
        protected internal static readonly ComponentContextBookmarkStream querySet = new ComponentContextBookmarkStream();
    }
    internal sealed class ComponentDictionaryBookmarkStream
    {
        internal static readonly ComponentDictionaryBookmarkStream querySet = new ComponentDictionaryBookmarkStream();
    }
    internal sealed class ComponentSetBookmarkStream
    {
        protected internal static readonly ComponentSetBookmarkStream querySet = new ComponentSetBookmarkStream();
    }
    internal sealed class ComponentStackBookmarkStream
    {
        internal static readonly ComponentStackBookmarkStream querySet = new ComponentStackBookmarkStream();
    }
    internal sealed class ComponentCollectionBookmarkStream
    {
        internal static readonly ComponentCollectionBookmarkStream querySet = new ComponentCollectionBookmarkStream();
    }
    internal sealed class ComponentEventArgsBookmarkStream
    {
        internal static readonly ComponentEventArgsBookmarkStream querySet = new ComponentEventArgsBookmarkStream();
    }
    internal sealed class ComponentAttributeBookmarkStream
    {
        protected internal static readonly ComponentAttributeBookmarkStream querySet = new ComponentAttributeBookmarkStream();
    }
    internal sealed class CommandSiteBookmarkStream
    {
        internal static readonly CommandSiteBookmarkStream querySet = new CommandSiteBookmarkStream();
    }
    internal sealed class CommandStackBookmarkStream
    {
        internal static readonly CommandStackBookmarkStream querySet = new CommandStackBookmarkStream();
    }
    internal sealed class CommandStreamBookmarkStream
    {
        protected internal static readonly CommandStreamBookmarkStream querySet = new CommandStreamBookmarkStream();
    }
    internal sealed class CommandTokenBookmarkStream
    {
        protected internal static readonly CommandTokenBookmarkStream querySet = new CommandTokenBookmarkStream();
    }
    internal sealed class CommandTreeBookmarkStream
    {
        internal static readonly CommandTreeBookmarkStream querySet = new CommandTreeBookmarkStream();
    }
    internal sealed class CommandSettingsBookmarkStream
    {
        internal static readonly CommandSettingsBookmarkStream querySet = new CommandSettingsBookmarkStream();
    }
    internal sealed class CommandSetBookmarkStream
    {
        protected internal static readonly CommandSetBookmarkStream querySet = new CommandSetBookmarkStream();
    }
    internal sealed class ConditionBookmarkStream
    {
        internal static readonly ConditionBookmarkStream querySet = new ConditionBookmarkStream();
    }
    internal sealed class ConditionAttributeBookmarkStream
    {
        internal static readonly ConditionAttributeBookmarkStream querySet = new ConditionAttributeBookmarkStream();
    }
    /// <summary>
    /// The Context holders follow the same single-instance pattern.
    /// </summary>
    internal sealed class ComponentListContext
    {
        protected internal static readonly ComponentListContext querySet = new ComponentListContext();
    }
    internal sealed class ComponentServiceContext
    {
        protected internal static readonly ComponentServiceContext querySet = new ComponentServiceContext();
    }
    internal sealed class ComponentSiteContext
    {
        internal static readonly ComponentSiteContext querySet = new ComponentSiteContext();
    }
    internal sealed class ComponentProviderContext
    {
        protected internal static readonly ComponentProviderContext querySet = new ComponentProviderContext();
    }
    internal sealed class ComponentConverterContext
    {
        protected internal static readonly ComponentConverterContext querySet = new ComponentConverterContext();
    }
    internal sealed class ComponentSettingsContext
    {
        internal static readonly ComponentSettingsContext querySet = new ComponentSettingsContext();
    }
    internal sealed class ComponentCollectionContext
    {
        protected internal static readonly ComponentCollectionContext querySet = new ComponentCollectionContext();
        /// <summary>
        /// A second instance, separate from querySet.
        /// </summary>
        internal static readonly ComponentCollectionContext lastReason = new ComponentCollectionContext();
    }
    internal sealed class ComponentEventArgsContext
    {
        protected internal static readonly ComponentEventArgsContext querySet = new ComponentEventArgsContext();
    }
    internal sealed class CommandSettingsContext
    {
        protected internal static readonly CommandSettingsContext querySet = new CommandSettingsContext();
    }
    internal sealed class CommandTreeContext
    {
        internal static readonly CommandTreeContext querySet = new CommandTreeContext();
    }
    internal sealed class CommandTypeContext
    {
        protected internal static readonly CommandTypeContext querySet = new CommandTypeContext();
    }
    internal sealed class CommandTokenContext
    {
        internal static readonly CommandTokenContext querySet = new CommandTokenContext();
    }
    internal sealed class CommandStreamContext
    {
        protected internal static readonly CommandStreamContext querySet = new CommandStreamContext();
    }
    internal sealed class CommandSetContext
    {
        internal static readonly CommandSetContext querySet = new CommandSetContext();
    }
    internal sealed class ConditionAttributeContext
    {
        protected internal static readonly ConditionAttributeContext querySet = new ConditionAttributeContext();
    }
    internal sealed class ComponentFactoryContext
    {
        protected internal static readonly ComponentFactoryContext querySet = new ComponentFactoryContext();
    }
    internal sealed class ComponentResolverContext
    {
        internal static readonly ComponentResolverContext querySet = new ComponentResolverContext();
    }
    internal sealed class ComponentScopeContext
    {
        internal static readonly ComponentScopeContext querySet = new ComponentScopeContext();
    }
    internal sealed class ComponentLoaderContext
    {
        internal static readonly ComponentLoaderContext querySet = new ComponentLoaderContext();
    }
    internal sealed class ComponentManagerContext
    {
        internal static readonly ComponentManagerContext querySet = new ComponentManagerContext();
    }
    internal sealed class ComponentInfoContext
    {
        internal static readonly ComponentInfoContext querySet = new ComponentInfoContext();
    }
    internal sealed class ComponentLayoutContext
    {
        internal static readonly ComponentLayoutContext querySet = new ComponentLayoutContext();
    }
    internal sealed class ComponentStreamContext
    {
        internal static readonly ComponentStreamContext querySet = new ComponentStreamContext();
    }
    internal sealed class ComponentTableContext
    {
        internal static readonly ComponentTableContext querySet = new ComponentTableContext();
    }
    internal sealed class ComponentContextContext
    {
        internal static readonly ComponentContextContext querySet = new ComponentContextContext();
    }
    internal sealed class ComponentDictionaryContext
    {
        internal static readonly ComponentDictionaryContext querySet = new ComponentDictionaryContext();
    }
    internal sealed class ComponentStackContext
    {
        internal static readonly ComponentStackContext querySet = new ComponentStackContext();
    }
    internal sealed class ComponentQueueContext
    {
        internal static readonly ComponentQueueContext querySet = new ComponentQueueContext();
    }
    internal sealed class ComponentOptionsContext
    {
        internal static readonly ComponentOptionsContext querySet = new ComponentOptionsContext();
        /// <summary>
        /// Created after querySet, and distinct from it.
        /// </summary>
        protected internal static readonly ComponentOptionsContext lastReason = new ComponentOptionsContext();
    }
    internal sealed class CommandSiteContext
    {
        protected internal static readonly CommandSiteContext querySet = new CommandSiteContext();
    }
    internal sealed class CommandStackContext
    {
        protected internal static readonly CommandStackContext querySet = new CommandStackContext();
    }
    /// <summary>
    /// The PackageDesigner holders each keep one instance, created the first time the type is used.
    /// </summary>
    internal sealed class ComponentPackageDesigner
    {
        internal static readonly ComponentPackageDesigner querySet = new ComponentPackageDesigner();
    }
    internal sealed class ComponentTreePackageDesigner
    {
        protected internal static readonly ComponentTreePackageDesigner querySet = new ComponentTreePackageDesigner();
    }
    internal sealed class ComponentDesignerPackageDesigner
    {
        internal static readonly ComponentDesignerPackageDesigner querySet = new ComponentDesignerPackageDesigner();
    }
    internal sealed class ComponentEditorPackageDesigner
    {
        internal static readonly ComponentEditorPackageDesigner querySet = new ComponentEditorPackageDesigner();
    }
    internal sealed class ComponentTokenPackageDesigner
    {
        internal static readonly ComponentTokenPackageDesigner querySet = new ComponentTokenPackageDesigner();
    }
    internal sealed class ComponentLoaderPackageDesigner
    {
        protected internal static readonly ComponentLoaderPackageDesigner querySet = new ComponentLoaderPackageDesigner();
    }
    internal sealed class ComponentListPackageDesigner
    {
        internal static readonly ComponentListPackageDesigner querySet = new ComponentListPackageDesigner();
    }
    internal sealed class ComponentServicePackageDesigner
    {
        protected internal static readonly ComponentServicePackageDesigner querySet = new ComponentServicePackageDesigner();
    }
    internal sealed class ComponentSitePackageDesigner
    {
        protected internal static readonly ComponentSitePackageDesigner querySet = new ComponentSitePackageDesigner();
    }
    internal sealed class ComponentSerializerPackageDesigner
    {
        protected internal static readonly ComponentSerializerPackageDesigner querySet = new ComponentSerializerPackageDesigner();
    }
    internal sealed class ComponentFactoryPackageDesigner
    {
        internal static readonly ComponentFactoryPackageDesigner querySet = new ComponentFactoryPackageDesigner();
    }
    internal sealed class ComponentResolverPackageDesigner
    {
        protected internal static readonly ComponentResolverPackageDesigner querySet = new ComponentResolverPackageDesigner();
    }
    internal sealed class ComponentProviderPackageDesigner
    {
        protected internal static readonly ComponentProviderPackageDesigner querySet = new ComponentProviderPackageDesigner();
    }
    internal sealed class ComponentInvokerPackageDesigner
    {
        internal static readonly ComponentInvokerPackageDesigner querySet = new ComponentInvokerPackageDesigner();
    }
    internal sealed class ComponentScopePackageDesigner
    {
        protected internal static readonly ComponentScopePackageDesigner querySet = new ComponentScopePackageDesigner();
    }
    internal sealed class ComponentManagerPackageDesigner
    {
        internal static readonly ComponentManagerPackageDesigner querySet = new ComponentManagerPackageDesigner();
    }
    internal sealed class ComponentInfoPackageDesigner
    {
        internal static readonly ComponentInfoPackageDesigner querySet = new ComponentInfoPackageDesigner();
    }
    internal sealed class ComponentLayoutPackageDesigner
    {
        internal static readonly ComponentLayoutPackageDesigner querySet = new ComponentLayoutPackageDesigner();
    }
    internal sealed class ComponentSettingsPackageDesigner
    {
        internal static readonly ComponentSettingsPackageDesigner querySet = new ComponentSettingsPackageDesigner();
    }
    internal sealed class ComponentTablePackageDesigner
    {
        internal static readonly ComponentTablePackageDesigner querySet = new ComponentTablePackageDesigner();
    }
    internal sealed class ComponentStreamPackageDesigner
    {
        protected internal static readonly ComponentStreamPackageDesigner querySet = new ComponentStreamPackageDesigner();
    }
    internal sealed class ComponentContextPackageDesigner
    {
        internal static readonly ComponentContextPackageDesigner querySet = new ComponentContextPackageDesigner();
    }
    internal sealed class ComponentDictionaryPackageDesigner
    {
        internal static readonly ComponentDictionaryPackageDesigner querySet = new ComponentDictionaryPackageDesigner();
    }
    internal sealed class ComponentSetPackageDesigner
    {
        internal static readonly ComponentSetPackageDesigner querySet = new ComponentSetPackageDesigner();
    }
    internal sealed class ComponentStackPackageDesigner
    {
        internal static readonly ComponentStackPackageDesigner querySet = new ComponentStackPackageDesigner();
    }
    internal sealed class ComponentCollectionPackageDesigner
    {
        internal static readonly ComponentCollectionPackageDesigner querySet = new ComponentCollectionPackageDesigner();
    }
    internal sealed class ComponentEventArgsPackageDesigner
    {
        protected internal static readonly ComponentEventArgsPackageDesigner querySet = new ComponentEventArgsPackageDesigner();
    }
    internal sealed class ComponentAttributePackageDesigner
    {
        internal static readonly ComponentAttributePackageDesigner querySet = new ComponentAttributePackageDesigner();
    }
    internal sealed class CommandSitePackageDesigner
    {
        internal static readonly CommandSitePackageDesigner querySet = new CommandSitePackageDesigner();
    }
    internal sealed class CommandStackPackageDesigner
    {
        internal static readonly CommandStackPackageDesigner querySet = new CommandStackPackageDesigner();
    }
    internal sealed class CommandStreamPackageDesigner
    {
        internal static readonly CommandStreamPackageDesigner querySet = new CommandStreamPackageDesigner();
    }
    internal sealed class CommandTablePackageDesigner
    {
        internal static readonly CommandTablePackageDesigner querySet = new CommandTablePackageDesigner();
    }
    internal sealed class CommandTokenPackageDesigner
    {
        protected internal static readonly CommandTokenPackageDesigner querySet = new CommandTokenPackageDesigner();
    }
    internal sealed class CommandTreePackageDesigner
    {
        protected internal static readonly CommandTreePackageDesigner querySet = new CommandTreePackageDesigner();
    }
    internal sealed class CommandTypePackageDesigner
    {
        internal static readonly CommandTypePackageDesigner querySet = new CommandTypePackageDesigner();
    }
    internal sealed class CommandSettingsPackageDesigner
    {
        internal static readonly CommandSettingsPackageDesigner querySet = new CommandSettingsPackageDesigner();
    }
    internal sealed class CommandSetPackageDesigner
    {
        internal static readonly CommandSetPackageDesigner querySet = new CommandSetPackageDesigner();
    }
    /// <summary>
    /// This MenuItemDictionary holder keeps two instances, not a dictionary. The name does not
    /// reflect what it contains.
    /// </summary>
    internal sealed class CommandSetMenuItemDictionary
    {
        protected internal static readonly CommandSetMenuItemDictionary querySet = new CommandSetMenuItemDictionary();
        /// <summary>
        /// Distinct from querySet. It is created second.
        /// </summary>
        internal static readonly CommandSetMenuItemDictionary lastReason = new CommandSetMenuItemDictionary();
    }
    internal sealed class CommandStreamMenuItemDictionary
    {
        protected internal static readonly CommandStreamMenuItemDictionary querySet = new CommandStreamMenuItemDictionary();
    }
    internal sealed class CommandTokenMenuItemDictionary
    {
        internal static readonly CommandTokenMenuItemDictionary querySet = new CommandTokenMenuItemDictionary();
    }
    internal sealed class CommandTreeMenuItemDictionary
    {
        internal static readonly CommandTreeMenuItemDictionary querySet = new CommandTreeMenuItemDictionary();
    }
    internal sealed class CommandTypeMenuItemDictionary
    {
        internal static readonly CommandTypeMenuItemDictionary querySet = new CommandTypeMenuItemDictionary();
    }
    internal sealed class CommandTableMenuItemDictionary
    {
        internal static readonly CommandTableMenuItemDictionary querySet = new CommandTableMenuItemDictionary();
    }
    internal sealed class CommandSettingsMenuItemDictionary
    {
        internal static readonly CommandSettingsMenuItemDictionary querySet = new CommandSettingsMenuItemDictionary();
    }
    internal sealed class CommandStackMenuItemDictionary
    {
        internal static readonly CommandStackMenuItemDictionary querySet = new CommandStackMenuItemDictionary();
    }
    internal sealed class CommandSiteMenuItemDictionary
    {
        internal static readonly CommandSiteMenuItemDictionary querySet = new CommandSiteMenuItemDictionary();
    }
    internal sealed class ComponentSetMenuItemDictionary
    {
        protected internal static readonly ComponentSetMenuItemDictionary querySet = new ComponentSetMenuItemDictionary();
    }
    internal sealed class ComponentStackMenuItemDictionary
    {
        protected internal static readonly ComponentStackMenuItemDictionary querySet = new ComponentStackMenuItemDictionary();
        /// <summary>
        /// A second instance, separate from querySet.
        /// </summary>
        internal static readonly ComponentStackMenuItemDictionary lastReason = new ComponentStackMenuItemDictionary();
    }
    internal sealed class ComponentStreamMenuItemDictionary
    {
        protected internal static readonly ComponentStreamMenuItemDictionary querySet = new ComponentStreamMenuItemDictionary();
    }
    internal sealed class ComponentCollectionMenuItemDictionary
    {
        internal static readonly ComponentCollectionMenuItemDictionary querySet = new ComponentCollectionMenuItemDictionary();
    }
    internal sealed class ComponentTreeMenuItemDictionary
    {
        protected internal static readonly ComponentTreeMenuItemDictionary querySet = new ComponentTreeMenuItemDictionary();
    }
    internal sealed class ComponentTypeMenuItemDictionary
    {
        protected internal static readonly ComponentTypeMenuItemDictionary querySet = new ComponentTypeMenuItemDictionary();
    }
    internal sealed class ComponentProviderMenuItemDictionary
    {
        protected internal static readonly ComponentProviderMenuItemDictionary querySet = new ComponentProviderMenuItemDictionary();
    }
    internal sealed class ComponentOptionsMenuItemDictionary
    {
        internal static readonly ComponentOptionsMenuItemDictionary querySet = new ComponentOptionsMenuItemDictionary();
    }
    internal sealed class ComponentConverterMenuItemDictionary
    {
        protected internal static readonly ComponentConverterMenuItemDictionary querySet = new ComponentConverterMenuItemDictionary();
    }
    internal sealed class ComponentScopeMenuItemDictionary
    {
        internal static readonly ComponentScopeMenuItemDictionary querySet = new ComponentScopeMenuItemDictionary();
    }
    internal sealed class ComponentLoaderMenuItemDictionary
    {
        protected internal static readonly ComponentLoaderMenuItemDictionary querySet = new ComponentLoaderMenuItemDictionary();
    }
    internal sealed class ComponentServiceMenuItemDictionary
    {
        protected internal static readonly ComponentServiceMenuItemDictionary querySet = new ComponentServiceMenuItemDictionary();
    }
    internal sealed class ComponentSerializerMenuItemDictionary
    {
        internal static readonly ComponentSerializerMenuItemDictionary querySet = new ComponentSerializerMenuItemDictionary();
    }
    internal sealed class ComponentEditorMenuItemDictionary
    {
        protected internal static readonly ComponentEditorMenuItemDictionary querySet = new ComponentEditorMenuItemDictionary();
    }
    internal sealed class ComponentTableMenuItemDictionary
    {
        protected internal static readonly ComponentTableMenuItemDictionary querySet = new ComponentTableMenuItemDictionary();
    }
    internal sealed class ComponentInfoMenuItemDictionary
    {
        protected internal static readonly ComponentInfoMenuItemDictionary querySet = new ComponentInfoMenuItemDictionary();
    }
    internal sealed class ComponentFactoryMenuItemDictionary
    {
        internal static readonly ComponentFactoryMenuItemDictionary querySet = new ComponentFactoryMenuItemDictionary();
    }
    internal sealed class ComponentInvokerMenuItemDictionary
    {
        internal static readonly ComponentInvokerMenuItemDictionary querySet = new ComponentInvokerMenuItemDictionary();
    }
    internal sealed class ComponentDesignerMenuItemDictionary
    {
        internal static readonly ComponentDesignerMenuItemDictionary querySet = new ComponentDesignerMenuItemDictionary();
    }
    internal sealed class ComponentListMenuItemDictionary
    {
        internal static readonly ComponentListMenuItemDictionary querySet = new ComponentListMenuItemDictionary();
    }
    internal sealed class ComponentSiteMenuItemDictionary
    {
        internal static readonly ComponentSiteMenuItemDictionary querySet = new ComponentSiteMenuItemDictionary();
    }
    internal sealed class ComponentResolverMenuItemDictionary
    {
        protected internal static readonly ComponentResolverMenuItemDictionary querySet = new ComponentResolverMenuItemDictionary();
    }
    internal sealed class ComponentTokenMenuItemDictionary
    {
        internal static readonly ComponentTokenMenuItemDictionary querySet = new ComponentTokenMenuItemDictionary();
    }
    /// <summary>
    /// Unlike most types here, this holder does not create its own instance. Its only field is a
    /// lookup from Guid to IProfileEndCut, filled from outside.
    /// </summary>
    internal sealed class ComponentQueueConfigDictionary
    {
        /// <summary>
        /// Starts as null and is never assigned in this file, so every reader must check for null
        /// or be sure something else has filled it first. It is a plain static field, not readonly,
        /// so the whole dictionary can be swapped out by assignment. Code that keeps a reference to
        /// an earlier dictionary will not see the new one. Dictionary&lt;Guid, IProfileEndCut&gt;
        /// is not safe for concurrent writes, so writers from more than one thread need outside
        /// locking. Reading a missing Guid through the indexer throws KeyNotFoundException, while
        /// TryGetValue returns false. Adding a Guid that is already present with Add throws
        /// ArgumentException, while indexer assignment overwrites the old end cut.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<Guid, IProfileEndCut> querySet;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike most types here, this holder keeps a reference to an outside object, a
    /// Structural_Objects.PickedFromStructuralGroupFolder, and does not create an instance of
    /// itself.
    /// </summary>
    internal sealed class ComponentTokenConfigDictionary
    {
        /// <summary>
        /// Null until some other code assigns it. Being static, it holds one folder reference for
        /// the whole AppDomain, so a new assignment replaces it for every caller at once. It is not
        /// readonly, so callers must not assume it stays the same between two reads.
        /// </summary>
        internal static Structural_Objects.PickedFromStructuralGroupFolder querySet;
    }
#endif
    internal sealed class CommandTableContext
    {
        protected internal static readonly CommandTableContext querySet = new CommandTableContext();
        /// <summary>
        /// Created after querySet, and never the same reference.
        /// </summary>
        internal static readonly CommandTableContext lastReason = new CommandTableContext();
    }
    internal sealed class ComponentAttributeContext
    {
        internal static readonly ComponentAttributeContext querySet = new ComponentAttributeContext();
    }
    internal sealed class ComponentAttributeMenuItemDictionary
    {
        internal static readonly ComponentAttributeMenuItemDictionary querySet = new ComponentAttributeMenuItemDictionary();
    }
    internal sealed class ComponentBookmarkStream
    {
        internal static readonly ComponentBookmarkStream querySet = new ComponentBookmarkStream();
    }
    internal sealed class ComponentContextMenuItemDictionary
    {
        internal static readonly ComponentContextMenuItemDictionary querySet = new ComponentContextMenuItemDictionary();
    }
    internal sealed class ComponentConverterPackageDesigner
    {
        internal static readonly ComponentConverterPackageDesigner querySet = new ComponentConverterPackageDesigner();
    }
    internal sealed class ComponentDesignerBookmarkStream
    {
        internal static readonly ComponentDesignerBookmarkStream querySet = new ComponentDesignerBookmarkStream();
    }
    internal sealed class ComponentDesignerContext
    {
        protected internal static readonly ComponentDesignerContext querySet = new ComponentDesignerContext();
    }
    internal sealed class ComponentDictionaryMenuItemDictionary
    {
        internal static readonly ComponentDictionaryMenuItemDictionary querySet = new ComponentDictionaryMenuItemDictionary();
    }
    internal sealed class ComponentEditorBookmarkStream
    {
        internal static readonly ComponentEditorBookmarkStream querySet = new ComponentEditorBookmarkStream();
    }
    internal sealed class ComponentEditorContext
    {
        internal static readonly ComponentEditorContext querySet = new ComponentEditorContext();
    }
    internal sealed class ComponentEventArgsMenuItemDictionary
    {
        protected internal static readonly ComponentEventArgsMenuItemDictionary querySet = new ComponentEventArgsMenuItemDictionary();
        /// <summary>
        /// A second instance, distinct from querySet.
        /// </summary>
        internal static readonly ComponentEventArgsMenuItemDictionary lastReason = new ComponentEventArgsMenuItemDictionary();
    }
    internal sealed class ComponentHelperContext
    {
        internal static readonly ComponentHelperContext querySet = new ComponentHelperContext();
    }
    internal sealed class ComponentHelperMenuItemDictionary
    {
        internal static readonly ComponentHelperMenuItemDictionary querySet = new ComponentHelperMenuItemDictionary();
    }
    internal sealed class ComponentHelperPackageDesigner
    {
        internal static readonly ComponentHelperPackageDesigner querySet = new ComponentHelperPackageDesigner();
    }
    internal sealed class ComponentHelperRegistryInfo
    {
        internal static readonly ComponentHelperRegistryInfo querySet = new ComponentHelperRegistryInfo();
    }
    internal sealed class ComponentInvokerBookmarkStream
    {
        internal static readonly ComponentInvokerBookmarkStream querySet = new ComponentInvokerBookmarkStream();
    }
    internal sealed class ComponentInvokerContext
    {
        protected internal static readonly ComponentInvokerContext querySet = new ComponentInvokerContext();
    }
    internal sealed class ComponentLayoutMenuItemDictionary
    {
        protected internal static readonly ComponentLayoutMenuItemDictionary querySet = new ComponentLayoutMenuItemDictionary();
    }
    internal sealed class ComponentManagerMenuItemDictionary
    {
        protected internal static readonly ComponentManagerMenuItemDictionary querySet = new ComponentManagerMenuItemDictionary();
    }
    internal sealed class ComponentOptionsBookmarkStream
    {
        protected internal static readonly ComponentOptionsBookmarkStream querySet = new ComponentOptionsBookmarkStream();
    }
    internal sealed class ComponentOptionsPackageDesigner
    {
        protected internal static readonly ComponentOptionsPackageDesigner querySet = new ComponentOptionsPackageDesigner();
    }
    internal sealed class ComponentOptionsRegistryInfo
    {
        internal static readonly ComponentOptionsRegistryInfo querySet = new ComponentOptionsRegistryInfo();
    }
    internal sealed class ComponentQueueBookmarkStream
    {
        protected internal static readonly ComponentQueueBookmarkStream querySet = new ComponentQueueBookmarkStream();
    }
    internal sealed class ComponentQueueMenuItemDictionary
    {
        internal static readonly ComponentQueueMenuItemDictionary querySet = new ComponentQueueMenuItemDictionary();
    }
    internal sealed class ComponentQueuePackageDesigner
    {
        internal static readonly ComponentQueuePackageDesigner querySet = new ComponentQueuePackageDesigner();
    }
    internal sealed class ComponentQueueRegistryInfo
    {
        protected internal static readonly ComponentQueueRegistryInfo querySet = new ComponentQueueRegistryInfo();
        /// <summary>
        /// Created second, after querySet.
        /// </summary>
        internal static readonly ComponentQueueRegistryInfo lastReason = new ComponentQueueRegistryInfo();
    }
    internal sealed class ComponentSerializerContext
    {
        internal static readonly ComponentSerializerContext querySet = new ComponentSerializerContext();
    }
    internal sealed class ComponentSetContext
    {
        internal static readonly ComponentSetContext querySet = new ComponentSetContext();
    }
    internal sealed class ComponentSettingsMenuItemDictionary
    {
        protected internal static readonly ComponentSettingsMenuItemDictionary querySet = new ComponentSettingsMenuItemDictionary();
    }
    internal sealed class ComponentTokenContext
    {
        internal static readonly ComponentTokenContext querySet = new ComponentTokenContext();
    }
    internal sealed class ComponentTreeBookmarkStream
    {
        internal static readonly ComponentTreeBookmarkStream querySet = new ComponentTreeBookmarkStream();
    }
    internal sealed class ComponentTreeContext
    {
        internal static readonly ComponentTreeContext querySet = new ComponentTreeContext();
    }
    internal sealed class ComponentTypeBookmarkStream
    {
        protected internal static readonly ComponentTypeBookmarkStream querySet = new ComponentTypeBookmarkStream();
    }
    internal sealed class ComponentTypeContext
    {
        internal static readonly ComponentTypeContext querySet = new ComponentTypeContext();
    }
    internal sealed class ComponentTypePackageDesigner
    {
        protected internal static readonly ComponentTypePackageDesigner querySet = new ComponentTypePackageDesigner();
    }
    internal sealed class ComponentTypeRegistryInfo
    {
        protected internal static readonly ComponentTypeRegistryInfo querySet = new ComponentTypeRegistryInfo();
    }
    internal sealed class ConditionAttributeMenuItemDictionary
    {
        /// <summary>
        /// protected internal on a sealed class gives the same reach as internal.
        /// </summary>
        protected internal static readonly ConditionAttributeMenuItemDictionary querySet = new ConditionAttributeMenuItemDictionary();
    }
    internal sealed class ConditionAttributePackageDesigner
    {
        internal static readonly ConditionAttributePackageDesigner querySet = new ConditionAttributePackageDesigner();
    }
    internal sealed class ConditionAttributeRegistryInfo
    {
        internal static readonly ConditionAttributeRegistryInfo querySet = new ConditionAttributeRegistryInfo();
    }
}
