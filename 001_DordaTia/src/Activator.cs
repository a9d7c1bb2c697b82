using System;
using System.Collections.Generic;
using System.IO;

namespace DordaTia
{
    /// <summary>
    /// Holds the filter for the next assistant query. Unlike the holders below, its field is
    /// writable, so this class carries real state between calls.
    /// </summary>
    sealed class ActivatorTypeAssistantTable
    {
        #region Members
        /// <summary>
        /// Filtering options to use for the next assistant query results
        /// </summary>
        internal static List<System.Guid> filter = null;
        #endregion
    }
    /// <summary>
    /// One of many sealed holders that each expose a single static readonly field of their own
    /// type. These fields are initialised to null and are never assigned anywhere else, so every
    /// such field reads as null at all times.
    /// </summary>
    sealed class ActivatorScopeVectorTree
    {
        #region Protected or Internal Members
        /// <summary>
        /// The field is static readonly, and the class is neither partial nor given a static
        /// constructor, so the field stays null for the life of the application domain. Any code
        /// that dereferences it throws a NullReferenceException. The "protected" part of "protected
        /// internal" adds no access here, because the class is sealed and cannot have subclasses;
        /// the field is reachable exactly as an internal field would be.
        /// </summary>
        protected internal static readonly ActivatorScopeVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorScopeVectorSettings
    {
        #region Members
        internal static readonly ActivatorScopeVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorScopeActionCollection
    {
        #region Members
        internal static readonly ActivatorScopeActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorScopeDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorScopeDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityScopeVectorTree
    {
        #region Members
        internal static readonly ActivityScopeVectorTree filter = null;
        #endregion
    }
    sealed class ActivityScopeVectorSettings
    {
        #region Members
        internal static readonly ActivityScopeVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityScopeActionCollection
    {
        #region Members
        internal static readonly ActivityScopeActionCollection filter = null;
        #endregion
    }
    sealed class ActivityScopeDeviceStack
    {
        #region Members
        /// <summary>
        /// The region label says "Members", but the field is declared "protected internal". In this
        /// sealed class, that gives the same reach as internal.
        /// </summary>
        protected internal static readonly ActivityScopeDeviceStack filter = null;
        #endregion
    }

    sealed class ActivatorStreamVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorStreamVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorStreamVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorStreamVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorStreamActionCollection
    {
        #region Members
        internal static readonly ActivatorStreamActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorStreamDeviceStack
    {
        #region Members
        protected internal static readonly ActivatorStreamDeviceStack filter = null;
        /// <summary>
        /// Here a second static readonly field, activeUrl, sits beside filter. Like filter, it is
        /// fixed at null. The two fields are separate; reading one tells nothing about the other.
        /// </summary>
        internal static readonly ActivatorStreamDeviceStack activeUrl = null;
        #endregion
    }
    sealed class ActivatorResolverVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorResolverVectorTree filter = null;
        #endregion
    }

    sealed class ActivatorResolverVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorResolverVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorResolverActionCollection
    {
        #region Members
        internal static readonly ActivatorResolverActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorResolverDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorResolverDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorInfoVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorInfoVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorInfoVectorSettings
    {
        #region Members
        internal static readonly ActivatorInfoVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorInfoActionCollection
    {
        #region Members
        internal static readonly ActivatorInfoActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorInfoDeviceStack
    {
        #region Members
        internal static readonly ActivatorInfoDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorInvokerVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorInvokerVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorInvokerVectorSettings
    {
        #region Members
        internal static readonly ActivatorInvokerVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorInvokerActionCollection
    {
        #region Members
        internal static readonly ActivatorInvokerActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorInvokerDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorInvokerDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorLayoutVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorLayoutVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorLayoutVectorSettings
    {
        #region Members
        internal static readonly ActivatorLayoutVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorLayoutActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorLayoutActionCollection filter = null;
        internal static readonly ActivatorLayoutActionCollection activeUrl = null;
        #endregion
    }
    sealed class ActivatorLayoutDeviceStack
    {
        #region Members
        internal static readonly ActivatorLayoutDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorListVectorTree
    {
        #region Members
        internal static readonly ActivatorListVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorListVectorSettings
    {
        #region Members
        internal static readonly ActivatorListVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorListActionCollection
    {
        #region Members
        internal static readonly ActivatorListActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorListDeviceStack
    {
        #region Members
        internal static readonly ActivatorListDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorLoaderVectorTree
    {
        #region Members
        internal static readonly ActivatorLoaderVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorLoaderVectorSettings
    {
        #region Members
        internal static readonly ActivatorLoaderVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorLoaderActionCollection
    {
        #region Members
        internal static readonly ActivatorLoaderActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorLoaderDeviceStack
    {
        #region Members
        internal static readonly ActivatorLoaderDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorManagerVectorTree
    {
        #region Members
        internal static readonly ActivatorManagerVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorManagerActionCollection
    {
        #region Members
        internal static readonly ActivatorManagerActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorManagerDeviceStack
    {
        #region Members
        internal static readonly ActivatorManagerDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorOptionsVectorTree
    {
        #region Members
        internal static readonly ActivatorOptionsVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorOptionsVectorSettings
    {
        #region Members
        internal static readonly ActivatorOptionsVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorOptionsActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorOptionsActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorOptionsDeviceStack
    {
        #region Members
        internal static readonly ActivatorOptionsDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorSerializerVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorSerializerVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorSerializerVectorSettings
    {
        #region Members
        internal static readonly ActivatorSerializerVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorSerializerActionCollection
    {
        #region Members
        internal static readonly ActivatorSerializerActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorSerializerDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorSerializerDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorServiceVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorServiceVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorServiceVectorSettings
    {
        #region Members
        internal static readonly ActivatorServiceVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorServiceActionCollection
    {
        #region Members
        internal static readonly ActivatorServiceActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorServiceDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorServiceDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorSettingsVectorTree
    {
        #region Members
        internal static readonly ActivatorSettingsVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorSettingsVectorSettings
    {
        #region Members
        internal static readonly ActivatorSettingsVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorSettingsActionCollection
    {
        #region Members
        internal static readonly ActivatorSettingsActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorSettingsDeviceStack
    {
        #region Members
        internal static readonly ActivatorSettingsDeviceStack filter = null;

        protected internal static readonly ActivatorSettingsDeviceStack activeUrl = null;
        #endregion
    }
    sealed class ActivatorSiteVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorSiteVectorTree filter = null;

        internal static readonly ActivatorSiteVectorTree activeUrl = null;
        #endregion
    }
    sealed class ActivatorSiteVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorSiteVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorSiteActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorSiteActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorSiteDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorSiteDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorStackVectorTree
    {
        #region Members
        internal static readonly ActivatorStackVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorStackVectorSettings
    {
        #region Members
        internal static readonly ActivatorStackVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorStackActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorStackActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorStackDeviceStack
    {
        #region Members
        internal static readonly ActivatorStackDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorTableVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorTableVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorTableVectorSettings
    {
        #region Members
        internal static readonly ActivatorTableVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorTableActionCollection
    {
        #region Members
        internal static readonly ActivatorTableActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorTableDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorTableDeviceStack filter = null;
        internal static readonly ActivatorTableDeviceStack activeUrl = null;
        #endregion
    }
    sealed class ActivatorTokenVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorTokenVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorTokenVectorSettings
    {
        #region Members
        internal static readonly ActivatorTokenVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorTokenActionCollection
    {
        #region Members
        internal static readonly ActivatorTokenActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorTokenDeviceStack
    {
        #region Members
        internal static readonly ActivatorTokenDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorTypeVectorTree
    {
        #region Members
        internal static readonly ActivatorTypeVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorTypeVectorSettings
    {
        #region Members
        internal static readonly ActivatorTypeVectorSettings filter = null;

        protected internal static readonly ActivatorTypeVectorSettings activeUrl = null;
        #endregion
    }
    sealed class ActivatorTypeActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorTypeActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorTypeDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorTypeDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityVectorTree
    {
        #region Members
        internal static readonly ActivityVectorTree filter = null;
        #endregion
    }
    sealed class ActivityVectorSettings
    {
        #region Members
        internal static readonly ActivityVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityActionCollection
    {
        #region Members
        internal static readonly ActivityActionCollection filter = null;
        #endregion
    }
    sealed class ActivityDeviceStack
    {
        #region Members
        internal static readonly ActivityDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityAttributeVectorTree
    {
        #region Members
        internal static readonly ActivityAttributeVectorTree filter = null;
        #endregion
    }
    sealed class ActivityAttributeVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityAttributeVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityAttributeActionCollection
    {
        #region Members
        internal static readonly ActivityAttributeActionCollection filter = null;
        #endregion
    }
    sealed class ActivityAttributeDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityAttributeDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityConverterVectorTree
    {
        #region Members
        internal static readonly ActivityConverterVectorTree filter = null;
        #endregion
    }
    sealed class ActivityConverterActionCollection
    {
        #region Members
        internal static readonly ActivityConverterActionCollection filter = null;
        #endregion
    }
    sealed class ActivityConverterDeviceStack
    {
        #region Members
        internal static readonly ActivityConverterDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityHelperVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityHelperVectorTree filter = null;
        #endregion
    }
    sealed class ActivityHelperVectorSettings
    {
        #region Members
        internal static readonly ActivityHelperVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityHelperActionCollection
    {
        #region Members
        internal static readonly ActivityHelperActionCollection filter = null;
        #endregion
    }
    sealed class ActivityHelperDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityHelperDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityDesignerVectorTree
    {
        #region Members
        internal static readonly ActivityDesignerVectorTree filter = null;
        #endregion
    }
    sealed class ActivityDesignerVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityDesignerVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityDesignerActionCollection
    {
        #region Members
        internal static readonly ActivityDesignerActionCollection filter = null;
        #endregion
    }
    sealed class ActivityDesignerDeviceStack
    {
        #region Members
        internal static readonly ActivityDesignerDeviceStack filter = null;

        protected internal static readonly ActivityDesignerDeviceStack activeUrl = null;
        #endregion
    }
    sealed class ActivityCollectionVectorTree
    {
        #region Members
        internal static readonly ActivityCollectionVectorTree filter = null;
        #endregion
    }
    sealed class ActivityCollectionVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityCollectionVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityCollectionActionCollection
    {
        #region Members
        internal static readonly ActivityCollectionActionCollection filter = null;
        #endregion
    }
    sealed class ActivityCollectionDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityCollectionDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityContextVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityContextVectorTree filter = null;
        #endregion
    }
    sealed class ActivityContextVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityContextVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityContextActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityContextActionCollection filter = null;
        #endregion
    }
    sealed class ActivityContextDeviceStack
    {
        #region Members
        internal static readonly ActivityContextDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityDictionaryVectorTree
    {
        #region Members
        internal static readonly ActivityDictionaryVectorTree filter = null;
        #endregion
    }
    sealed class ActivityDictionaryVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityDictionaryVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityDictionaryActionCollection
    {
        #region Members
        internal static readonly ActivityDictionaryActionCollection filter = null;
        #endregion
    }
    sealed class ActivityDictionaryDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityDictionaryDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityEditorVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityEditorVectorTree filter = null;
        #endregion
    }
    sealed class ActivityEditorVectorSettings
    {
        #region Members
        internal static readonly ActivityEditorVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityEditorActionCollection
    {
        #region Members
        internal static readonly ActivityEditorActionCollection filter = null;
        #endregion
    }
    sealed class ActivityEditorDeviceStack
    {
        #region Members
        internal static readonly ActivityEditorDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityEventArgsVectorTree
    {
        #region Members
        internal static readonly ActivityEventArgsVectorTree filter = null;
        #endregion
    }
    sealed class ActivityEventArgsVectorSettings
    {
        #region Members
        internal static readonly ActivityEventArgsVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityEventArgsActionCollection
    {
        #region Members
        internal static readonly ActivityEventArgsActionCollection filter = null;
        #endregion
    }
    sealed class ActivityEventArgsDeviceStack
    {
        #region Members
        internal static readonly ActivityEventArgsDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityFactoryVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityFactoryVectorTree filter = null;
        #endregion
    }
    sealed class ActivityFactoryVectorSettings
    {
        #region Members
        internal static readonly ActivityFactoryVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityFactoryActionCollection
    {
        #region Members
        internal static readonly ActivityFactoryActionCollection filter = null;
        #endregion
    }
    sealed class ActivityFactoryDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityFactoryDeviceStack filter = null;
        #endregion
    }

    sealed class ActivityInfoVectorTree
    {
        #region Members
        internal static readonly ActivityInfoVectorTree filter = null;
        #endregion
    }
    sealed class ActivityInfoVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityInfoVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityInfoActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityInfoActionCollection filter = null;
        internal static readonly ActivityInfoActionCollection activeUrl = null;
        #endregion
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Keeps the current set of tangible volume regions as process-wide working state, rather than
    /// passing them between calls.
    /// </summary>
    sealed class ActivityInfoAssistantTable
    {
        /// <summary>
        /// The array is static and writable, so it is shared across all callers. It has no
        /// initialiser and defaults to null until some code assigns it. Readers must handle null,
        /// and also an empty array, as distinct cases. Replacing the array is a single reference
        /// write. Editing elements in place, however, is visible to every holder of the same array,
        /// with no synchronisation.
        /// </summary>
        internal static DordaTia.Structural_Objects.TangibleVolumeRegion[] filter;
    }
#endif
    sealed class ActivityInfoDeviceStack
    {
        #region Members
        internal static readonly ActivityInfoDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityInvokerVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityInvokerVectorTree filter = null;
        #endregion
    }
    sealed class ActivityInvokerVectorSettings
    {
        #region Members
        internal static readonly ActivityInvokerVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityInvokerActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityInvokerActionCollection filter = null;
        #endregion
    }
    sealed class ActivityInvokerDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityInvokerDeviceStack filter = null;
        internal static readonly ActivityInvokerDeviceStack activeUrl = null;
        #endregion
    }
    sealed class ActivityLayoutVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityLayoutVectorTree filter = null;
        #endregion
    }
    sealed class ActivityLayoutVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityLayoutVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityLayoutActionCollection
    {
        #region Members
        internal static readonly ActivityLayoutActionCollection filter = null;
        #endregion
    }

    sealed class ActivityLayoutDeviceStack
    {
        #region Members
        internal static readonly ActivityLayoutDeviceStack filter = null;

        #endregion
    }

    sealed class ActivityListVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityListVectorTree filter = null;
        #endregion
    }
    sealed class ActivityListVectorSettings
    {
        #region Members
        internal static readonly ActivityListVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityListActionCollection
    {
        #region Members
        internal static readonly ActivityListActionCollection filter = null;
        #endregion
    }
    sealed class ActivityListDeviceStack
    {
        #region Members
        internal static readonly ActivityListDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityLoaderVectorTree
    {
        #region Members
        internal static readonly ActivityLoaderVectorTree filter = null;
        #endregion
    }
    sealed class ActivityLoaderVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityLoaderVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityLoaderActionCollection
    {
        #region Members
        internal static readonly ActivityLoaderActionCollection filter = null;
        #endregion
    }
    sealed class ActivityLoaderDeviceStack
    {
        #region Members
        internal static readonly ActivityLoaderDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityManagerVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityManagerVectorTree filter = null;
        #endregion
    }
    sealed class ActivityManagerVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityManagerVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityManagerActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityManagerActionCollection filter = null;
        internal static readonly ActivityManagerActionCollection activeUrl = null;
        #endregion
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the hydrostatic region as process-wide working state.
    /// </summary>
    sealed class ActivityManagerAssistantTable
    {
        /// <summary>
        /// A single shared hydrostatic region. It defaults to null until assigned, and a later
        /// assignment replaces it for every reader at once. Nothing here guards concurrent access.
        /// </summary>
        internal static DordaTia.Structural_Objects.HydrostaticRegion filter;
    }
#endif
    sealed class ActivityManagerDeviceStack
    {
        #region Members
        internal static readonly ActivityManagerDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityOptionsVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityOptionsVectorTree filter = null;
        #endregion
    }
    sealed class ActivityOptionsVectorSettings
    {
        #region Members
        internal static readonly ActivityOptionsVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityOptionsActionCollection
    {
        #region Members
        internal static readonly ActivityOptionsActionCollection filter = null;
        #endregion
    }
    sealed class ActivityOptionsDeviceStack
    {
        #region Members
        internal static readonly ActivityOptionsDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityProviderVectorTree
    {
        #region Members
        internal static readonly ActivityProviderVectorTree filter = null;
        #endregion
    }
    sealed class ActivityProviderVectorSettings
    {
        #region Members
        internal static readonly ActivityProviderVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityProviderActionCollection
    {
        #region Members
        internal static readonly ActivityProviderActionCollection filter = null;
        #endregion
    }
    sealed class ActivityProviderDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityProviderDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityQueueVectorTree
    {
        #region Members
        internal static readonly ActivityQueueVectorTree filter = null;
        #endregion
    }
    sealed class ActivityQueueVectorSettings
    {
        #region Members
        internal static readonly ActivityQueueVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityQueueActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityQueueActionCollection filter = null;
        #endregion
    }
    sealed class ActivityQueueDeviceStack
    {
        #region Members
        internal static readonly ActivityQueueDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityResolverVectorTree
    {
        #region Members
        internal static readonly ActivityResolverVectorTree filter = null;
        #endregion
    }
    sealed class ActivityResolverVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityResolverVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityResolverActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityResolverActionCollection filter = null;

        #endregion
    }
    /// <summary>
    /// Keeps an in-memory stream alive across calls as shared working state.
    /// </summary>
    sealed class ActivityResolverAssistantTable
    {
        /// <summary>
        /// MemoryStream implements IDisposable, and this field does not dispose a previous stream
        /// when it is reassigned. Whoever replaces or clears the field decides whether the earlier
        /// stream should be disposed. The stream keeps a single read/write position. If two callers
        /// share it, each must set Position before reading or writing, or it will pick up where the
        /// other left off. The field defaults to null.
        /// </summary>
        internal static MemoryStream filter;
    }
    sealed class ActivityResolverDeviceStack
    {
        #region Members
        internal static readonly ActivityResolverDeviceStack filter = null;
        #endregion
    }
    sealed class ActivitySerializerVectorTree
    {
        #region Members
        internal static readonly ActivitySerializerVectorTree filter = null;
        #endregion
    }
    sealed class ActivitySerializerVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivitySerializerVectorSettings filter = null;
        #endregion
    }
    sealed class ActivitySerializerActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivitySerializerActionCollection filter = null;
        #endregion
    }
    sealed class ActivitySerializerDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivitySerializerDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityServiceVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityServiceVectorTree filter = null;
        #endregion
    }
    sealed class ActivityServiceVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityServiceVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityServiceActionCollection
    {
        #region Members
        internal static readonly ActivityServiceActionCollection filter = null;
        #endregion
    }
    sealed class ActivityServiceDeviceStack
    {
        #region Members
        internal static readonly ActivityServiceDeviceStack filter = null;
        #endregion
    }
    sealed class ActivitySetVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivitySetVectorTree filter = null;
        #endregion
    }
    sealed class ActivitySetVectorSettings
    {
        #region Members
        internal static readonly ActivitySetVectorSettings filter = null;
        #endregion
    }

    sealed class ActivitySetActionCollection
    {
        #region Members
        internal static readonly ActivitySetActionCollection filter = null;
        #endregion
    }
    sealed class ActivitySetDeviceStack
    {
        #region Protected or Internal Members
        /// <summary>
        /// The region label says "Protected or Internal", but this field is plain internal. Access
        /// follows the modifier, not the label.
        /// </summary>
        internal static readonly ActivitySetDeviceStack filter = null;

        protected internal static readonly ActivitySetDeviceStack activeUrl = null;
        #endregion
    }
    sealed class ActivitySettingsVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivitySettingsVectorTree filter = null;
        #endregion
    }
    sealed class ActivitySettingsVectorSettings
    {
        #region Members
        internal static readonly ActivitySettingsVectorSettings filter = null;
        #endregion
    }
    sealed class ActivitySettingsActionCollection
    {
        #region Members
        internal static readonly ActivitySettingsActionCollection filter = null;

        protected internal static readonly ActivitySettingsActionCollection activeUrl = null;
        #endregion
    }
    sealed class ActivitySettingsDeviceStack
    {
        #region Members
        internal static readonly ActivitySettingsDeviceStack filter = null;
        #endregion
    }
    sealed class ActivitySiteVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivitySiteVectorTree filter = null;
        #endregion
    }
    sealed class ActivitySiteVectorSettings
    {
        #region Members
        internal static readonly ActivitySiteVectorSettings filter = null;
        #endregion
    }
    sealed class ActivitySiteActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivitySiteActionCollection filter = null;
        #endregion
    }
    sealed class ActivitySiteDeviceStack
    {
        #region Members
        internal static readonly ActivitySiteDeviceStack filter = null;
        protected internal static readonly ActivitySiteDeviceStack activeUrl = null;
        #endregion
    }
    sealed class ActivityStackVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityStackVectorTree filter = null;
        #endregion
    }
    sealed class ActivityStackVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityStackVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityStackActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityStackActionCollection filter = null;
        #endregion
    }
    sealed class ActivityStackDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityStackDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityStreamVectorTree
    {
        #region Members
        internal static readonly ActivityStreamVectorTree filter = null;
        #endregion
    }
    sealed class ActivityStreamVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityStreamVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityStreamActionCollection
    {
        #region Members
        internal static readonly ActivityStreamActionCollection filter = null;
        #endregion
    }
    sealed class ActivityStreamDeviceStack
    {
        #region Members
        internal static readonly ActivityStreamDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityTableVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityTableVectorTree filter = null;
        #endregion
    }
    sealed class ActivityTableVectorSettings
    {
        #region Members
        internal static readonly ActivityTableVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityTableActionCollection
    {
        #region Members
        internal static readonly ActivityTableActionCollection filter = null;
        #endregion
    }
    sealed class ActivityTableDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityTableDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityTokenVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityTokenVectorTree filter = null;
        #endregion
    }
    sealed class ActivityTokenVectorSettings
    {
        #region Members
        internal static readonly ActivityTokenVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityTokenActionCollection
    {
        #region Members
        internal static readonly ActivityTokenActionCollection filter = null;
        #endregion
    }
    sealed class ActivityTokenDeviceStack
    {
        #region Members
        internal static readonly ActivityTokenDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityTreeVectorTree
    {
        #region Members
        internal static readonly ActivityTreeVectorTree filter = null;
        #endregion
    }
    sealed class ActivityTreeVectorSettings
    {
        #region Members
        internal static readonly ActivityTreeVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityTreeActionCollection
    {
        #region Members
        internal static readonly ActivityTreeActionCollection filter = null;
        #endregion
    }
    sealed class ActivityTreeDeviceStack
    {
        #region Members
        internal static readonly ActivityTreeDeviceStack filter = null;
        #endregion
    }
    sealed class ActivityTypeVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityTypeVectorTree filter = null;
        #endregion
    }
    sealed class ActivityTypeVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivityTypeVectorSettings filter = null;
        #endregion
    }
    sealed class ActivityTypeActionCollection
    {
        #region Members
        internal static readonly ActivityTypeActionCollection filter = null;
        #endregion
    }
    sealed class ActivityTypeDeviceStack
    {
        #region Members
        internal static readonly ActivityTypeDeviceStack filter = null;
        #endregion
    }

    sealed class ActivatorQueueVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorQueueVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorQueueVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorQueueVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorQueueActionCollection
    {
        #region Members
        internal static readonly ActivatorQueueActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorQueueDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorQueueDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorProviderVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorProviderVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorProviderVectorSettings
    {
        #region Members
        internal static readonly ActivatorProviderVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorProviderActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorProviderActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorProviderDeviceStack
    {
        #region Members
        internal static readonly ActivatorProviderDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorSetVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorSetVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorSetVectorSettings
    {
        #region Members
        internal static readonly ActivatorSetVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorSetActionCollection
    {
        #region Members
        internal static readonly ActivatorSetActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorSetDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorSetDeviceStack filter = null;
        #endregion
    }
    sealed class ActivatorTreeVectorTree
    {
        #region Members
        internal static readonly ActivatorTreeVectorTree filter = null;
        #endregion
    }
    sealed class ActivatorTreeVectorSettings
    {
        #region Members
        internal static readonly ActivatorTreeVectorSettings filter = null;
        #endregion
    }
    sealed class ActivatorTreeActionCollection
    {
        #region Members
        internal static readonly ActivatorTreeActionCollection filter = null;
        #endregion
    }
    sealed class ActivatorTreeDeviceStack
    {
        #region Members
        internal static readonly ActivatorTreeDeviceStack filter = null;

        protected internal static readonly ActivatorTreeDeviceStack activeUrl = null;
        #endregion
    }
    sealed class ActivatorVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorVectorTree filter = null;

        internal static readonly ActivatorVectorTree activeUrl = null;
        #endregion
    }
    sealed class ActivatorVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly ActivatorVectorSettings filter = null;
        #endregion
    }
    sealed class AddinDictionaryVectorTree
    {
        #region Members
        internal static readonly AddinDictionaryVectorTree filter = null;
        #endregion
    }
    sealed class AddinDictionaryVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly AddinDictionaryVectorSettings filter = null;
        #endregion
    }
    sealed class AddinDictionaryActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly AddinDictionaryActionCollection filter = null;
        #endregion
    }
    sealed class AddinDictionaryDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly AddinDictionaryDeviceStack filter = null;
        #endregion
    }
    sealed class AddinAttributeVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly AddinAttributeVectorTree filter = null;

        internal static readonly AddinAttributeVectorTree activeUrl = null;
        #endregion
    }
    sealed class AddinAttributeVectorSettings
    {
        #region Members
        internal static readonly AddinAttributeVectorSettings filter = null;
        #endregion
    }
    sealed class AddinAttributeActionCollection
    {
        #region Members
        internal static readonly AddinAttributeActionCollection filter = null;
        #endregion
    }
    sealed class AddinAttributeDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly AddinAttributeDeviceStack filter = null;
        #endregion
    }
    sealed class AddinCollectionVectorTree
    {
        #region Members
        internal static readonly AddinCollectionVectorTree filter = null;
        #endregion
    }
    sealed class AddinCollectionActionCollection
    {
        #region Members
        internal static readonly AddinCollectionActionCollection filter = null;
        #endregion
    }
    sealed class AddinCollectionDeviceStack
    {
        #region Members
        internal static readonly AddinCollectionDeviceStack filter = null;
        protected internal static readonly AddinCollectionDeviceStack activeUrl = null;
        #endregion
    }
    sealed class AddinContextVectorTree
    {
        #region Members
        internal static readonly AddinContextVectorTree filter = null;
        #endregion
    }
    sealed class AddinContextVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly AddinContextVectorSettings filter = null;
        #endregion
    }
    sealed class AddinContextActionCollection
    {
        #region Members
        internal static readonly AddinContextActionCollection filter = null;
        #endregion
    }
    sealed class AddinContextDeviceStack
    {
        #region Members
        internal static readonly AddinContextDeviceStack filter = null;
        #endregion
    }

    sealed class AddinConverterVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly AddinConverterVectorTree filter = null;
        #endregion
    }
    sealed class AddinConverterVectorSettings
    {
        #region Members
        internal static readonly AddinConverterVectorSettings filter = null;
        #endregion
    }
    sealed class AddinConverterActionCollection
    {
        #region Members
        internal static readonly AddinConverterActionCollection filter = null;
        #endregion
    }
    sealed class AddinConverterDeviceStack
    {
        #region Members
        internal static readonly AddinConverterDeviceStack filter = null;
        #endregion
    }
    sealed class AddinDesignerVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly AddinDesignerVectorTree filter = null;
        #endregion
    }
    sealed class AddinDesignerVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly AddinDesignerVectorSettings filter = null;
        #endregion
    }
    sealed class AddinDesignerActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly AddinDesignerActionCollection filter = null;
        #endregion
    }
    sealed class AddinDesignerDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly AddinDesignerDeviceStack filter = null;
        #endregion
    }
    sealed class AddinEditorVectorTree
    {
        #region Protected or Internal Members
        protected internal static readonly AddinEditorVectorTree filter = null;
        #endregion
    }
    sealed class AddinEditorVectorSettings
    {
        #region Members
        internal static readonly AddinEditorVectorSettings filter = null;
        #endregion
    }
    sealed class AddinEditorActionCollection
    {
        #region Members
        internal static readonly AddinEditorActionCollection filter = null;
        #endregion
    }
    sealed class AddinEditorDeviceStack
    {
        #region Protected or Internal Members
        protected internal static readonly AddinEditorDeviceStack filter = null;
        #endregion
    }
    sealed class AddinEventArgsVectorSettings
    {
        #region Protected or Internal Members
        protected internal static readonly AddinEventArgsVectorSettings filter = null;
        #endregion
    }
    sealed class AddinEventArgsActionCollection
    {
        #region Protected or Internal Members
        protected internal static readonly AddinEventArgsActionCollection filter = null;
        #endregion
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the current shell object as process-wide working state.
    /// </summary>
    sealed class AddinAssistantTable
    {
        #region Members
        /// <summary>
        /// The shell object is shared and writable, starting explicitly at null. Any reader must
        /// check for null before use, since nothing shown assigns it.
        /// </summary>
        internal static DordaTia.Structural_Objects.ShellSB filter = null;
        #endregion
    }
#endif

    sealed class AddinActionCollection
    {
        #region Members
        internal static readonly AddinActionCollection filter = null;
        #endregion

        /// <summary>
        /// This field sits outside the region block but behaves like the other holders: it is
        /// static readonly and null, and it cannot be changed after type initialisation.
        /// </summary>
        protected internal static readonly AddinActionCollection activeUrl = null;
    }

    sealed class AddinDeviceStack
    {
        #region Members
        internal static readonly AddinDeviceStack filter = null;
        #endregion
    }


    sealed class AddinEventArgsDeviceStack
    {
        #region Members
        internal static readonly AddinEventArgsDeviceStack filter = null;
        #endregion
    }
}
