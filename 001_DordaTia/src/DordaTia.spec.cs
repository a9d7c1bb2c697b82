namespace DordaTia
{
    #region PackageStackDeviceStack
    /// <summary>
    /// The class is sealed and has only the compiler's default public constructor. Its sole member
    /// is a self-typed static readonly field with no initializer, so the field is always null.
    /// </summary>
    sealed internal class PackageStackDeviceStack
    {
        /// <summary>
        /// Static readonly fields typed as their own class. They have no initializer, and the class
        /// has no static constructor. These sealed, non-partial classes are declared whole here, so
        /// each such field can only ever hold null. Code that dereferences one throws
        /// NullReferenceException.
        /// </summary>
        internal static readonly PackageStackDeviceStack filter;
    }
    #endregion

    #region PackageStackVectorSettings
    sealed internal class PackageStackVectorSettings
    {
        internal static readonly PackageStackVectorSettings filter;
    }
    #endregion

    #region PackageStackVectorTree
    sealed internal class PackageStackVectorTree
    {
        internal static readonly PackageStackVectorTree filter;
    }
    #endregion

    #region PackageStreamActionCollection
    sealed internal class PackageStreamActionCollection
    {
        internal static readonly PackageStreamActionCollection filter;
    }
    #endregion

    #region PackageStreamAssistantTable
#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike most holder types here, this one's field is not readonly and holds design data
    /// instead of an instance of the class.
    /// </summary>
    sealed internal class PackageStreamAssistantTable
    {
        /// <summary>
        /// Mutable static slot for one shared VolumeRegionGroup. It starts null, because static
        /// reference fields default to null with no initializer. It is not readonly, so any code in
        /// the assembly can reassign it. Readers should take one local copy rather than read the
        /// field twice in one step.
        /// </summary>
        internal static DordaTia.Structural_Objects.VolumeRegionGroup filter;
    }
#endif
    #endregion

    #region PackageStreamDeviceStack
    sealed internal class PackageStreamDeviceStack
    {
        internal static readonly PackageStreamDeviceStack filter;
    }
    #endregion

    #region PackageStreamVectorSettings
    sealed internal class PackageStreamVectorSettings
    {
        internal static readonly PackageStreamVectorSettings filter;
    }
    #endregion

    #region PackageStreamVectorTree
    sealed internal class PackageStreamVectorTree
    {
        internal static readonly PackageStreamVectorTree filter;
        /// <summary>
        /// A second self-typed static readonly field. Like filter, nothing assigns it, so it stays
        /// null. The two fields never refer to distinct instances.
        /// </summary>
        internal static readonly PackageStreamVectorTree activeUrl;
    }
    #endregion

    #region PackageTableActionCollection
    /// <summary>
    ///PackageTableActionCollection(Class)
    ///</summary>
    sealed internal class PackageTableActionCollection
    {
        internal static readonly PackageTableActionCollection filter;
    }
    #endregion

    #region PackageTableDeviceStack
    sealed internal class PackageTableDeviceStack
    {
        internal static readonly PackageTableDeviceStack filter;
    }
    #endregion

    #region PackageTableVectorSettings
    /// <summary>
    ///PackageTableVectorSettings(Class)
    ///</summary>
    sealed internal class PackageTableVectorSettings
    {
        internal static readonly PackageTableVectorSettings filter;
    }
    #endregion

    #region PackageTableVectorTree
    sealed internal class PackageTableVectorTree
    {
        internal static readonly PackageTableVectorTree filter;
    }
    #endregion

    #region PackageTokenActionCollection
    sealed internal class PackageTokenActionCollection
    {
        internal static readonly PackageTokenActionCollection filter;
    }
    #endregion

    #region PackageTokenDeviceStack
    sealed internal class PackageTokenDeviceStack
    {
        internal static readonly PackageTokenDeviceStack filter;
    }
    #endregion

    #region PackageTokenVectorSettings
    /// <summary>
    /// PackageTokenVectorSettings
    /// </summary>
    sealed internal class PackageTokenVectorSettings
    {
        internal static readonly PackageTokenVectorSettings filter;
    }
    #endregion

    #region PackageTokenVectorTree
    sealed internal class PackageTokenVectorTree
    {
        internal static readonly PackageTokenVectorTree filter;
    }
    #endregion

    #region PackageTreeActionCollection
    sealed internal class PackageTreeActionCollection
    {
        internal static readonly PackageTreeActionCollection filter;
        /// <summary>
        /// filter and activeUrl are both unassigned static readonly fields, so both are null.
        /// Comparing them with == is always true.
        /// </summary>
        internal static readonly PackageTreeActionCollection activeUrl;
    }
    #endregion

    #region PackageTreeDeviceStack
    sealed internal class PackageTreeDeviceStack
    {
        internal static readonly PackageTreeDeviceStack filter;
    }
    #endregion

    #region PackageTreeVectorSettings
    sealed internal class PackageTreeVectorSettings
    {
        internal static readonly PackageTreeVectorSettings filter;
    }
    #endregion

    #region PackageTreeVectorTree
    sealed internal class PackageTreeVectorTree
    {
        internal static readonly PackageTreeVectorTree filter;
    }
    #endregion

    #region PackageTypeActionCollection
    sealed internal class PackageTypeActionCollection
    {
        internal static readonly PackageTypeActionCollection filter;
    }
    #endregion

    #region PackageTypeDeviceStack
    sealed internal class PackageTypeDeviceStack
    {
        internal static readonly PackageTypeDeviceStack filter;
    }
    #endregion

    #region PackageTypeVectorSettings
    sealed internal class PackageTypeVectorSettings
    {
        internal static readonly PackageTypeVectorSettings filter;
    }
    #endregion

    #region PackageTypeVectorTree
    sealed internal class PackageTypeVectorTree
    {
        internal static readonly PackageTypeVectorTree filter;
    }
    #endregion

    #region PackageVectorSettings
    sealed internal class PackageVectorSettings
    {
        internal static readonly PackageVectorSettings filter;
    }
    #endregion

    #region PackageVectorTree
    sealed internal class PackageVectorTree
    {
        internal static readonly PackageVectorTree filter;
    }
    #endregion

    #region PageActionCollection
    sealed internal class PageActionCollection
    {
        internal static readonly PageActionCollection filter;
    }
    #endregion

    #region PageAttributeActionCollection
    sealed internal class PageAttributeActionCollection
    {
        internal static readonly PageAttributeActionCollection filter;
    }
    #endregion

    #region PageAttributeDeviceStack
    sealed internal class PageAttributeDeviceStack
    {
        internal static readonly PageAttributeDeviceStack filter;
        /// <summary>
        /// readonly means only a static initializer or static constructor in this class may set the
        /// field. Neither exists, so the value stays null for the life of the AppDomain.
        /// </summary>
        internal static readonly PageAttributeDeviceStack activeUrl;
    }
    #endregion

    #region PageAttributeVectorSettings
    sealed internal class PageAttributeVectorSettings
    {
        internal static readonly PageAttributeVectorSettings filter;
    }
    #endregion

    #region PageAttributeVectorTree
    sealed internal class PageAttributeVectorTree
    {
        internal static readonly PageAttributeVectorTree filter;
    }
    #endregion

    #region PageCollectionActionCollection
    sealed internal class PageCollectionActionCollection
    {
        internal static readonly PageCollectionActionCollection filter;
    }
    #endregion

    #region PageCollectionDeviceStack
    sealed internal class PageCollectionDeviceStack
    {
        internal static readonly PageCollectionDeviceStack filter;
    }
    #endregion

    #region PageCollectionVectorSettings
    sealed internal class PageCollectionVectorSettings
    {
        internal static readonly PageCollectionVectorSettings filter;
    }
    #endregion

    #region PageCollectionVectorTree
    sealed internal class PageCollectionVectorTree
    {
        internal static readonly PageCollectionVectorTree filter;
    }
    #endregion

    #region PageContextActionCollection
    sealed internal class PageContextActionCollection
    {
        internal static readonly PageContextActionCollection filter;
    }
    #endregion

    #region PageContextDeviceStack
    sealed internal class PageContextDeviceStack
    {
        internal static readonly PageContextDeviceStack filter;
    }
    #endregion

    #region PageContextVectorSettings
    sealed internal class PageContextVectorSettings
    {
        internal static readonly PageContextVectorSettings filter;
    }
    #endregion

    #region PageContextVectorTree
    sealed internal class PageContextVectorTree
    {
        internal static readonly PageContextVectorTree filter;
    }
    #endregion

    #region PageConverterActionCollection
    sealed internal class PageConverterActionCollection
    {
        internal static readonly PageConverterActionCollection filter;
    }
    #endregion

    #region PageConverterDeviceStack
    sealed internal class PageConverterDeviceStack
    {
        internal static readonly PageConverterDeviceStack filter;
        /// <summary>
        /// Same pair as the other holder classes. Both fields are permanently null references of
        /// this class's own type.
        /// </summary>
        internal static readonly PageConverterDeviceStack activeUrl;
    }
    #endregion

    #region PageConverterVectorSettings
    sealed internal class PageConverterVectorSettings
    {
        internal static readonly PageConverterVectorSettings filter;
    }
    #endregion

    #region PageConverterVectorTree
    sealed internal class PageConverterVectorTree
    {
        internal static readonly PageConverterVectorTree filter;
    }
    #endregion

    #region PageDesignerActionCollection
    sealed internal class PageDesignerActionCollection
    {
        internal static readonly PageDesignerActionCollection filter;
    }
    #endregion

    #region PageDesignerDeviceStack
    sealed internal class PageDesignerDeviceStack
    {
        internal static readonly PageDesignerDeviceStack filter;
    }
    #endregion

    #region PageDesignerVectorSettings
    sealed internal class PageDesignerVectorSettings
    {
        internal static readonly PageDesignerVectorSettings filter;
    }
    #endregion

    #region PageDesignerVectorTree
    sealed internal class PageDesignerVectorTree
    {
        internal static readonly PageDesignerVectorTree filter;
    }
    #endregion

    #region PageDeviceStack
    sealed internal class PageDeviceStack
    {
        internal static readonly PageDeviceStack filter;
    }
    #endregion

    #region PageDictionaryActionCollection
    sealed internal class PageDictionaryActionCollection
    {
        internal static readonly PageDictionaryActionCollection filter;
    }
    #endregion

    #region PageDictionaryDeviceStack
    sealed internal class PageDictionaryDeviceStack
    {
        internal static readonly PageDictionaryDeviceStack filter;
        /// <summary>
        /// Both self-typed fields stay null. A null check on either one is always taken.
        /// </summary>
        internal static readonly PageDictionaryDeviceStack activeUrl;
    }
    #endregion

    #region PageDictionaryVectorSettings
    sealed internal class PageDictionaryVectorSettings
    {
        internal static readonly PageDictionaryVectorSettings filter;
        /// <summary>
        /// Both self-typed fields stay null. A null check on either one is always taken.
        /// </summary>
        internal static readonly PageDictionaryVectorSettings activeUrl;
    }
    #endregion

    #region PageDictionaryVectorTree
    sealed internal class PageDictionaryVectorTree
    {
        internal static readonly PageDictionaryVectorTree filter;
        /// <summary>
        /// Both self-typed fields stay null. A null check on either one is always taken.
        /// </summary>
        internal static readonly PageDictionaryVectorTree activeUrl;
    }
    #endregion

    #region PageEditorActionCollection
    sealed internal class PageEditorActionCollection
    {
        internal static readonly PageEditorActionCollection filter;
        /// <summary>
        /// activeUrl shares the filter field's type and default, so both are null.
        /// </summary>
        internal static readonly PageEditorActionCollection activeUrl;
    }
    #endregion

    #region PageEditorDeviceStack
    sealed internal class PageEditorDeviceStack
    {
        internal static readonly PageEditorDeviceStack filter;
    }
    #endregion

    #region PageEditorVectorSettings
    sealed internal class PageEditorVectorSettings
    {
        internal static readonly PageEditorVectorSettings filter;
    }
    #endregion

    #region PageEditorVectorTree
    sealed internal class PageEditorVectorTree
    {
        internal static readonly PageEditorVectorTree filter;
    }
    #endregion

    #region PageEventArgsActionCollection
    sealed internal class PageEventArgsActionCollection
    {
        internal static readonly PageEventArgsActionCollection filter;
    }
    #endregion

    #region PageEventArgsDeviceStack
    sealed internal class PageEventArgsDeviceStack
    {
        internal static readonly PageEventArgsDeviceStack filter;
    }
    #endregion

    #region PageEventArgsVectorSettings
    sealed internal class PageEventArgsVectorSettings
    {
        internal static readonly PageEventArgsVectorSettings filter;
    }
    #endregion

    #region PageEventArgsVectorTree
    sealed internal class PageEventArgsVectorTree
    {
        internal static readonly PageEventArgsVectorTree filter;
    }
    #endregion

    #region PageFactoryActionCollection
    sealed internal class PageFactoryActionCollection
    {
        internal static readonly PageFactoryActionCollection filter;
    }
    #endregion

    #region PageFactoryDeviceStack
    sealed internal class PageFactoryDeviceStack
    {
        internal static readonly PageFactoryDeviceStack filter;
    }
    #endregion

    #region PageFactoryVectorSettings
    sealed internal class PageFactoryVectorSettings
    {
        internal static readonly PageFactoryVectorSettings filter;
    }
    #endregion

    #region PageFactoryVectorTree
    sealed internal class PageFactoryVectorTree
    {
        internal static readonly PageFactoryVectorTree filter;
    }
    #endregion

    #region PageHelperActionCollection
    sealed internal class PageHelperActionCollection
    {
        internal static readonly PageHelperActionCollection filter;
    }
    #endregion

    #region PageHelperDeviceStack
    sealed internal class PageHelperDeviceStack
    {
        internal static readonly PageHelperDeviceStack filter;
    }
    #endregion

    #region PageHelperVectorSettings
    sealed internal class PageHelperVectorSettings
    {
        internal static readonly PageHelperVectorSettings filter;
    }
    #endregion

    #region PageHelperVectorTree
    sealed internal class PageHelperVectorTree
    {
        internal static readonly PageHelperVectorTree filter;
    }
    #endregion

    #region PageInfoActionCollection
    sealed internal class PageInfoActionCollection
    {
        internal static readonly PageInfoActionCollection filter;
        /// <summary>
        /// activeUrl shares the filter field's type and default, so both are null.
        /// </summary>
        internal static readonly PageInfoActionCollection activeUrl;
    }
    #endregion

    #region PageInfoDeviceStack
    sealed internal class PageInfoDeviceStack
    {
        internal static readonly PageInfoDeviceStack filter;
    }
    #endregion

    #region PageInfoVectorSettings
    sealed internal class PageInfoVectorSettings
    {
        internal static readonly PageInfoVectorSettings filter;
    }
    #endregion

    #region PageInfoVectorTree
    sealed internal class PageInfoVectorTree
    {
        internal static readonly PageInfoVectorTree filter;
    }
    #endregion

    #region PageInvokerActionCollection
    sealed internal class PageInvokerActionCollection
    {
        internal static readonly PageInvokerActionCollection filter;
    }
    #endregion

    #region PageInvokerDeviceStack
    sealed internal class PageInvokerDeviceStack
    {
        internal static readonly PageInvokerDeviceStack filter;
        /// <summary>
        /// activeUrl shares the filter field's type and default, so both are null.
        /// </summary>
        internal static readonly PageInvokerDeviceStack activeUrl;
    }
    #endregion

    #region PageInvokerVectorSettings
    sealed internal class PageInvokerVectorSettings
    {
        internal static readonly PageInvokerVectorSettings filter;
    }
    #endregion

    #region PageInvokerVectorTree
    sealed internal class PageInvokerVectorTree
    {
        internal static readonly PageInvokerVectorTree filter;
    }
    #endregion

    #region PageLayoutActionCollection
    sealed internal class PageLayoutActionCollection
    {
        internal static readonly PageLayoutActionCollection filter;
    }
    #endregion

    #region PageLayoutDeviceStack
    sealed internal class PageLayoutDeviceStack
    {
        internal static readonly PageLayoutDeviceStack filter;
    }
    #endregion

    #region PageLayoutVectorSettings
    sealed internal class PageLayoutVectorSettings
    {
        internal static readonly PageLayoutVectorSettings filter;
    }
    #endregion

    #region PageLayoutVectorTree
    sealed internal class PageLayoutVectorTree
    {
        internal static readonly PageLayoutVectorTree filter;
    }
    #endregion

    #region PageListActionCollection
    sealed internal class PageListActionCollection
    {
        internal static readonly PageListActionCollection filter;
    }
    #endregion

    #region PageListDeviceStack
    sealed internal class PageListDeviceStack
    {
        internal static readonly PageListDeviceStack filter;
    }
    #endregion

    #region PageListVectorSettings
    sealed internal class PageListVectorSettings
    {
        internal static readonly PageListVectorSettings filter;
    }
    #endregion

    #region PageListVectorTree
    sealed internal class PageListVectorTree
    {
        internal static readonly PageListVectorTree filter;
    }
    #endregion

    #region PageLoaderActionCollection
    sealed internal class PageLoaderActionCollection
    {
        internal static readonly PageLoaderActionCollection filter;
    }
    #endregion

    #region PageLoaderDeviceStack
    sealed internal class PageLoaderDeviceStack
    {
        internal static readonly PageLoaderDeviceStack filter;
    }
    #endregion

    #region PageLoaderVectorSettings
    sealed internal class PageLoaderVectorSettings
    {
        internal static readonly PageLoaderVectorSettings filter;
    }
    #endregion

    #region PageLoaderVectorTree
    sealed internal class PageLoaderVectorTree
    {
        internal static readonly PageLoaderVectorTree filter;
        /// <summary>
        /// activeUrl shares the filter field's type and default, so both are null.
        /// </summary>
        internal static readonly PageLoaderVectorTree activeUrl;
    }
    #endregion

    #region PageManagerActionCollection
    sealed internal class PageManagerActionCollection
    {
        internal static readonly PageManagerActionCollection filter;
    }
    #endregion

    #region PageManagerDeviceStack
    sealed internal class PageManagerDeviceStack
    {
        internal static readonly PageManagerDeviceStack filter;
    }
    #endregion

    #region PageManagerVectorSettings
    sealed internal class PageManagerVectorSettings
    {
        internal static readonly PageManagerVectorSettings filter;
    }
    #endregion

    #region PageManagerVectorTree
    sealed internal class PageManagerVectorTree
    {
        internal static readonly PageManagerVectorTree filter;
    }
    #endregion

    #region PageOptionsActionCollection
    sealed internal class PageOptionsActionCollection
    {
        internal static readonly PageOptionsActionCollection filter;
    }
    #endregion

    #region PageOptionsDeviceStack
    sealed internal class PageOptionsDeviceStack
    {
        internal static readonly PageOptionsDeviceStack filter;
    }
    #endregion

    #region PageOptionsVectorSettings
#if UNDEFINED_TYPES
    /// <summary>
    /// This holder's field is writable and typed as GenericObject, not as its own class. It can
    /// change at run time.
    /// </summary>
    sealed internal class PageOptionsVectorSettings
    {
        /// <summary>
        /// Mutable static slot for one shared GenericObject. It is null until assigned. Assigning
        /// it replaces the object for all readers, because no per-document or per-instance copy
        /// exists here.
        /// </summary>
        internal static DordaTia.Structural_Objects.GenericObject filter;
    }
#endif
    #endregion

    #region PageOptionsVectorTree
    sealed internal class PageOptionsVectorTree
    {
        internal static readonly PageOptionsVectorTree filter;
    }
    #endregion

    #region PageProviderActionCollection
    sealed internal class PageProviderActionCollection
    {
        internal static readonly PageProviderActionCollection filter;
    }
    #endregion

    #region PageProviderDeviceStack
    sealed internal class PageProviderDeviceStack
    {
        internal static readonly PageProviderDeviceStack filter;
    }
    #endregion

    #region PageProviderVectorSettings
    sealed internal class PageProviderVectorSettings
    {
        internal static readonly PageProviderVectorSettings filter;
        /// <summary>
        /// activeUrl shares the filter field's type and default, so both are null.
        /// </summary>
        internal static readonly PageProviderVectorSettings activeUrl;
    }
    #endregion

    #region PageProviderVectorTree
    sealed internal class PageProviderVectorTree
    {
        internal static readonly PageProviderVectorTree filter;
    }
    #endregion

    #region PageQueueActionCollection
    sealed internal class PageQueueActionCollection
    {
        internal static readonly PageQueueActionCollection filter;
    }
    #endregion

    #region PageQueueDeviceStack
    sealed internal class PageQueueDeviceStack
    {
        internal static readonly PageQueueDeviceStack filter;
    }
    #endregion

    #region PageQueueVectorSettings
    sealed internal class PageQueueVectorSettings
    {
        internal static readonly PageQueueVectorSettings filter;
    }
    #endregion

    #region PageQueueVectorTree
    sealed internal class PageQueueVectorTree
    {
        internal static readonly PageQueueVectorTree filter;
    }
    #endregion

    #region PageResolverActionCollection
    sealed internal class PageResolverActionCollection
    {
        internal static readonly PageResolverActionCollection filter;
    }
    #endregion

    #region PageResolverDeviceStack
    sealed internal class PageResolverDeviceStack
    {
        internal static readonly PageResolverDeviceStack filter;
    }
    #endregion

    #region PageResolverVectorSettings
    sealed internal class PageResolverVectorSettings
    {
        internal static readonly PageResolverVectorSettings filter;
    }
    #endregion

    #region PageResolverVectorTree
    sealed internal class PageResolverVectorTree
    {
        internal static readonly PageResolverVectorTree filter;
    }
    #endregion

    #region PageScopeActionCollection
    sealed internal class PageScopeActionCollection
    {
        internal static readonly PageScopeActionCollection filter;
    }
    #endregion

    #region PageScopeDeviceStack
    sealed internal class PageScopeDeviceStack
    {
        internal static readonly PageScopeDeviceStack filter;
    }
    #endregion

    #region PageScopeVectorSettings
    sealed internal class PageScopeVectorSettings
    {
        internal static readonly PageScopeVectorSettings filter;
    }
    #endregion

    #region PageScopeVectorTree
    sealed internal class PageScopeVectorTree
    {
        internal static readonly PageScopeVectorTree filter;
    }
    #endregion

    #region PageSerializerActionCollection
    sealed internal class PageSerializerActionCollection
    {
        internal static readonly PageSerializerActionCollection filter;
    }
    #endregion

    #region PageSerializerDeviceStack
    sealed internal class PageSerializerDeviceStack
    {
        internal static readonly PageSerializerDeviceStack filter;
    }
    #endregion

    #region PageSerializerVectorSettings
    sealed internal class PageSerializerVectorSettings
    {
        internal static readonly PageSerializerVectorSettings filter;
    }
    #endregion

    #region PageSerializerVectorTree
    sealed internal class PageSerializerVectorTree
    {
        internal static readonly PageSerializerVectorTree filter;
    }
    #endregion

    #region PageServiceActionCollection
    /// <summary>
    /// PageServiceActionCollection(Class)
    /// </summary>
    sealed internal class PageServiceActionCollection
    {
        internal static readonly PageServiceActionCollection filter;
    }
    #endregion

    #region PageServiceAssistantTable
    /// <summary>
    /// PageServiceAssistantTable
    /// </summary>
    sealed internal class PageServiceAssistantTable
    {
        /// <summary>
        /// Mutable static list of trimmed curves, each paired with two point lists (Item2.Item1 and
        /// Item2.Item2). The field has no initializer, so it is null until some caller assigns it.
        /// Guard reads against null and against an empty list. Whoever assigns it replaces the list
        /// for every reader in the process. Callers holding the old reference keep seeing the old
        /// list.
        /// </summary>
        internal static System.Collections.Generic.List<System.Tuple<Rhino.Geometry.Curve, System.Tuple<System.Collections.Generic.List<Rhino.Geometry.Point3d>, System.Collections.Generic.List<Rhino.Geometry.Point3d>>>> filter;
    }
    #endregion

    #region PageServiceDeviceStack
    sealed internal class PageServiceDeviceStack
    {
        internal static readonly PageServiceDeviceStack filter;
    }
    #endregion

    #region PageServiceVectorSettings
    /// <summary>
    /// PageServiceVectorSettings
    /// </summary>
    sealed internal class PageServiceVectorSettings
    {
        internal static readonly PageServiceVectorSettings filter;
    }
    #endregion

    #region PageServiceVectorTree
    /// <summary>
    /// PageServiceVectorTree
    /// </summary>
    sealed internal class PageServiceVectorTree
    {
        internal static readonly PageServiceVectorTree filter;
    }
    #endregion

    #region PageSetActionCollection
    sealed internal class PageSetActionCollection
    {
        internal static readonly PageSetActionCollection filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PageSetActionCollection activeUrl;
    }
    #endregion

    #region PageSetDeviceStack
    sealed internal class PageSetDeviceStack
    {
        internal static readonly PageSetDeviceStack filter;
    }
    #endregion

    #region PageSetVectorSettings
    sealed internal class PageSetVectorSettings
    {
        internal static readonly PageSetVectorSettings filter;
    }
    #endregion

    #region PageSetVectorTree
    sealed internal class PageSetVectorTree
    {
        internal static readonly PageSetVectorTree filter;
    }
    #endregion

    #region PageSettingsActionCollection
    sealed internal class PageSettingsActionCollection
    {
        internal static readonly PageSettingsActionCollection filter;
    }
    #endregion

    #region PageSettingsDeviceStack
    sealed internal class PageSettingsDeviceStack
    {
        internal static readonly PageSettingsDeviceStack filter;
    }
    #endregion

    #region PageSettingsVectorSettings
    sealed internal class PageSettingsVectorSettings
    {
        internal static readonly PageSettingsVectorSettings filter;
    }
    #endregion

    #region PageSettingsVectorTree
    sealed internal class PageSettingsVectorTree
    {
        internal static readonly PageSettingsVectorTree filter;
    }
    #endregion

    #region PageSiteActionCollection
    sealed internal class PageSiteActionCollection
    {
        internal static readonly PageSiteActionCollection filter;
    }
    #endregion

    #region PageSiteDeviceStack
    sealed internal class PageSiteDeviceStack
    {
        internal static readonly PageSiteDeviceStack filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PageSiteDeviceStack activeUrl;
    }
    #endregion

    #region PageSiteVectorSettings
    sealed internal class PageSiteVectorSettings
    {
        internal static readonly PageSiteVectorSettings filter;
    }
    #endregion

    #region PageSiteVectorTree
    sealed internal class PageSiteVectorTree
    {
        internal static readonly PageSiteVectorTree filter;
    }
    #endregion

    #region PageStackActionCollection
    sealed internal class PageStackActionCollection
    {
        internal static readonly PageStackActionCollection filter;
    }
    #endregion

    #region PageStackDeviceStack
    sealed internal class PageStackDeviceStack
    {
        internal static readonly PageStackDeviceStack filter;
    }
    #endregion

    #region PageStackVectorSettings
    sealed internal class PageStackVectorSettings
    {
        internal static readonly PageStackVectorSettings filter;
    }
    #endregion

    #region PageStackVectorTree
    sealed internal class PageStackVectorTree
    {
        internal static readonly PageStackVectorTree filter;
    }
    #endregion

    #region PageStreamActionCollection
    sealed internal class PageStreamActionCollection
    {
        internal static readonly PageStreamActionCollection filter;
    }
    #endregion

    #region PageStreamDeviceStack
    sealed internal class PageStreamDeviceStack
    {
        internal static readonly PageStreamDeviceStack filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PageStreamDeviceStack activeUrl;
    }
    #endregion

    #region PageStreamVectorSettings
    sealed internal class PageStreamVectorSettings
    {
        internal static readonly PageStreamVectorSettings filter;
    }
    #endregion

    #region PageStreamVectorTree
    sealed internal class PageStreamVectorTree
    {
        internal static readonly PageStreamVectorTree filter;
    }
    #endregion

    #region PageTableActionCollection
    sealed internal class PageTableActionCollection
    {
        internal static readonly PageTableActionCollection filter;
    }
    #endregion

    #region PageTableDeviceStack
    sealed internal class PageTableDeviceStack
    {
        internal static readonly PageTableDeviceStack filter;
    }
    #endregion

    #region PageTableVectorSettings
    sealed internal class PageTableVectorSettings
    {
        internal static readonly PageTableVectorSettings filter;
    }
    #endregion

    #region PageTableVectorTree
    sealed internal class PageTableVectorTree
    {
        internal static readonly PageTableVectorTree filter;
    }
    #endregion

    #region PageTokenActionCollection
    sealed internal class PageTokenActionCollection
    {
        internal static readonly PageTokenActionCollection filter;
    }
    #endregion

    #region PageTokenDeviceStack
    sealed internal class PageTokenDeviceStack
    {
        internal static readonly PageTokenDeviceStack filter;
    }
    #endregion

    #region PageTokenVectorSettings
    sealed internal class PageTokenVectorSettings
    {
        internal static readonly PageTokenVectorSettings filter;
    }
    #endregion

    #region PageTokenVectorTree
    sealed internal class PageTokenVectorTree
    {
        internal static readonly PageTokenVectorTree filter;
    }
    #endregion

    #region PageTreeActionCollection
    sealed internal class PageTreeActionCollection
    {
        internal static readonly PageTreeActionCollection filter;
    }
    #endregion

    #region PageTreeDeviceStack
    sealed internal class PageTreeDeviceStack
    {
        internal static readonly PageTreeDeviceStack filter;
    }
    #endregion

    #region PageTreeVectorSettings
    sealed internal class PageTreeVectorSettings
    {
        internal static readonly PageTreeVectorSettings filter;
    }
    #endregion

    #region PageTreeVectorTree
    sealed internal class PageTreeVectorTree
    {
        internal static readonly PageTreeVectorTree filter;
    }
    #endregion

    #region PageTypeActionCollection
    sealed internal class PageTypeActionCollection
    {
        internal static readonly PageTypeActionCollection filter;
    }
    #endregion

    #region PageTypeDeviceStack
    sealed internal class PageTypeDeviceStack
    {
        internal static readonly PageTypeDeviceStack filter;
    }
    #endregion

    #region PageTypeVectorSettings
    sealed internal class PageTypeVectorSettings
    {
        internal static readonly PageTypeVectorSettings filter;
    }
    #endregion

    #region PageTypeVectorTree
    sealed internal class PageTypeVectorTree
    {
        internal static readonly PageTypeVectorTree filter;
    }
    #endregion

    #region PageVectorSettings
    sealed internal class PageVectorSettings
    {
        internal static readonly PageVectorSettings filter;
    }
    #endregion

    #region PageVectorTree
    sealed internal class PageVectorTree
    {
        internal static readonly PageVectorTree filter;
    }
    #endregion

    #region PaneActionCollection
    sealed internal class PaneActionCollection
    {
        internal static readonly PaneActionCollection filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PaneActionCollection activeUrl;
    }
    #endregion

    #region PaneAttributeActionCollection
    sealed internal class PaneAttributeActionCollection
    {
        internal static readonly PaneAttributeActionCollection filter;
    }
    #endregion

    #region PaneAttributeDeviceStack
    sealed internal class PaneAttributeDeviceStack
    {
        internal static readonly PaneAttributeDeviceStack filter;
    }
    #endregion

    #region PaneAttributeVectorSettings
    sealed internal class PaneAttributeVectorSettings
    {
        internal static readonly PaneAttributeVectorSettings filter;
    }
    #endregion

    #region PaneAttributeVectorTree
    sealed internal class PaneAttributeVectorTree
    {
        internal static readonly PaneAttributeVectorTree filter;
    }
    #endregion

    #region PaneCollectionActionCollection
    sealed internal class PaneCollectionActionCollection
    {
        internal static readonly PaneCollectionActionCollection filter;
    }
    #endregion

    #region PaneCollectionDeviceStack
    sealed internal class PaneCollectionDeviceStack
    {
        internal static readonly PaneCollectionDeviceStack filter;
    }
    #endregion

    #region PaneCollectionVectorSettings
    sealed internal class PaneCollectionVectorSettings
    {
        internal static readonly PaneCollectionVectorSettings filter;
    }
    #endregion

    #region PaneCollectionVectorTree
    sealed internal class PaneCollectionVectorTree
    {
        internal static readonly PaneCollectionVectorTree filter;
    }
    #endregion

    #region PaneContextActionCollection
    sealed internal class PaneContextActionCollection
    {
        internal static readonly PaneContextActionCollection filter;
    }
    #endregion

    #region PaneContextDeviceStack
    sealed internal class PaneContextDeviceStack
    {
        internal static readonly PaneContextDeviceStack filter;
    }
    #endregion

    #region PaneContextVectorSettings
    sealed internal class PaneContextVectorSettings
    {
        internal static readonly PaneContextVectorSettings filter;
    }
    #endregion

    #region PaneContextVectorTree
    sealed internal class PaneContextVectorTree
    {
        internal static readonly PaneContextVectorTree filter;
    }
    #endregion

    #region PaneConverterActionCollection
    sealed internal class PaneConverterActionCollection
    {
        internal static readonly PaneConverterActionCollection filter;
    }
    #endregion

    #region PaneConverterDeviceStack
    sealed internal class PaneConverterDeviceStack
    {
        internal static readonly PaneConverterDeviceStack filter;
    }
    #endregion

    #region PaneConverterVectorSettings
#if UNDEFINED_TYPES
    /// <summary>
    /// PaneConverterVectorSettings
    /// </summary>
    sealed internal class PaneConverterVectorSettings
    {
        /// <summary>
        /// Mutable static slot for one shared RhinoCommon PlaneSurface, null until set. A
        /// PlaneSurface is a reference type. Changes made through one reader, such as a transform,
        /// are visible to every later reader.
        /// </summary>
        internal static Rhino.Geometry.PlaneSurface filter;
    }
#endif
    #endregion

    #region PaneConverterVectorTree
    sealed internal class PaneConverterVectorTree
    {
        internal static readonly PaneConverterVectorTree filter;
    }
    #endregion

    #region PaneDesignerActionCollection
    sealed internal class PaneDesignerActionCollection
    {
        internal static readonly PaneDesignerActionCollection filter;
    }
    #endregion

    #region PaneDesignerDeviceStack
    sealed internal class PaneDesignerDeviceStack
    {
        internal static readonly PaneDesignerDeviceStack filter;
    }
    #endregion

    #region PaneDesignerVectorSettings
    sealed internal class PaneDesignerVectorSettings
    {
        internal static readonly PaneDesignerVectorSettings filter;
    }
    #endregion

    #region PaneDesignerVectorTree
    sealed internal class PaneDesignerVectorTree
    {
        internal static readonly PaneDesignerVectorTree filter;
    }
    #endregion

    #region PaneDeviceStack
    /// <summary>
    /// PaneDeviceStack
    /// </summary>
    sealed internal class PaneDeviceStack
    {
        internal static readonly PaneDeviceStack filter;
    }
    #endregion

    #region PaneDictionaryActionCollection
    sealed internal class PaneDictionaryActionCollection
    {
        internal static readonly PaneDictionaryActionCollection filter;
    }
    #endregion

    #region PaneDictionaryDeviceStack
    sealed internal class PaneDictionaryDeviceStack
    {
        internal static readonly PaneDictionaryDeviceStack filter;
    }
    #endregion

    #region PaneDictionaryVectorSettings
    sealed internal class PaneDictionaryVectorSettings
    {
        internal static readonly PaneDictionaryVectorSettings filter;
    }
    #endregion

    #region PaneDictionaryVectorTree
    sealed internal class PaneDictionaryVectorTree
    {
        internal static readonly PaneDictionaryVectorTree filter;
    }
    #endregion

    #region PaneEditorActionCollection
    sealed internal class PaneEditorActionCollection
    {
        internal static readonly PaneEditorActionCollection filter;
    }
    #endregion

    #region PaneEditorDeviceStack
    sealed internal class PaneEditorDeviceStack
    {
        internal static readonly PaneEditorDeviceStack filter;
    }
    #endregion

    #region PaneEditorVectorSettings
    sealed internal class PaneEditorVectorSettings
    {
        internal static readonly PaneEditorVectorSettings filter;
    }
    #endregion

    #region PaneEditorVectorTree
    sealed internal class PaneEditorVectorTree
    {
        internal static readonly PaneEditorVectorTree filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PaneEditorVectorTree activeUrl;
    }
    #endregion

    #region PaneEventArgsActionCollection
    sealed internal class PaneEventArgsActionCollection
    {
        internal static readonly PaneEventArgsActionCollection filter;
    }
    #endregion

    #region PaneEventArgsDeviceStack
    sealed internal class PaneEventArgsDeviceStack
    {
        internal static readonly PaneEventArgsDeviceStack filter;
    }
    #endregion

    #region PaneEventArgsVectorSettings
    sealed internal class PaneEventArgsVectorSettings
    {
        internal static readonly PaneEventArgsVectorSettings filter;
    }
    #endregion

    #region PaneEventArgsVectorTree
    sealed internal class PaneEventArgsVectorTree
    {
        internal static readonly PaneEventArgsVectorTree filter;
    }
    #endregion

    #region PaneFactoryActionCollection
    sealed internal class PaneFactoryActionCollection
    {
        internal static readonly PaneFactoryActionCollection filter;
    }
    #endregion

    #region PaneFactoryDeviceStack
    sealed internal class PaneFactoryDeviceStack
    {
        internal static readonly PaneFactoryDeviceStack filter;
    }
    #endregion

    #region PaneFactoryVectorSettings
    sealed internal class PaneFactoryVectorSettings
    {
        internal static readonly PaneFactoryVectorSettings filter;
    }
    #endregion

    #region PaneFactoryVectorTree
    sealed internal class PaneFactoryVectorTree
    {
        internal static readonly PaneFactoryVectorTree filter;
    }
    #endregion

    #region PaneHelperActionCollection
    sealed internal class PaneHelperActionCollection
    {
        internal static readonly PaneHelperActionCollection filter;
    }
    #endregion

    #region PaneHelperDeviceStack
    sealed internal class PaneHelperDeviceStack
    {
        internal static readonly PaneHelperDeviceStack filter;
    }
    #endregion

    #region PaneHelperVectorSettings
    sealed internal class PaneHelperVectorSettings
    {
        internal static readonly PaneHelperVectorSettings filter;
    }
    #endregion

    #region PaneHelperVectorTree
    sealed internal class PaneHelperVectorTree
    {
        internal static readonly PaneHelperVectorTree filter;
    }
    #endregion

    #region PaneInfoActionCollection
    sealed internal class PaneInfoActionCollection
    {
        internal static readonly PaneInfoActionCollection filter;
    }
    #endregion

    #region PaneInfoDeviceStack
    sealed internal class PaneInfoDeviceStack
    {
        internal static readonly PaneInfoDeviceStack filter;
    }
    #endregion

    #region PaneInfoVectorSettings
    sealed internal class PaneInfoVectorSettings
    {
        internal static readonly PaneInfoVectorSettings filter;
    }
    #endregion

    #region PaneInfoVectorTree
    sealed internal class PaneInfoVectorTree
    {
        internal static readonly PaneInfoVectorTree filter;
    }
    #endregion

    #region PaneInvokerActionCollection
    sealed internal class PaneInvokerActionCollection
    {
        internal static readonly PaneInvokerActionCollection filter;
    }
    #endregion

    #region PaneInvokerDeviceStack
    sealed internal class PaneInvokerDeviceStack
    {
        internal static readonly PaneInvokerDeviceStack filter;
    }
    #endregion

    #region PaneInvokerVectorSettings
    sealed internal class PaneInvokerVectorSettings
    {
        internal static readonly PaneInvokerVectorSettings filter;
    }
    #endregion

    #region PaneInvokerVectorTree
    sealed internal class PaneInvokerVectorTree
    {
        internal static readonly PaneInvokerVectorTree filter;
    }
    #endregion

    #region PaneLayoutActionCollection
    sealed internal class PaneLayoutActionCollection
    {
        internal static readonly PaneLayoutActionCollection filter;
    }
    #endregion

    #region PaneLayoutDeviceStack
    sealed internal class PaneLayoutDeviceStack
    {
        internal static readonly PaneLayoutDeviceStack filter;
    }
    #endregion

    #region PaneLayoutVectorTree
    sealed internal class PaneLayoutVectorTree
    {
        internal static readonly PaneLayoutVectorTree filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PaneLayoutVectorTree activeUrl;
    }
    #endregion

    #region PaneListActionCollection
    sealed internal class PaneListActionCollection
    {
        internal static readonly PaneListActionCollection filter;
    }
    #endregion

    #region PaneListDeviceStack
    sealed internal class PaneListDeviceStack
    {
        internal static readonly PaneListDeviceStack filter;
    }
    #endregion

    #region PaneListVectorSettings
    /// <summary>
    /// PaneListVectorSettings
    /// </summary>
    sealed internal class PaneListVectorSettings
    {
        /// <summary>
        /// Mutable static slot for one shared CalculatedWeightGroupsTree, null until assigned.
        /// Reassigning it swaps the whole tree for all readers at once.
        /// </summary>
        internal static DordaTia.Utility_classes.WeightGroups.CalculatedWeightGroupsTree filter;
    }
    #endregion

    #region PaneListVectorTree
    sealed internal class PaneListVectorTree
    {
        internal static readonly PaneListVectorTree filter;
    }
    #endregion

    #region PaneLoaderActionCollection
    sealed internal class PaneLoaderActionCollection
    {
        internal static readonly PaneLoaderActionCollection filter;
    }
    #endregion

    #region PaneLoaderDeviceStack
    sealed internal class PaneLoaderDeviceStack
    {
        internal static readonly PaneLoaderDeviceStack filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PaneLoaderDeviceStack activeUrl;
    }
    #endregion

    #region PaneLoaderVectorSettings
    sealed internal class PaneLoaderVectorSettings
    {
        internal static readonly PaneLoaderVectorSettings filter;
    }
    #endregion

    #region PaneLoaderVectorTree
    sealed internal class PaneLoaderVectorTree
    {
        internal static readonly PaneLoaderVectorTree filter;
    }
    #endregion

    #region PaneManagerActionCollection
    sealed internal class PaneManagerActionCollection
    {
        internal static readonly PaneManagerActionCollection filter;
    }
    #endregion

    #region PaneManagerDeviceStack
    sealed internal class PaneManagerDeviceStack
    {
        internal static readonly PaneManagerDeviceStack filter;
    }
    #endregion

    #region PaneManagerVectorSettings
    sealed internal class PaneManagerVectorSettings
    {
        internal static readonly PaneManagerVectorSettings filter;
    }
    #endregion

    #region PaneManagerVectorTree
    sealed internal class PaneManagerVectorTree
    {
        internal static readonly PaneManagerVectorTree filter;
    }
    #endregion

    #region PaneOptionsActionCollection
    /// <summary>
    /// PaneOptionsActionCollection
    /// </summary>
    sealed internal class PaneOptionsActionCollection
    {
        internal static readonly PaneOptionsActionCollection filter;
    }
    #endregion

    #region PaneOptionsDeviceStack
    sealed internal class PaneOptionsDeviceStack
    {
        internal static readonly PaneOptionsDeviceStack filter;
    }
    #endregion

    #region PaneOptionsVectorSettings
    sealed internal class PaneOptionsVectorSettings
    {
        internal static readonly PaneOptionsVectorSettings filter;
    }
    #endregion

    #region PaneOptionsVectorTree
    sealed internal class PaneOptionsVectorTree
    {
        internal static readonly PaneOptionsVectorTree filter;
    }
    #endregion

    #region PaneProviderActionCollection
    sealed internal class PaneProviderActionCollection
    {
        internal static readonly PaneProviderActionCollection filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PaneProviderActionCollection activeUrl;
    }
    #endregion

    #region PaneProviderDeviceStack
    sealed internal class PaneProviderDeviceStack
    {
        internal static readonly PaneProviderDeviceStack filter;
    }
    #endregion

    #region PaneProviderVectorSettings
    sealed internal class PaneProviderVectorSettings
    {
        internal static readonly PaneProviderVectorSettings filter;
    }
    #endregion

    #region PaneProviderVectorTree
    sealed internal class PaneProviderVectorTree
    {
        internal static readonly PaneProviderVectorTree filter;
    }
    #endregion

    #region PaneQueueActionCollection
    sealed internal class PaneQueueActionCollection
    {
        internal static readonly PaneQueueActionCollection filter;
    }
    #endregion

    #region PaneQueueDeviceStack
    sealed internal class PaneQueueDeviceStack
    {
        internal static readonly PaneQueueDeviceStack filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PaneQueueDeviceStack activeUrl;
    }
    #endregion

    #region PaneQueueVectorTree
    sealed internal class PaneQueueVectorTree
    {
        internal static readonly PaneQueueVectorTree filter;
    }
    #endregion

    #region PaneResolverActionCollection
    sealed internal class PaneResolverActionCollection
    {
        internal static readonly PaneResolverActionCollection filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PaneResolverActionCollection activeUrl;
    }
    #endregion

    #region PaneResolverDeviceStack
    sealed internal class PaneResolverDeviceStack
    {
        internal static readonly PaneResolverDeviceStack filter;
    }
    #endregion

    #region PaneResolverVectorSettings
    sealed internal class PaneResolverVectorSettings
    {
        internal static readonly PaneResolverVectorSettings filter;
    }
    #endregion

    #region PaneResolverVectorTree
    sealed internal class PaneResolverVectorTree
    {
        internal static readonly PaneResolverVectorTree filter;
    }
    #endregion

    #region PaneScopeActionCollection
    sealed internal class PaneScopeActionCollection
    {
        internal static readonly PaneScopeActionCollection filter;
    }
    #endregion

    #region PaneScopeDeviceStack
    sealed internal class PaneScopeDeviceStack
    {
        internal static readonly PaneScopeDeviceStack filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PaneScopeDeviceStack activeUrl;
    }
    #endregion

    #region PaneScopeVectorSettings
    sealed internal class PaneScopeVectorSettings
    {
        internal static readonly PaneScopeVectorSettings filter;
    }
    #endregion

    #region PaneScopeVectorTree
    sealed internal class PaneScopeVectorTree
    {
        internal static readonly PaneScopeVectorTree filter;
    }
    #endregion

    #region PaneSerializerActionCollection
    sealed internal class PaneSerializerActionCollection
    {
        internal static readonly PaneSerializerActionCollection filter;
    }
    #endregion

    #region PaneSerializerDeviceStack
    sealed internal class PaneSerializerDeviceStack
    {
        internal static readonly PaneSerializerDeviceStack filter;
    }
    #endregion

    #region PaneSerializerVectorSettings
    sealed internal class PaneSerializerVectorSettings
    {
        internal static readonly PaneSerializerVectorSettings filter;
    }
    #endregion

    #region PaneSerializerVectorTree
    sealed internal class PaneSerializerVectorTree
    {
        internal static readonly PaneSerializerVectorTree filter;
    }
    #endregion

    #region PaneServiceActionCollection
    sealed internal class PaneServiceActionCollection
    {
        internal static readonly PaneServiceActionCollection filter;
    }
    #endregion

    #region PaneServiceDeviceStack
    sealed internal class PaneServiceDeviceStack
    {
        internal static readonly PaneServiceDeviceStack filter;
    }
    #endregion

    #region PaneServiceVectorSettings
    sealed internal class PaneServiceVectorSettings
    {
        internal static readonly PaneServiceVectorSettings filter;
    }
    #endregion

    #region PaneServiceVectorTree
    /// <summary>
    /// PaneServiceVectorTree
    /// </summary>
    sealed internal class PaneServiceVectorTree
    {
        internal static readonly PaneServiceVectorTree filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PaneServiceVectorTree activeUrl;
    }
    #endregion

    #region PaneSetActionCollection
    sealed internal class PaneSetActionCollection
    {
        internal static readonly PaneSetActionCollection filter;
    }
    #endregion

    #region PaneSetDeviceStack
    sealed internal class PaneSetDeviceStack
    {
        internal static readonly PaneSetDeviceStack filter;
    }
    #endregion

    #region PaneSetVectorSettings
    sealed internal class PaneSetVectorSettings
    {
        internal static readonly PaneSetVectorSettings filter;
    }
    #endregion

    #region PaneSetVectorTree
    sealed internal class PaneSetVectorTree
    {
        internal static readonly PaneSetVectorTree filter;
    }
    #endregion

    #region PaneSettingsActionCollection
    sealed internal class PaneSettingsActionCollection
    {
        internal static readonly PaneSettingsActionCollection filter;
    }
    #endregion

    #region PaneSettingsDeviceStack
    sealed internal class PaneSettingsDeviceStack
    {
        internal static readonly PaneSettingsDeviceStack filter;
    }
    #endregion

    #region PaneSettingsVectorSettings
    sealed internal class PaneSettingsVectorSettings
    {
        internal static readonly PaneSettingsVectorSettings filter;
    }
    #endregion

    #region PaneSettingsVectorTree
    sealed internal class PaneSettingsVectorTree
    {
        internal static readonly PaneSettingsVectorTree filter;
    }
    #endregion

    #region PaneSiteActionCollection
    sealed internal class PaneSiteActionCollection
    {
        internal static readonly PaneSiteActionCollection filter;
        /// <summary>
        /// Both static readonly fields are unassigned, so each is null.
        /// </summary>
        internal static readonly PaneSiteActionCollection activeUrl;
    }
    #endregion

    #region PaneSiteDeviceStack
    sealed internal class PaneSiteDeviceStack
    {
        internal static readonly PaneSiteDeviceStack filter;
    }
    #endregion

    #region PaneSiteVectorSettings
    sealed internal class PaneSiteVectorSettings
    {
        internal static readonly PaneSiteVectorSettings filter;
    }
    #endregion

    #region PaneSiteVectorTree
    sealed internal class PaneSiteVectorTree
    {
        internal static readonly PaneSiteVectorTree filter;
    }
    #endregion

    #region PaneStackActionCollection
    sealed internal class PaneStackActionCollection
    {
        internal static readonly PaneStackActionCollection filter;
    }
    #endregion

    #region PaneStackDeviceStack
    sealed internal class PaneStackDeviceStack
    {
        internal static readonly PaneStackDeviceStack filter;
    }
    #endregion

    #region PaneStackVectorSettings
    sealed internal class PaneStackVectorSettings
    {
        internal static readonly PaneStackVectorSettings filter;
    }
    #endregion

    #region PaneStackVectorTree
    sealed internal class PaneStackVectorTree
    {
        internal static readonly PaneStackVectorTree filter;
    }
    #endregion

    #region PaneStreamActionCollection
    sealed internal class PaneStreamActionCollection
    {
        internal static readonly PaneStreamActionCollection filter;
    }
    #endregion

    #region PaneStreamDeviceStack
    sealed internal class PaneStreamDeviceStack
    {
        internal static readonly PaneStreamDeviceStack filter;
    }
    #endregion

    #region PaneStreamVectorSettings
    sealed internal class PaneStreamVectorSettings
    {
        internal static readonly PaneStreamVectorSettings filter;
    }
    #endregion

    #region PaneStreamVectorTree
    sealed internal class PaneStreamVectorTree
    {
        internal static readonly PaneStreamVectorTree filter;
    }
    #endregion
}
