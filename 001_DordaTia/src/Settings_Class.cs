using Newtonsoft.Json;
using NLog;
using QuikGraph;
using QuikGraph.Algorithms.ShortestPath;
using BRASATEC.GenesisConnector;
using System.IO;

namespace DordaTia
{
    /// <summary>
    /// Sealed holder whose only member is one shared instance, created once when the type is first
    /// initialized.
    /// </summary>
    internal sealed class ActivatorInfoBitmapConverter
    {
        #region Properties
        /// <summary>
        /// The readonly field is set during type initialization and can never point elsewhere.
        /// Because the class is sealed, protected internal gives the same access as internal.
        /// </summary>
        protected internal static readonly ActivatorInfoBitmapConverter addressAvailable =
            new ActivatorInfoBitmapConverter();
        #endregion

    }
    /// <summary>
    /// Holder with two shared slots, each with its own instance of the type.
    /// </summary>
    internal sealed class ActivatorEventArgsBitmapConverter
    {
        #region Properties
        /// <summary>
        /// This instance is a different object from rootFilter, so the two compare unequal by
        /// reference even though both are built the same way.
        /// </summary>
        protected internal static readonly ActivatorEventArgsBitmapConverter addressAvailable =
            new ActivatorEventArgsBitmapConverter();
        /// <summary>
        /// A second, separate instance. Code that tells the slots apart by reference depends on the
        /// two never sharing one object.
        /// </summary>
        internal static readonly ActivatorEventArgsBitmapConverter rootFilter =
            new ActivatorEventArgsBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorSiteBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorSiteBitmapConverter addressAvailable =
            new ActivatorSiteBitmapConverter();
        #endregion

    }
    internal sealed class ActionTypeBitmapConverter
    {
        #region Properties
        protected internal static readonly ActionTypeBitmapConverter addressAvailable =
            new ActionTypeBitmapConverter();
        #endregion

    }
    internal sealed class ActionTreeBitmapConverter
    {
        #region Properties
        internal static readonly ActionTreeBitmapConverter addressAvailable =
            new ActionTreeBitmapConverter();
        #endregion

    }
    internal sealed class ActionStreamBitmapConverter
    {
        #region Properties
        internal static readonly ActionStreamBitmapConverter addressAvailable =
            new ActionStreamBitmapConverter();
        #endregion

    }
    internal sealed class ActionTableBitmapConverter
    {
        #region Properties
        protected internal static readonly ActionTableBitmapConverter addressAvailable =
            new ActionTableBitmapConverter();
        #endregion

    }
    /// <summary>
    /// Holds two distinct instances, like ActivatorEventArgsBitmapConverter.
    /// </summary>
    internal sealed class ActivityAttributeBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivityAttributeBitmapConverter addressAvailable =
            new ActivityAttributeBitmapConverter();
        /// <summary>
        /// Separate from addressAvailable. Merging the two into one object would make reference
        /// checks between them succeed.
        /// </summary>
        internal static readonly ActivityAttributeBitmapConverter rootFilter =
            new ActivityAttributeBitmapConverter();
        #endregion

    }
    internal sealed class ActionTokenBitmapConverter
    {
        #region Properties
        internal static readonly ActionTokenBitmapConverter addressAvailable =
            new ActionTokenBitmapConverter();
        #endregion
    }
    internal sealed class ActivatorLoaderBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorLoaderBitmapConverter addressAvailable =
            new ActivatorLoaderBitmapConverter();
        #endregion
    }
    internal sealed class ActivatorLayoutBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivatorLayoutBitmapConverter addressAvailable =
            new ActivatorLayoutBitmapConverter();
        #endregion


    }
    internal sealed class ActivityLayoutBitmapConverter
    {
        #region Properties
        internal static readonly ActivityLayoutBitmapConverter addressAvailable =
            new ActivityLayoutBitmapConverter();
        #endregion


    }
    internal sealed class ActionTokenTextFileInfo
    {
        #region Properties
        internal static readonly ActionTokenTextFileInfo addressAvailable =
            new ActionTokenTextFileInfo();
        #endregion
    }
    /// <summary>
    /// Holder with a pair of distinct instances, one internal and one protected internal. Because
    /// the type is sealed, both fields have the same reach.
    /// </summary>
    internal sealed class ActionTableTextFileInfo
    {
        #region Properties
        internal static readonly ActionTableTextFileInfo addressAvailable =
            new ActionTableTextFileInfo();
        /// <summary>
        /// Protected internal on a sealed type gives no access beyond internal, since no derived
        /// class can exist.
        /// </summary>
        protected internal static readonly ActionTableTextFileInfo rootFilter =
            new ActionTableTextFileInfo();
        #endregion

    }
    internal sealed class ActionStreamTextFileInfo
    {
        #region Properties
        internal static readonly ActionStreamTextFileInfo addressAvailable =
            new ActionStreamTextFileInfo();
        #endregion

    }
    internal sealed class ActionTreeTextFileInfo
    {
        #region Properties
        internal static readonly ActionTreeTextFileInfo addressAvailable =
            new ActionTreeTextFileInfo();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder. Both instances are created during type initialization, in declaration
    /// order.
    /// </summary>
    internal sealed class ActivatorSettingsTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorSettingsTextFileInfo addressAvailable =
            new ActivatorSettingsTextFileInfo();
        /// <summary>
        /// A distinct second instance, separate from addressAvailable.
        /// </summary>
        internal static readonly ActivatorSettingsTextFileInfo rootFilter =
            new ActivatorSettingsTextFileInfo();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder with two independent instances.
    /// </summary>
    internal sealed class ActivatorSetTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorSetTextFileInfo addressAvailable =
            new ActivatorSetTextFileInfo();
        /// <summary>
        /// Separate object from addressAvailable.
        /// </summary>
        internal static readonly ActivatorSetTextFileInfo rootFilter =
            new ActivatorSetTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorAttributeTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorAttributeTextFileInfo addressAvailable =
            new ActivatorAttributeTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorScopeTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorScopeTextFileInfo addressAvailable =
            new ActivatorScopeTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorTokenTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorTokenTextFileInfo addressAvailable =
            new ActivatorTokenTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorTreeTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorTreeTextFileInfo addressAvailable =
            new ActivatorTreeTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorTableTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorTableTextFileInfo addressAvailable =
            new ActivatorTableTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorContextTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorContextTextFileInfo addressAvailable =
            new ActivatorContextTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorEditorTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorEditorTextFileInfo addressAvailable =
            new ActivatorEditorTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorInvokerTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorInvokerTextFileInfo addressAvailable =
            new ActivatorInvokerTextFileInfo();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder. The two fields differ only in declared access, and that difference has
    /// no effect on a sealed type.
    /// </summary>
    internal sealed class ActivatorDesignerTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorDesignerTextFileInfo addressAvailable =
            new ActivatorDesignerTextFileInfo();
        /// <summary>
        /// A distinct instance from addressAvailable.
        /// </summary>
        protected internal static readonly ActivatorDesignerTextFileInfo rootFilter =
            new ActivatorDesignerTextFileInfo();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder with two independent instances.
    /// </summary>
    internal sealed class ActivatorDictionaryTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorDictionaryTextFileInfo addressAvailable =
            new ActivatorDictionaryTextFileInfo();
        /// <summary>
        /// Separate object from addressAvailable.
        /// </summary>
        protected internal static readonly ActivatorDictionaryTextFileInfo rootFilter =
            new ActivatorDictionaryTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorQueueTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorQueueTextFileInfo addressAvailable =
            new ActivatorQueueTextFileInfo();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivatorStackTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorStackTextFileInfo addressAvailable =
            new ActivatorStackTextFileInfo();
        /// <summary>
        /// A distinct instance from addressAvailable.
        /// </summary>
        internal static readonly ActivatorStackTextFileInfo rootFilter =
            new ActivatorStackTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorProviderTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorProviderTextFileInfo addressAvailable =
            new ActivatorProviderTextFileInfo();
        #endregion

    }
    internal sealed class ActivityConverterTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivityConverterTextFileInfo addressAvailable =
            new ActivityConverterTextFileInfo();
        #endregion

    }
    internal sealed class ActivityEditorTextFileInfo
    {
        #region Properties
        internal static readonly ActivityEditorTextFileInfo addressAvailable =
            new ActivityEditorTextFileInfo();
        #endregion

    }
    internal sealed class ActivityManagerTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivityManagerTextFileInfo addressAvailable =
            new ActivityManagerTextFileInfo();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivityInvokerTextFileInfo
    {
        #region Properties
        internal static readonly ActivityInvokerTextFileInfo addressAvailable =
            new ActivityInvokerTextFileInfo();
        /// <summary>
        /// Separate object from addressAvailable.
        /// </summary>
        protected internal static readonly ActivityInvokerTextFileInfo rootFilter =
            new ActivityInvokerTextFileInfo();
        #endregion

    }
    internal sealed class ActivityDesignerTextFileInfo
    {
        #region Properties
        internal static readonly ActivityDesignerTextFileInfo addressAvailable =
            new ActivityDesignerTextFileInfo();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivityContextTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivityContextTextFileInfo addressAvailable =
            new ActivityContextTextFileInfo();
        /// <summary>
        /// A distinct instance from addressAvailable.
        /// </summary>
        internal static readonly ActivityContextTextFileInfo rootFilter =
            new ActivityContextTextFileInfo();
        #endregion

    }
    internal sealed class ActivityDictionaryTextFileInfo
    {
        #region Properties
        internal static readonly ActivityDictionaryTextFileInfo addressAvailable =
            new ActivityDictionaryTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorCollectionTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorCollectionTextFileInfo addressAvailable =
            new ActivatorCollectionTextFileInfo();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivityCollectionTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivityCollectionTextFileInfo addressAvailable =
            new ActivityCollectionTextFileInfo();
        /// <summary>
        /// Separate object from addressAvailable.
        /// </summary>
        internal static readonly ActivityCollectionTextFileInfo rootFilter =
            new ActivityCollectionTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorEventArgsTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorEventArgsTextFileInfo addressAvailable =
            new ActivatorEventArgsTextFileInfo();
        #endregion

    }
    internal sealed class ActivityEventArgsTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivityEventArgsTextFileInfo addressAvailable =
            new ActivityEventArgsTextFileInfo();
        #endregion

    }
    internal sealed class ActivityHelperTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivityHelperTextFileInfo addressAvailable
            = new ActivityHelperTextFileInfo();
        #endregion

    }
    internal sealed class ActionStackTextFileInfo
    {
        #region Properties
        internal static readonly ActionStackTextFileInfo addressAvailable =
            new ActionStackTextFileInfo();
        #endregion

    }
    internal sealed class ActionTokenComponentFactory
    {
        #region Properties
        internal static readonly ActionTokenComponentFactory addressAvailable =
            new ActionTokenComponentFactory();
        #endregion

    }
    internal sealed class ActivatorSettingsComponentFactory
    {
        #region Properties
        internal static readonly ActivatorSettingsComponentFactory addressAvailable =
            new ActivatorSettingsComponentFactory();
        #endregion

    }
    internal sealed class ActivatorEventArgsComponentFactory
    {
        #region Properties
        internal static readonly ActivatorEventArgsComponentFactory addressAvailable =
            new ActivatorEventArgsComponentFactory();
        #endregion

    }
    internal sealed class ActivityEventArgsComponentFactory
    {
        #region Properties
        protected internal static readonly ActivityEventArgsComponentFactory addressAvailable
            = new ActivityEventArgsComponentFactory();
        #endregion

    }
    internal sealed class ActivityFactoryComponentFactory
    {
        #region Properties
        protected internal static readonly ActivityFactoryComponentFactory addressAvailable =
            new ActivityFactoryComponentFactory();
        #endregion

    }
    internal sealed class ActivatorAttributeComponentFactory
    {
        #region Properties
        protected internal static readonly
            ActivatorAttributeComponentFactory addressAvailable
            = new ActivatorAttributeComponentFactory();
        #endregion

    }
    internal sealed class ActionTreeComponentFactory
    {
        #region Properties
        internal static readonly ActionTreeComponentFactory addressAvailable =
             new ActionTreeComponentFactory();
        #endregion
    }
    internal sealed class ActionTypeComponentFactory
    {
        #region Properties
        protected internal static readonly ActionTypeComponentFactory addressAvailable =
            new ActionTypeComponentFactory();
        #endregion

    }
    internal sealed class ActivatorLoaderComponentFactory
    {
        #region Properties
        internal static readonly ActivatorLoaderComponentFactory addressAvailable =
            new ActivatorLoaderComponentFactory();
        #endregion

    }
    internal sealed class ActionStreamComponentFactory
    {
        #region Properties
        protected internal static readonly ActionStreamComponentFactory addressAvailable =
            new ActionStreamComponentFactory();
        #endregion

    }
    internal sealed class ActivityManagerComponentFactory
    {
        #region Properties
        internal static readonly ActivityManagerComponentFactory addressAvailable =
            new ActivityManagerComponentFactory();
        #endregion

    }
    internal sealed class ActivityListComponentFactory
    {
        #region Properties
        internal static readonly ActivityListComponentFactory addressAvailable =
            new ActivityListComponentFactory();
        #endregion


    }
    internal sealed class ActivatorCollectionComponentFactory
    {
        #region Properties
        internal static readonly ActivatorCollectionComponentFactory addressAvailable =
            new ActivatorCollectionComponentFactory();
        #endregion

    }
    internal sealed class ActivityCollectionComponentFactory
    {
        #region Properties
        protected internal static readonly ActivityCollectionComponentFactory
            addressAvailable =
            new ActivityCollectionComponentFactory();
        #endregion

    }
    internal sealed class ActivatorSerializerComponentFactory
    {
        #region Properties
        internal static readonly ActivatorSerializerComponentFactory addressAvailable =
            new ActivatorSerializerComponentFactory();
        #endregion

    }
    internal sealed class ActivatorHelperComponentFactory
    {
        #region Properties
        protected internal static readonly ActivatorHelperComponentFactory addressAvailable =
            new ActivatorHelperComponentFactory();
        #endregion

    }
    internal sealed class ActivatorStreamComponentFactory
    {
        #region Properties
        internal static readonly ActivatorStreamComponentFactory addressAvailable =
            new ActivatorStreamComponentFactory();
        #endregion

    }
    internal sealed class ActivatorComponentFactory
    {
        #region Properties
        internal static readonly ActivatorComponentFactory addressAvailable =
            new ActivatorComponentFactory();
        #endregion

    }
    internal sealed class ActionStreamServerLayout
    {
        #region Properties
        protected internal static readonly ActionStreamServerLayout addressAvailable =
            new ActionStreamServerLayout();
        #endregion

    }
    internal sealed class ActionTableComponentFactory
    {
        #region Properties
        internal static readonly ActionTableComponentFactory addressAvailable =
            new ActionTableComponentFactory();
        #endregion

    }
    internal sealed class ActionTableServerLayout
    {
        #region Properties
        protected internal static readonly ActionTableServerLayout addressAvailable =
            new ActionTableServerLayout();
        #endregion

    }
    internal sealed class ActionTextFileInfo
    {
        #region Properties
        protected internal static readonly ActionTextFileInfo addressAvailable =
            new ActionTextFileInfo();
        #endregion

    }
    internal sealed class ActionTokenServerLayout
    {
        #region Properties
        internal static readonly ActionTokenServerLayout addressAvailable =
            new ActionTokenServerLayout();
        #endregion

    }
    internal sealed class ActionTreeServerLayout
    {
        #region Properties
        internal static readonly ActionTreeServerLayout addressAvailable =
            new ActionTreeServerLayout();
        #endregion

    }
    internal sealed class ActionTypeServerLayout
    {
        #region Properties
        protected internal static readonly ActionTypeServerLayout addressAvailable =
            new ActionTypeServerLayout();
        #endregion

    }
    internal sealed class ActionTypeTextFileInfo
    {
        #region Properties
        internal static readonly ActionTypeTextFileInfo addressAvailable =
            new ActionTypeTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorAttributeBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorAttributeBitmapConverter addressAvailable =
            new ActivatorAttributeBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorAttributeServerLayout
    {
        #region Properties
        internal static readonly ActivatorAttributeServerLayout addressAvailable =
            new ActivatorAttributeServerLayout();
        #endregion

    }
    internal sealed class ActivatorBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorBitmapConverter addressAvailable =
            new ActivatorBitmapConverter();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder with two independent instances.
    /// </summary>
    internal sealed class ActivatorCollectionBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivatorCollectionBitmapConverter addressAvailable =
            new ActivatorCollectionBitmapConverter();
        /// <summary>
        /// A distinct instance from addressAvailable.
        /// </summary>
        internal static readonly ActivatorCollectionBitmapConverter rootFilter =
            new ActivatorCollectionBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorCollectionServerLayout
    {
        #region Properties
        internal static readonly ActivatorCollectionServerLayout addressAvailable =
            new ActivatorCollectionServerLayout();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivatorContextBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivatorContextBitmapConverter addressAvailable =
            new ActivatorContextBitmapConverter();
        /// <summary>
        /// Separate object from addressAvailable.
        /// </summary>
        internal static readonly ActivatorContextBitmapConverter rootFilter =
            new ActivatorContextBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorContextComponentFactory
    {
        #region Properties
        internal static readonly ActivatorContextComponentFactory addressAvailable =
            new ActivatorContextComponentFactory();
        #endregion

    }
    internal sealed class ActivatorContextServerLayout
    {
        #region Properties
        internal static readonly ActivatorContextServerLayout addressAvailable =
            new ActivatorContextServerLayout();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivatorConverterBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorConverterBitmapConverter addressAvailable =
            new ActivatorConverterBitmapConverter();
        /// <summary>
        /// A distinct instance from addressAvailable, with the same effective access.
        /// </summary>
        protected internal static readonly ActivatorConverterBitmapConverter rootFilter =
            new ActivatorConverterBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorConverterComponentFactory
    {
        #region Properties
        internal static readonly ActivatorConverterComponentFactory addressAvailable =
            new ActivatorConverterComponentFactory();
        #endregion

    }
    internal sealed class ActivatorConverterServerLayout
    {
        #region Properties
        internal static readonly ActivatorConverterServerLayout addressAvailable =
            new ActivatorConverterServerLayout();
        #endregion

    }
    internal sealed class ActivatorConverterTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorConverterTextFileInfo addressAvailable =
            new ActivatorConverterTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorDesignerBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorDesignerBitmapConverter addressAvailable =
            new ActivatorDesignerBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorDesignerComponentFactory
    {
        #region Properties
        internal static readonly ActivatorDesignerComponentFactory addressAvailable =
            new ActivatorDesignerComponentFactory();
        #endregion

    }
    internal sealed class ActivatorDesignerServerLayout
    {
        #region Properties
        internal static readonly ActivatorDesignerServerLayout addressAvailable =
            new ActivatorDesignerServerLayout();
        #endregion

    }
    internal sealed class ActivatorDictionaryBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorDictionaryBitmapConverter addressAvailable =
            new ActivatorDictionaryBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorDictionaryComponentFactory
    {
        #region Properties
        protected internal static readonly ActivatorDictionaryComponentFactory addressAvailable =
            new ActivatorDictionaryComponentFactory();
        #endregion

    }
    internal sealed class ActivatorDictionaryServerLayout
    {
        #region Properties
        internal static readonly ActivatorDictionaryServerLayout addressAvailable =
            new ActivatorDictionaryServerLayout();
        #endregion

    }
    internal sealed class ActivatorEditorBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorEditorBitmapConverter addressAvailable =
            new ActivatorEditorBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorEditorServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorEditorServerLayout addressAvailable =
            new ActivatorEditorServerLayout();
        #endregion

    }
    internal sealed class ActivatorEventArgsServerLayout
    {
        #region Properties
        internal static readonly ActivatorEventArgsServerLayout addressAvailable =
            new ActivatorEventArgsServerLayout();
        #endregion

    }
    internal sealed class ActivatorFactoryBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorFactoryBitmapConverter addressAvailable =
            new ActivatorFactoryBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorFactoryComponentFactory
    {
        #region Properties
        protected internal static readonly ActivatorFactoryComponentFactory addressAvailable =
            new ActivatorFactoryComponentFactory();
        #endregion

    }
    internal sealed class ActivatorFactoryServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorFactoryServerLayout addressAvailable =
            new ActivatorFactoryServerLayout();
        #endregion

    }
    internal sealed class ActivatorFactoryTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorFactoryTextFileInfo addressAvailable =
            new ActivatorFactoryTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorHelperBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivatorHelperBitmapConverter addressAvailable =
            new ActivatorHelperBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorHelperServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorHelperServerLayout addressAvailable =
            new ActivatorHelperServerLayout();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivatorHelperTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorHelperTextFileInfo addressAvailable =
            new ActivatorHelperTextFileInfo();
        /// <summary>
        /// Separate object from addressAvailable.
        /// </summary>
        internal static readonly ActivatorHelperTextFileInfo rootFilter =
            new ActivatorHelperTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorInfoComponentFactory
    {
        #region Properties
        protected internal static readonly ActivatorInfoComponentFactory addressAvailable =
            new ActivatorInfoComponentFactory();
        #endregion

    }
    internal sealed class ActivatorInfoServerLayout
    {
        #region Properties
        internal static readonly ActivatorInfoServerLayout addressAvailable =
            new ActivatorInfoServerLayout();
        #endregion

    }
    internal sealed class ActivatorInfoTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorInfoTextFileInfo addressAvailable =
            new ActivatorInfoTextFileInfo();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivatorInvokerBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivatorInvokerBitmapConverter addressAvailable =
            new ActivatorInvokerBitmapConverter();
        /// <summary>
        /// A distinct instance from addressAvailable.
        /// </summary>
        internal static readonly ActivatorInvokerBitmapConverter rootFilter =
            new ActivatorInvokerBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorInvokerComponentFactory
    {
        #region Properties
        internal static readonly ActivatorInvokerComponentFactory addressAvailable =
            new ActivatorInvokerComponentFactory();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivatorInvokerServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorInvokerServerLayout addressAvailable =
            new ActivatorInvokerServerLayout();
        /// <summary>
        /// Separate object from addressAvailable.
        /// </summary>
        internal static readonly ActivatorInvokerServerLayout rootFilter =
            new ActivatorInvokerServerLayout();
        #endregion

    }
    internal sealed class ActivatorLayoutComponentFactory
    {
        #region Properties
        protected internal static readonly ActivatorLayoutComponentFactory addressAvailable =
            new ActivatorLayoutComponentFactory();
        #endregion

    }
    internal sealed class ActivatorLayoutServerLayout
    {
        #region Properties
        internal static readonly ActivatorLayoutServerLayout addressAvailable =
            new ActivatorLayoutServerLayout();
        #endregion

    }
    internal sealed class ActivatorLayoutTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorLayoutTextFileInfo addressAvailable =
            new ActivatorLayoutTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorListBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorListBitmapConverter addressAvailable =
            new ActivatorListBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorListComponentFactory
    {
        #region Properties
        internal static readonly ActivatorListComponentFactory addressAvailable =
            new ActivatorListComponentFactory();
        #endregion

    }
    internal sealed class ActivatorListServerLayout
    {
        #region Properties
        internal static readonly ActivatorListServerLayout addressAvailable =
            new ActivatorListServerLayout();
        #endregion

    }
    internal sealed class ActivatorListTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorListTextFileInfo addressAvailable =
            new ActivatorListTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorLoaderServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorLoaderServerLayout addressAvailable =
            new ActivatorLoaderServerLayout();
        #endregion

    }
    internal sealed class ActivatorLoaderTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorLoaderTextFileInfo addressAvailable =
            new ActivatorLoaderTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorManagerBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivatorManagerBitmapConverter addressAvailable =
            new ActivatorManagerBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorManagerComponentFactory
    {
        #region Properties
        internal static readonly ActivatorManagerComponentFactory addressAvailable =
            new ActivatorManagerComponentFactory();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivatorManagerServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorManagerServerLayout addressAvailable =
            new ActivatorManagerServerLayout();
        /// <summary>
        /// A distinct instance from addressAvailable.
        /// </summary>
        internal static readonly ActivatorManagerServerLayout rootFilter =
            new ActivatorManagerServerLayout();
        #endregion

    }
    internal sealed class ActivatorManagerTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorManagerTextFileInfo addressAvailable =
            new ActivatorManagerTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorOptionsBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivatorOptionsBitmapConverter addressAvailable =
            new ActivatorOptionsBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorOptionsComponentFactory
    {
        #region Properties
        protected internal static readonly ActivatorOptionsComponentFactory addressAvailable =
            new ActivatorOptionsComponentFactory();
        #endregion

    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Holds a shared volume region group instead of an instance of its own type.
    /// </summary>
    internal sealed class ActivatorOptionsDeviceHelper
    {
        #region Properties
        /// <summary>
        /// Unlike the other holders here, this slot is neither readonly nor initialized, so it
        /// reads null until some code assigns a volume region group, and any code in the assembly
        /// can replace it later.
        /// </summary>
        internal static DordaTia.Structural_Objects.VolumeRegionGroup addressAvailable;
        #endregion

    }
#endif
    internal sealed class ActivatorOptionsServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorOptionsServerLayout addressAvailable =
            new ActivatorOptionsServerLayout();
        #endregion

    }
    internal sealed class ActivatorOptionsTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorOptionsTextFileInfo addressAvailable =
            new ActivatorOptionsTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorProviderBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorProviderBitmapConverter addressAvailable =
            new ActivatorProviderBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorProviderComponentFactory
    {
        #region Properties
        internal static readonly ActivatorProviderComponentFactory addressAvailable =
            new ActivatorProviderComponentFactory();
        #endregion

    }
    internal sealed class ActivatorProviderServerLayout
    {
        #region Properties
        internal static readonly ActivatorProviderServerLayout addressAvailable =
            new ActivatorProviderServerLayout();
        #endregion

    }
    internal sealed class ActivatorQueueBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorQueueBitmapConverter addressAvailable =
            new ActivatorQueueBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorQueueComponentFactory
    {
        #region Properties
        internal static readonly ActivatorQueueComponentFactory addressAvailable =
            new ActivatorQueueComponentFactory();
        #endregion

    }
    internal sealed class ActivatorQueueServerLayout
    {
        #region Properties
        internal static readonly ActivatorQueueServerLayout addressAvailable =
            new ActivatorQueueServerLayout();
        #endregion

    }
    internal sealed class ActivatorResolverBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivatorResolverBitmapConverter addressAvailable =
            new ActivatorResolverBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorResolverComponentFactory
    {
        #region Properties
        internal static readonly ActivatorResolverComponentFactory addressAvailable =
            new ActivatorResolverComponentFactory();
        #endregion

    }
    internal sealed class ActivatorResolverServerLayout
    {
        #region Properties
        internal static readonly ActivatorResolverServerLayout addressAvailable =
            new ActivatorResolverServerLayout();
        #endregion

    }
    internal sealed class ActivatorResolverTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorResolverTextFileInfo addressAvailable =
            new ActivatorResolverTextFileInfo();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivatorScopeBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivatorScopeBitmapConverter addressAvailable =
            new ActivatorScopeBitmapConverter();
        /// <summary>
        /// Separate object from addressAvailable.
        /// </summary>
        internal static readonly ActivatorScopeBitmapConverter rootFilter =
            new ActivatorScopeBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorScopeComponentFactory
    {
        #region Properties
        internal static readonly ActivatorScopeComponentFactory addressAvailable =
            new ActivatorScopeComponentFactory();
        #endregion

    }
    internal sealed class ActivatorScopeServerLayout
    {
        #region Properties
        internal static readonly ActivatorScopeServerLayout addressAvailable =
            new ActivatorScopeServerLayout();
        #endregion

    }
    internal sealed class ActivatorSerializerBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorSerializerBitmapConverter addressAvailable =
            new ActivatorSerializerBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorSerializerServerLayout
    {
        #region Properties
        internal static readonly ActivatorSerializerServerLayout addressAvailable =
            new ActivatorSerializerServerLayout();
        #endregion

    }
    internal sealed class ActivatorSerializerTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorSerializerTextFileInfo addressAvailable =
            new ActivatorSerializerTextFileInfo();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivatorServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorServerLayout addressAvailable =
            new ActivatorServerLayout();
        /// <summary>
        /// A distinct instance from addressAvailable.
        /// </summary>
        internal static readonly ActivatorServerLayout rootFilter =
            new ActivatorServerLayout();
        #endregion

    }
    internal sealed class ActivatorServiceBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorServiceBitmapConverter addressAvailable =
            new ActivatorServiceBitmapConverter();
        #endregion

    }
    /// <summary>
    /// Holds a shared text writer instead of an instance of its own type.
    /// </summary>
    internal sealed class ActivatorServiceComponentFactory
    {
        #region Properties
        /// <summary>
        /// This slot holds a StreamWriter rather than an instance of its own type, and it starts as
        /// null until something assigns a writer.
        /// </summary>
        internal static StreamWriter addressAvailable;
        #endregion

    }
    internal sealed class ActivatorServiceServerLayout
    {
        #region Properties
        internal static readonly ActivatorServiceServerLayout addressAvailable =
            new ActivatorServiceServerLayout();
        #endregion

    }
    internal sealed class ActivatorServiceTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorServiceTextFileInfo addressAvailable =
            new ActivatorServiceTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorSetBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorSetBitmapConverter addressAvailable =
            new ActivatorSetBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorSetComponentFactory
    {
        #region Properties
        internal static readonly ActivatorSetComponentFactory addressAvailable =
            new ActivatorSetComponentFactory();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivatorSetServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorSetServerLayout addressAvailable =
            new ActivatorSetServerLayout();
        /// <summary>
        /// Separate object from addressAvailable.
        /// </summary>
        internal static readonly ActivatorSetServerLayout rootFilter =
            new ActivatorSetServerLayout();
        #endregion

    }
    internal sealed class ActivatorSettingsBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorSettingsBitmapConverter addressAvailable =
            new ActivatorSettingsBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorSettingsServerLayout
    {
        #region Properties
        internal static readonly ActivatorSettingsServerLayout addressAvailable =
            new ActivatorSettingsServerLayout();
        #endregion

    }
    internal sealed class ActivatorSiteComponentFactory
    {
        #region Properties
        protected internal static readonly ActivatorSiteComponentFactory addressAvailable =
            new ActivatorSiteComponentFactory();
        #endregion

    }
    internal sealed class ActivatorSiteServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorSiteServerLayout addressAvailable =
            new ActivatorSiteServerLayout();
        #endregion

    }
    internal sealed class ActivatorSiteTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorSiteTextFileInfo addressAvailable =
            new ActivatorSiteTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorStackBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorStackBitmapConverter addressAvailable =
            new ActivatorStackBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorStackComponentFactory
    {
        #region Properties
        protected internal static readonly ActivatorStackComponentFactory addressAvailable =
            new ActivatorStackComponentFactory();
        #endregion

    }
    internal sealed class ActivatorStackServerLayout
    {
        #region Properties
        internal static readonly ActivatorStackServerLayout addressAvailable =
            new ActivatorStackServerLayout();
        #endregion

    }
    internal sealed class ActivatorStreamBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorStreamBitmapConverter addressAvailable =
            new ActivatorStreamBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorStreamServerLayout
    {
        #region Properties
        internal static readonly ActivatorStreamServerLayout addressAvailable =
            new ActivatorStreamServerLayout();
        #endregion

    }
    internal sealed class ActivatorStreamTextFileInfo
    {
        #region Properties
        internal static readonly ActivatorStreamTextFileInfo addressAvailable =
            new ActivatorStreamTextFileInfo();
        #endregion

    }
    internal sealed class ActivatorTableBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivatorTableBitmapConverter addressAvailable =
            new ActivatorTableBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorTableComponentFactory
    {
        #region Properties
        internal static readonly ActivatorTableComponentFactory addressAvailable =
            new ActivatorTableComponentFactory();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivatorTableServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorTableServerLayout addressAvailable =
            new ActivatorTableServerLayout();
        /// <summary>
        /// A distinct instance from addressAvailable.
        /// </summary>
        internal static readonly ActivatorTableServerLayout rootFilter =
            new ActivatorTableServerLayout();
        #endregion

    }
    internal sealed class ActivatorTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorTextFileInfo addressAvailable =
            new ActivatorTextFileInfo();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivatorTokenBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivatorTokenBitmapConverter addressAvailable =
            new ActivatorTokenBitmapConverter();
        /// <summary>
        /// Separate object from addressAvailable.
        /// </summary>
        internal static readonly ActivatorTokenBitmapConverter rootFilter =
            new ActivatorTokenBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorTokenComponentFactory
    {
        #region Properties
        protected internal static readonly ActivatorTokenComponentFactory addressAvailable =
            new ActivatorTokenComponentFactory();
        #endregion

    }
    internal sealed class ActivatorTokenServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorTokenServerLayout addressAvailable =
            new ActivatorTokenServerLayout();
        #endregion

    }
    internal sealed class ActivatorTreeBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivatorTreeBitmapConverter addressAvailable =
            new ActivatorTreeBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorTreeComponentFactory
    {
        #region Properties
        internal static readonly ActivatorTreeComponentFactory addressAvailable =
            new ActivatorTreeComponentFactory();
        #endregion

    }
    internal sealed class ActivatorTreeServerLayout
    {
        #region Properties
        internal static readonly ActivatorTreeServerLayout addressAvailable =
            new ActivatorTreeServerLayout();
        #endregion

    }
    internal sealed class ActivatorTypeBitmapConverter
    {
        #region Properties
        internal static readonly ActivatorTypeBitmapConverter addressAvailable =
            new ActivatorTypeBitmapConverter();
        #endregion

    }
    internal sealed class ActivatorTypeComponentFactory
    {
        #region Properties
        internal static readonly ActivatorTypeComponentFactory addressAvailable =
            new ActivatorTypeComponentFactory();
        #endregion

    }
    internal sealed class ActivatorTypeServerLayout
    {
        #region Properties
        protected internal static readonly ActivatorTypeServerLayout addressAvailable =
            new ActivatorTypeServerLayout();
        #endregion

    }
    internal sealed class ActivatorTypeTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivatorTypeTextFileInfo addressAvailable =
            new ActivatorTypeTextFileInfo();
        #endregion

    }
    internal sealed class ActivityAttributeComponentFactory
    {
        #region Properties
        internal static readonly ActivityAttributeComponentFactory addressAvailable =
            new ActivityAttributeComponentFactory();
        #endregion

    }
    internal sealed class ActivityAttributeServerLayout
    {
        #region Properties
        protected internal static readonly ActivityAttributeServerLayout addressAvailable =
            new ActivityAttributeServerLayout();
        #endregion

    }
    internal sealed class ActivityAttributeTextFileInfo
    {
        #region Properties
        internal static readonly ActivityAttributeTextFileInfo addressAvailable =
            new ActivityAttributeTextFileInfo();
        #endregion

    }
    internal sealed class ActivityBitmapConverter
    {
        #region Properties
        internal static readonly ActivityBitmapConverter addressAvailable =
            new ActivityBitmapConverter();
        #endregion

    }
    internal sealed class ActivityCollectionBitmapConverter
    {
        #region Properties
        internal static readonly ActivityCollectionBitmapConverter addressAvailable =
            new ActivityCollectionBitmapConverter();
        #endregion

    }
    internal sealed class ActivityCollectionServerLayout
    {
        #region Properties
        internal static readonly ActivityCollectionServerLayout addressAvailable =
            new ActivityCollectionServerLayout();
        #endregion

    }
    internal sealed class ActivityComponentFactory
    {
        #region Properties
        internal static readonly ActivityComponentFactory addressAvailable =
            new ActivityComponentFactory();
        #endregion

    }
    internal sealed class ActivityContextBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivityContextBitmapConverter addressAvailable =
            new ActivityContextBitmapConverter();
        #endregion

    }
    internal sealed class ActivityContextComponentFactory
    {
        #region Properties
        protected internal static readonly ActivityContextComponentFactory addressAvailable =
            new ActivityContextComponentFactory();
        #endregion

    }
    internal sealed class ActivityContextServerLayout
    {
        #region Properties
        internal static readonly ActivityContextServerLayout addressAvailable =
            new ActivityContextServerLayout();
        #endregion

    }
    internal sealed class ActivityConverterBitmapConverter
    {
        #region Properties
        internal static readonly ActivityConverterBitmapConverter addressAvailable =
            new ActivityConverterBitmapConverter();
        #endregion

    }
    internal sealed class ActivityConverterComponentFactory
    {
        #region Properties
        internal static readonly ActivityConverterComponentFactory addressAvailable =
            new ActivityConverterComponentFactory();
        #endregion

    }
    internal sealed class ActivityConverterServerLayout
    {
        #region Properties
        internal static readonly ActivityConverterServerLayout addressAvailable =
            new ActivityConverterServerLayout();
        #endregion

    }
    internal sealed class ActivityDesignerBitmapConverter
    {
        #region Properties
        internal static readonly ActivityDesignerBitmapConverter addressAvailable =
            new ActivityDesignerBitmapConverter();
        #endregion

    }
    internal sealed class ActivityDesignerComponentFactory
    {
        #region Properties
        internal static readonly ActivityDesignerComponentFactory addressAvailable =
            new ActivityDesignerComponentFactory();
        #endregion

    }
    internal sealed class ActivityDesignerServerLayout
    {
        #region Properties
        internal static readonly ActivityDesignerServerLayout addressAvailable =
            new ActivityDesignerServerLayout();
        #endregion

    }
    internal sealed class ActivityDictionaryBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivityDictionaryBitmapConverter addressAvailable =
            new ActivityDictionaryBitmapConverter();
        #endregion

    }
    internal sealed class ActivityDictionaryServerLayout
    {
        #region Properties
        protected internal static readonly ActivityDictionaryServerLayout addressAvailable =
            new ActivityDictionaryServerLayout();
        #endregion

    }
    internal sealed class ActivityEditorBitmapConverter
    {
        #region Properties
        internal static readonly ActivityEditorBitmapConverter addressAvailable =
            new ActivityEditorBitmapConverter();
        #endregion

    }
    internal sealed class ActivityEditorComponentFactory
    {
        #region Properties
        internal static readonly ActivityEditorComponentFactory addressAvailable =
            new ActivityEditorComponentFactory();
        #endregion

    }
    internal sealed class ActivityEditorServerLayout
    {
        #region Properties
        internal static readonly ActivityEditorServerLayout addressAvailable =
            new ActivityEditorServerLayout();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivityEventArgsBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivityEventArgsBitmapConverter addressAvailable =
            new ActivityEventArgsBitmapConverter();
        /// <summary>
        /// A distinct instance from addressAvailable.
        /// </summary>
        internal static readonly ActivityEventArgsBitmapConverter rootFilter =
            new ActivityEventArgsBitmapConverter();
        #endregion

    }
    internal sealed class ActivityEventArgsServerLayout
    {
        #region Properties
        internal static readonly ActivityEventArgsServerLayout addressAvailable =
            new ActivityEventArgsServerLayout();
        #endregion

    }
    internal sealed class ActivityFactoryBitmapConverter
    {
        #region Properties
        internal static readonly ActivityFactoryBitmapConverter addressAvailable =
            new ActivityFactoryBitmapConverter();
        #endregion

    }
    internal sealed class ActivityFactoryServerLayout
    {
        #region Properties
        internal static readonly ActivityFactoryServerLayout addressAvailable =
            new ActivityFactoryServerLayout();
        #endregion

    }
    internal sealed class ActivityFactoryTextFileInfo
    {
        #region Properties
        internal static readonly ActivityFactoryTextFileInfo addressAvailable =
            new ActivityFactoryTextFileInfo();
        #endregion

    }
    internal sealed class ActivityHelperBitmapConverter
    {
        #region Properties
        internal static readonly ActivityHelperBitmapConverter addressAvailable =
            new ActivityHelperBitmapConverter();
        #endregion

    }
    internal sealed class ActivityHelperComponentFactory
    {
        #region Properties
        internal static readonly ActivityHelperComponentFactory addressAvailable =
            new ActivityHelperComponentFactory();
        #endregion

    }
    internal sealed class ActivityHelperServerLayout
    {
        #region Properties
        internal static readonly ActivityHelperServerLayout addressAvailable =
            new ActivityHelperServerLayout();
        #endregion

    }
    internal sealed class ActivityInfoBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivityInfoBitmapConverter addressAvailable =
            new ActivityInfoBitmapConverter();
        #endregion

    }
    internal sealed class ActivityInfoComponentFactory
    {
        #region Properties
        protected internal static readonly ActivityInfoComponentFactory addressAvailable =
            new ActivityInfoComponentFactory();
        #endregion

    }
    internal sealed class ActivityInfoServerLayout
    {
        #region Properties
        internal static readonly ActivityInfoServerLayout addressAvailable =
            new ActivityInfoServerLayout();
        #endregion

    }
    internal sealed class ActivityInfoTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivityInfoTextFileInfo addressAvailable =
            new ActivityInfoTextFileInfo();
        #endregion

    }
    internal sealed class ActivityInvokerBitmapConverter
    {
        #region Properties
        internal static readonly ActivityInvokerBitmapConverter addressAvailable =
            new ActivityInvokerBitmapConverter();
        #endregion

    }
    internal sealed class ActivityInvokerComponentFactory
    {
        #region Properties
        protected internal static readonly ActivityInvokerComponentFactory addressAvailable =
            new ActivityInvokerComponentFactory();
        #endregion

    }
    internal sealed class ActivityInvokerServerLayout
    {
        #region Properties
        protected internal static readonly ActivityInvokerServerLayout addressAvailable =
            new ActivityInvokerServerLayout();
        #endregion

    }
    internal sealed class ActivityLayoutComponentFactory
    {
        #region Properties
        internal static readonly ActivityLayoutComponentFactory addressAvailable =
            new ActivityLayoutComponentFactory();
        #endregion

    }
    internal sealed class ActivityLayoutServerLayout
    {
        #region Properties
        internal static readonly ActivityLayoutServerLayout addressAvailable =
            new ActivityLayoutServerLayout();
        #endregion

    }
    internal sealed class ActivityLayoutTextFileInfo
    {
        #region Properties
        internal static readonly ActivityLayoutTextFileInfo addressAvailable =
            new ActivityLayoutTextFileInfo();
        #endregion

    }
    internal sealed class ActivityListBitmapConverter
    {
        #region Properties
        internal static readonly ActivityListBitmapConverter addressAvailable =
            new ActivityListBitmapConverter();
        #endregion

    }
    internal sealed class ActivityListServerLayout
    {
        #region Properties
        protected internal static readonly ActivityListServerLayout addressAvailable =
            new ActivityListServerLayout();
        #endregion

    }
    internal sealed class ActivityListTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivityListTextFileInfo addressAvailable =
            new ActivityListTextFileInfo();
        #endregion

    }
    internal sealed class ActivityLoaderBitmapConverter
    {
        #region Properties
        protected internal static readonly ActivityLoaderBitmapConverter addressAvailable =
            new ActivityLoaderBitmapConverter();
        #endregion

    }
    internal sealed class ActivityLoaderComponentFactory
    {
        #region Properties
        internal static readonly ActivityLoaderComponentFactory addressAvailable =
            new ActivityLoaderComponentFactory();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivityLoaderServerLayout
    {
        #region Properties
        protected internal static readonly ActivityLoaderServerLayout addressAvailable =
            new ActivityLoaderServerLayout();
        /// <summary>
        /// Separate object from addressAvailable.
        /// </summary>
        internal static readonly ActivityLoaderServerLayout rootFilter =
            new ActivityLoaderServerLayout();
        #endregion

    }
    /// <summary>
    /// Paired-slot holder.
    /// </summary>
    internal sealed class ActivityLoaderTextFileInfo
    {
        #region Properties
        protected internal static readonly ActivityLoaderTextFileInfo addressAvailable =
            new ActivityLoaderTextFileInfo();
        /// <summary>
        /// A distinct instance from addressAvailable.
        /// </summary>
        internal static readonly ActivityLoaderTextFileInfo rootFilter =
            new ActivityLoaderTextFileInfo();
        #endregion

    }
    internal sealed class ActivityManagerBitmapConverter
    {
        #region Properties
        internal static readonly ActivityManagerBitmapConverter addressAvailable =
            new ActivityManagerBitmapConverter();
        #endregion

    }
    internal sealed class ActivityManagerServerLayout
    {
        #region Properties
        protected internal static readonly ActivityManagerServerLayout addressAvailable =
            new ActivityManagerServerLayout();
        #endregion

    }
    internal sealed class ActivityOptionsBitmapConverter
    {
        #region Properties
        internal static readonly ActivityOptionsBitmapConverter addressAvailable =
            new ActivityOptionsBitmapConverter();
        #endregion

    }
    internal sealed class ActivityOptionsComponentFactory
    {
        #region Properties
        internal static readonly ActivityOptionsComponentFactory addressAvailable =
            new ActivityOptionsComponentFactory();
        #endregion

    }
    internal sealed class ActivityOptionsServerLayout
    {
        #region Properties
        protected internal static readonly ActivityOptionsServerLayout addressAvailable =
            new ActivityOptionsServerLayout();
        #endregion

    }
    internal sealed class ActivityOptionsTextFileInfo
    {
        #region Properties
        internal static readonly ActivityOptionsTextFileInfo addressAvailable =
            new ActivityOptionsTextFileInfo();
        #endregion

    }
}
