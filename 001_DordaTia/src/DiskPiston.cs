using System;

namespace DordaTia
{
    /// <summary>
    /// None of these sealed types declares a constructor, so each gets the implicit public
    /// parameterless one. None is partial, so the fields shown are the whole state of each type.
    /// Because no initializer or static constructor is present, every static readonly field in this
    /// file is null for the life of the process. The language allows a readonly static to be
    /// assigned only in its declaration or the type's static constructor.
    /// </summary>
    internal sealed class DiskDictionaryAssemblyToken{
        /// <summary>
        /// This field is always null, because nothing assigns it and readonly forbids assignment
        /// outside the type's static initialization.
        /// </summary>
        internal static readonly DiskDictionaryAssemblyToken variableCount;
        /// <summary>
        /// In a sealed class, protected internal grants no more access than internal, since no
        /// subclass can exist. The field is always null, like the other readonly field here.
        /// </summary>
        protected internal static readonly DiskDictionaryAssemblyToken reason;
    }
    /// <summary>
    /// This type holds only one field, and that field is always null.
    /// </summary>
    internal sealed class DiskDictionaryCommandProvider{
        internal static readonly DiskDictionaryCommandProvider variableCount;
    }
    /// <summary>
    /// Both fields of this type are readonly, are never assigned, and so are always null. Comparing
    /// them with each other yields true.
    /// </summary>
    internal sealed class DiskDictionaryDeploymentDesigner{
        /// <summary>
        /// Protected internal here gives the same access as internal, because the class is sealed.
        /// </summary>
        protected internal static readonly DiskDictionaryDeploymentDesigner variableCount;
        internal static readonly DiskDictionaryDeploymentDesigner reason;
    }
    internal sealed class DiskDictionaryMemoryProvider{
        protected internal static readonly DiskDictionaryMemoryProvider variableCount;
    }
    internal sealed class DiskEditorAssemblyToken{
        internal static readonly DiskEditorAssemblyToken variableCount;
    }
    internal sealed class DiskEditorCommandProvider{
        internal static readonly DiskEditorCommandProvider variableCount;
    }
    internal sealed class DiskEditorDeploymentDesigner{
        protected internal static readonly DiskEditorDeploymentDesigner variableCount;
    }
    internal sealed class DiskEditorMemoryProvider{
        internal static readonly DiskEditorMemoryProvider variableCount;
    }
    internal sealed class DiskEventArgsAssemblyToken{
        internal static readonly DiskEventArgsAssemblyToken variableCount;
    }
    internal sealed class DiskEventArgsCommandProvider{
        protected internal static readonly DiskEventArgsCommandProvider variableCount;
    }
    internal sealed class DiskEventArgsDeploymentDesigner{
        internal static readonly DiskEventArgsDeploymentDesigner variableCount;
    }
    internal sealed class DiskEventArgsMemoryProvider{
        internal static readonly DiskEventArgsMemoryProvider variableCount;
    }
    internal sealed class DiskFactoryAssemblyToken{
        internal static readonly DiskFactoryAssemblyToken variableCount;
    }
    internal sealed class DiskFactoryCommandProvider{
        internal static readonly DiskFactoryCommandProvider variableCount;
    }
    internal sealed class DiskFactoryDeploymentDesigner{
        internal static readonly DiskFactoryDeploymentDesigner variableCount;
    }
    internal sealed class DiskFactoryMemoryProvider{
        internal static readonly DiskFactoryMemoryProvider variableCount;
    }
    internal sealed class DiskHelperAssemblyToken{
        internal static readonly DiskHelperAssemblyToken variableCount;
    }
    internal sealed class DiskHelperCommandProvider{
        internal static readonly DiskHelperCommandProvider variableCount;
    }
    internal sealed class DiskHelperDeploymentDesigner{
        internal static readonly DiskHelperDeploymentDesigner variableCount;
    }
    internal sealed class DiskHelperMemoryProvider{
        protected internal static readonly DiskHelperMemoryProvider variableCount;
    }
    internal sealed class DiskInfoAssemblyToken{
        protected internal static readonly DiskInfoAssemblyToken variableCount;
    }
    internal sealed class DiskInfoCommandProvider{
        internal static readonly DiskInfoCommandProvider variableCount;
    }
    internal sealed class DiskInfoDeploymentDesigner{
        internal static readonly DiskInfoDeploymentDesigner variableCount;
    }
    internal sealed class DiskInfoMemoryProvider{
        internal static readonly DiskInfoMemoryProvider variableCount;
    }
    internal sealed class DiskInvokerAssemblyToken{
        internal static readonly DiskInvokerAssemblyToken variableCount;
    }
    internal sealed class DiskInvokerCommandProvider{
        internal static readonly DiskInvokerCommandProvider variableCount;
    }
    internal sealed class DiskInvokerDeploymentDesigner{
        internal static readonly DiskInvokerDeploymentDesigner variableCount;
    }
    internal sealed class DiskInvokerMemoryProvider{
        internal static readonly DiskInvokerMemoryProvider variableCount;
    }
    /// <summary>
    /// Unlike most types in this file, this holder's field is writable and has a concrete element
    /// type. It is the main place in this file where shared state can actually change.
    /// </summary>
    internal sealed class DiskInvokerTextFileHelper{
        /// <summary>
        /// This field is not readonly, so any code in the assembly can replace the whole
        /// dictionary, and every reader sees the new instance. It starts as null until something
        /// assigns it, so readers must check for null before indexing or enumerating.
        /// Dictionary&lt;TKey,TValue&gt; is not thread-safe: if it is filled on one thread while
        /// read on another, calls must be serialized. Keys are Guid values: Add with a key already
        /// present throws ArgumentException, while the indexer setter overwrites the existing stock
        /// silently.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<System.Guid, BRASATEC.GenesisConnector.Base.Components.Stocks.IProfileStock> variableCount;
    }
    internal sealed class DiskLayoutAssemblyToken{
        internal static readonly DiskLayoutAssemblyToken variableCount;
    }
    internal sealed class DiskLayoutCommandProvider{
        protected internal static readonly DiskLayoutCommandProvider variableCount;
    }
    internal sealed class DiskLayoutDeploymentDesigner{
        protected internal static readonly DiskLayoutDeploymentDesigner variableCount;
    }
    internal sealed class DiskLayoutMemoryProvider{
        internal static readonly DiskLayoutMemoryProvider variableCount;
    }
    internal sealed class DiskListAssemblyToken{
        protected internal static readonly DiskListAssemblyToken variableCount;
    }
    internal sealed class DiskListCommandProvider{
        internal static readonly DiskListCommandProvider variableCount;
    }
    internal sealed class DiskListDeploymentDesigner{
        internal static readonly DiskListDeploymentDesigner variableCount;
    }
    internal sealed class DiskListMemoryProvider{
        internal static readonly DiskListMemoryProvider variableCount;
    }
    internal sealed class DiskLoaderAssemblyToken{
        internal static readonly DiskLoaderAssemblyToken variableCount;
    }
    internal sealed class DiskLoaderCommandProvider{
        protected internal static readonly DiskLoaderCommandProvider variableCount;
    }
    internal sealed class DiskLoaderDeploymentDesigner{
        internal static readonly DiskLoaderDeploymentDesigner variableCount;
    }
    internal sealed class DiskLoaderMemoryProvider{
        internal static readonly DiskLoaderMemoryProvider variableCount;
    }
    internal sealed class DiskManagerAssemblyToken{
        internal static readonly DiskManagerAssemblyToken variableCount;
    }
    internal sealed class DiskManagerCommandProvider{
        internal static readonly DiskManagerCommandProvider variableCount;
    }
    internal sealed class DiskManagerDeploymentDesigner{
        protected internal static readonly DiskManagerDeploymentDesigner variableCount;
    }
    internal sealed class DiskManagerMemoryProvider{
        internal static readonly DiskManagerMemoryProvider variableCount;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This holder's field is writable, so it can carry a Pillar between callers.
    /// </summary>
    internal sealed class DiskManagerTextFileHelper{
        /// <summary>
        /// This field is mutable and static, so it holds at most one Pillar for the whole process,
        /// and the last assignment wins. It stays null until assigned, so readers must handle null.
        /// Holding the reference here keeps that Pillar reachable for as long as the field points
        /// to it.
        /// </summary>
        internal static Structural_Objects.Pillar variableCount;
    }
#endif
    /// <summary>
    /// Its field is readonly and never assigned, so it is always null.
    /// </summary>
    internal sealed class DiskMemoryProvider{
        internal static readonly DiskMemoryProvider variableCount;
    }
    internal sealed class DiskOptionsAssemblyToken{
        internal static readonly DiskOptionsAssemblyToken variableCount;
    }
    internal sealed class DiskOptionsCommandProvider{
        internal static readonly DiskOptionsCommandProvider variableCount;
    }
    /// <summary>
    /// Both fields are readonly and never assigned, so both are always null whatever their access
    /// modifier.
    /// </summary>
    internal sealed class DiskOptionsDeploymentDesigner{
        internal static readonly DiskOptionsDeploymentDesigner variableCount;
        protected internal static readonly DiskOptionsDeploymentDesigner reason;
    }
    internal sealed class DiskOptionsMemoryProvider{
        internal static readonly DiskOptionsMemoryProvider variableCount;
    }
    internal sealed class DiskProviderAssemblyToken{
        internal static readonly DiskProviderAssemblyToken variableCount;
    }
    internal sealed class DiskProviderCommandProvider{
        protected internal static readonly DiskProviderCommandProvider variableCount;
    }
    /// <summary>
    /// Both fields here are always null. The protected internal modifier on the first field adds no
    /// access beyond internal, because the class is sealed.
    /// </summary>
    internal sealed class DiskProviderDeploymentDesigner{
        protected internal static readonly DiskProviderDeploymentDesigner variableCount;
        internal static readonly DiskProviderDeploymentDesigner reason;
    }
    internal sealed class DiskProviderMemoryProvider{
        internal static readonly DiskProviderMemoryProvider variableCount;
    }
    internal sealed class DiskQueueAssemblyToken{
        protected internal static readonly DiskQueueAssemblyToken variableCount;
    }
    internal sealed class DiskQueueCommandProvider{
        protected internal static readonly DiskQueueCommandProvider variableCount;
    }
    internal sealed class DiskQueueDeploymentDesigner{
        internal static readonly DiskQueueDeploymentDesigner variableCount;
    }
    internal sealed class DiskQueueMemoryProvider{
        internal static readonly DiskQueueMemoryProvider variableCount;
    }
    internal sealed class DiskQueueTextFileHelper{
        protected internal static readonly DiskQueueTextFileHelper variableCount;
    }
    internal sealed class DiskResolverAssemblyToken{
        protected internal static readonly DiskResolverAssemblyToken variableCount;
    }
    internal sealed class DiskResolverCommandProvider{
        internal static readonly DiskResolverCommandProvider variableCount;
    }
    internal sealed class DiskResolverDeploymentDesigner{
        protected internal static readonly DiskResolverDeploymentDesigner variableCount;
    }
    internal sealed class DiskResolverMemoryProvider{
        protected internal static readonly DiskResolverMemoryProvider variableCount;
    }
    internal sealed class DiskScopeAssemblyToken{
        protected internal static readonly DiskScopeAssemblyToken variableCount;
    }
    internal sealed class DiskScopeCommandProvider{
        protected internal static readonly DiskScopeCommandProvider variableCount;
        internal static readonly DiskScopeCommandProvider reason;
    }
    internal sealed class DiskScopeDeploymentDesigner{
        protected internal static readonly DiskScopeDeploymentDesigner variableCount;
    }
    internal sealed class DiskScopeMemoryProvider{
        internal static readonly DiskScopeMemoryProvider variableCount;
    }
    internal sealed class DiskScopeTextFileHelper{
        protected internal static readonly DiskScopeTextFileHelper variableCount;
    }
    internal sealed class DiskSerializerAssemblyToken{
        internal static readonly DiskSerializerAssemblyToken variableCount;
    }
    internal sealed class DiskSerializerCommandProvider{
        internal static readonly DiskSerializerCommandProvider variableCount;
    }
    internal sealed class DiskSerializerDeploymentDesigner{
        protected internal static readonly DiskSerializerDeploymentDesigner variableCount;
    }
    internal sealed class DiskSerializerMemoryProvider{
        internal static readonly DiskSerializerMemoryProvider variableCount;
    }
    internal sealed class DiskServiceAssemblyToken{
        protected internal static readonly DiskServiceAssemblyToken variableCount;
    }
    internal sealed class DiskServiceCommandProvider{
        protected internal static readonly DiskServiceCommandProvider variableCount;
    }
    internal sealed class DiskServiceDeploymentDesigner{
        internal static readonly DiskServiceDeploymentDesigner variableCount;
    }
    internal sealed class DiskServiceMemoryProvider{
        internal static readonly DiskServiceMemoryProvider variableCount;
    }
    internal sealed class DiskSetAssemblyToken{
        protected internal static readonly DiskSetAssemblyToken variableCount;
    }
    internal sealed class DiskSetCommandProvider{
        internal static readonly DiskSetCommandProvider variableCount;
    }
    internal sealed class DiskSetDeploymentDesigner{
        internal static readonly DiskSetDeploymentDesigner variableCount;
    }
    internal sealed class DiskSetMemoryProvider{
        internal static readonly DiskSetMemoryProvider variableCount;
    }
    internal sealed class DiskSettingsAssemblyToken{
        protected internal static readonly DiskSettingsAssemblyToken variableCount;
    }
    internal sealed class DiskSettingsCommandProvider{
        internal static readonly DiskSettingsCommandProvider variableCount;
        protected internal static readonly DiskSettingsCommandProvider reason;
    }
    internal sealed class DiskSettingsDeploymentDesigner{
        protected internal static readonly DiskSettingsDeploymentDesigner variableCount;
    }
    internal sealed class DiskSettingsMemoryProvider{
        internal static readonly DiskSettingsMemoryProvider variableCount;
    }
    internal sealed class DiskSettingsTextFileHelper{
        internal static readonly DiskSettingsTextFileHelper variableCount;
    }
    internal sealed class DiskSiteAssemblyToken{
        protected internal static readonly DiskSiteAssemblyToken variableCount;
    }
    internal sealed class DiskSiteCommandProvider{
        protected internal static readonly DiskSiteCommandProvider variableCount;
    }
    internal sealed class DiskSiteDeploymentDesigner{
        internal static readonly DiskSiteDeploymentDesigner variableCount;
    }
    internal sealed class DiskSiteMemoryProvider{
        internal static readonly DiskSiteMemoryProvider variableCount;
    }
    /// <summary>
    /// The readonly fields of this type and of the types below it stay null. Nothing can assign
    /// them after static initialization, and no initializer is given.
    /// </summary>
    internal sealed class DiskStackAssemblyToken
    {
        internal static readonly DiskStackAssemblyToken variableCount;
    }
    internal sealed class DiskStackCommandProvider
    {
        protected internal static readonly DiskStackCommandProvider variableCount;
    }
    /// <summary>
    /// This type has two fields, and both are always null.
    /// </summary>
    internal sealed class DiskStackDeploymentDesigner
    {
        protected internal static readonly DiskStackDeploymentDesigner variableCount;
        internal static readonly DiskStackDeploymentDesigner reason;
    }
    internal sealed class DiskStackMemoryProvider
    {
        protected internal static readonly DiskStackMemoryProvider variableCount;
    }
    internal sealed class DiskStackTextFileHelper
    {
        internal static readonly DiskStackTextFileHelper variableCount;
    }
    internal sealed class DiskStreamAssemblyToken
    {
        internal static readonly DiskStreamAssemblyToken variableCount;
    }
    internal sealed class DiskStreamCommandProvider
    {
        protected internal static readonly DiskStreamCommandProvider variableCount;
    }
    internal sealed class DiskStreamDeploymentDesigner
    {
        protected internal static readonly DiskStreamDeploymentDesigner variableCount;
    }
    internal sealed class DiskStreamMemoryProvider
    {
        internal static readonly DiskStreamMemoryProvider variableCount;
    }
    internal sealed class DiskStreamTextFileHelper
    {
        internal static readonly DiskStreamTextFileHelper variableCount;
    }
    internal sealed class DiskTableAssemblyToken
    {
        internal static readonly DiskTableAssemblyToken variableCount;
    }
    internal sealed class DiskTableCommandProvider
    {
        internal static readonly DiskTableCommandProvider variableCount;
    }
    internal sealed class DiskTableDeploymentDesigner
    {
        protected internal static readonly DiskTableDeploymentDesigner variableCount;
    }
    internal sealed class DiskTableMemoryProvider
    {
        internal static readonly DiskTableMemoryProvider variableCount;
    }
    internal sealed class DiskTokenAssemblyToken
    {
        internal static readonly DiskTokenAssemblyToken variableCount;
    }
    internal sealed class DiskTokenCommandProvider
    {
        internal static readonly DiskTokenCommandProvider variableCount;
    }
    internal sealed class DiskTokenDeploymentDesigner
    {
        protected internal static readonly DiskTokenDeploymentDesigner variableCount;
    }
    internal sealed class DiskTokenMemoryProvider
    {
        internal static readonly DiskTokenMemoryProvider variableCount;
    }
    internal sealed class DiskTreeAssemblyToken{
        protected internal static readonly DiskTreeAssemblyToken variableCount;
    }
    internal sealed class DiskTreeCommandProvider{
        internal static readonly DiskTreeCommandProvider variableCount;
    }
    internal sealed class DiskTreeDeploymentDesigner{
        internal static readonly DiskTreeDeploymentDesigner variableCount;
        protected internal static readonly DiskTreeDeploymentDesigner reason;
    }
    internal sealed class DiskTreeMemoryProvider{
        protected internal static readonly DiskTreeMemoryProvider variableCount;
    }
    internal sealed class DiskTypeAssemblyToken
    {
        internal static readonly DiskTypeAssemblyToken variableCount;
    }
    internal sealed class DiskTypeCommandProvider
    {
        protected internal static readonly DiskTypeCommandProvider variableCount;
    }
    internal sealed class DiskTypeDeploymentDesigner
    {
        internal static readonly DiskTypeDeploymentDesigner variableCount;
        protected internal static readonly DiskTypeDeploymentDesigner reason;
    }
    internal sealed class DiskTypeMemoryProvider
    {
        internal static readonly DiskTypeMemoryProvider variableCount;
    }
    /// <summary>
    /// The DockingPane-prefixed types follow the same shape as the Disk-prefixed ones. Each holds
    /// static fields that are never assigned, apart from the writable Brep array holder below.
    /// </summary>
    internal sealed class DockingPaneAssemblyToken{
        protected internal static readonly DockingPaneAssemblyToken variableCount;
    }
    internal sealed class DockingPaneAttributeAssemblyToken{
        protected internal static readonly DockingPaneAttributeAssemblyToken variableCount;
    }
    internal sealed class DockingPaneAttributeCommandProvider{
        internal static readonly DockingPaneAttributeCommandProvider variableCount;
    }
    internal sealed class DockingPaneAttributeDeploymentDesigner{
        protected internal static readonly DockingPaneAttributeDeploymentDesigner variableCount;
        internal static readonly DockingPaneAttributeDeploymentDesigner reason;
    }
    internal sealed class DockingPaneAttributeMemoryProvider{
        internal static readonly DockingPaneAttributeMemoryProvider variableCount;
    }
    internal sealed class DockingPaneCollectionAssemblyToken{
        internal static readonly DockingPaneCollectionAssemblyToken variableCount;
    }
    internal sealed class DockingPaneCollectionCommandProvider{
        protected internal static readonly DockingPaneCollectionCommandProvider variableCount;
    }
    internal sealed class DockingPaneCollectionDeploymentDesigner{
        protected internal static readonly DockingPaneCollectionDeploymentDesigner variableCount;
        internal static readonly DockingPaneCollectionDeploymentDesigner reason;
    }
    internal sealed class DockingPaneCollectionMemoryProvider{
        internal static readonly DockingPaneCollectionMemoryProvider variableCount;
    }
    /// <summary>
    /// Both fields here are readonly and unassigned, so each is always null.
    /// </summary>
    internal sealed class DockingPaneCommandProvider{
        internal static readonly DockingPaneCommandProvider variableCount;
        protected internal static readonly DockingPaneCommandProvider reason;
    }
    internal sealed class DockingPaneContextAssemblyToken{
        protected internal static readonly DockingPaneContextAssemblyToken variableCount;
    }
    internal sealed class DockingPaneContextCommandProvider{
        internal static readonly DockingPaneContextCommandProvider variableCount;
    }
    internal sealed class DockingPaneContextDeploymentDesigner{
        protected internal static readonly DockingPaneContextDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneContextMemoryProvider{
        internal static readonly DockingPaneContextMemoryProvider variableCount;
    }
    internal sealed class DockingPaneConverterAssemblyToken{
        internal static readonly DockingPaneConverterAssemblyToken variableCount;
    }
    internal sealed class DockingPaneConverterCommandProvider{
        internal static readonly DockingPaneConverterCommandProvider variableCount;
    }
    internal sealed class DockingPaneConverterDeploymentDesigner{
        internal static readonly DockingPaneConverterDeploymentDesigner variableCount;
        protected internal static readonly DockingPaneConverterDeploymentDesigner reason;
    }
    internal sealed class DockingPaneConverterMemoryProvider{
        internal static readonly DockingPaneConverterMemoryProvider variableCount;
    }
    /// <summary>
    /// This type has one readonly field, and it is always null.
    /// </summary>
    internal sealed class DockingPaneDeploymentDesigner{
        protected internal static readonly DockingPaneDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneDesignerAssemblyToken{
        internal static readonly DockingPaneDesignerAssemblyToken variableCount;
    }
    internal sealed class DockingPaneDesignerCommandProvider{
        internal static readonly DockingPaneDesignerCommandProvider variableCount;
    }
    internal sealed class DockingPaneDesignerDeploymentDesigner{
        internal static readonly DockingPaneDesignerDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneDesignerMemoryProvider{
        protected internal static readonly DockingPaneDesignerMemoryProvider variableCount;
    }
    internal sealed class DockingPaneDictionaryAssemblyToken{
        protected internal static readonly DockingPaneDictionaryAssemblyToken variableCount;
    }
    internal sealed class DockingPaneDictionaryCommandProvider{
        protected internal static readonly DockingPaneDictionaryCommandProvider variableCount;
    }
    internal sealed class DockingPaneDictionaryDeploymentDesigner{
        internal static readonly DockingPaneDictionaryDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneDictionaryMemoryProvider{
        internal static readonly DockingPaneDictionaryMemoryProvider variableCount;
    }
    internal sealed class DockingPaneEditorAssemblyToken{
        internal static readonly DockingPaneEditorAssemblyToken variableCount;
    }
    internal sealed class DockingPaneEditorCommandProvider{
        internal static readonly DockingPaneEditorCommandProvider variableCount;
    }
    internal sealed class DockingPaneEditorDeploymentDesigner{
        protected internal static readonly DockingPaneEditorDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneEditorMemoryProvider{
        protected internal static readonly DockingPaneEditorMemoryProvider variableCount;
    }
    internal sealed class DockingPaneEventArgsCommandProvider{
        protected internal static readonly DockingPaneEventArgsCommandProvider variableCount;
    }
    internal sealed class DockingPaneEventArgsDeploymentDesigner{
        internal static readonly DockingPaneEventArgsDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneEventArgsMemoryProvider{
        internal static readonly DockingPaneEventArgsMemoryProvider variableCount;
    }
    internal sealed class DockingPaneFactoryAssemblyToken{
        protected internal static readonly DockingPaneFactoryAssemblyToken variableCount;
    }
    internal sealed class DockingPaneFactoryCommandProvider{
        protected internal static readonly DockingPaneFactoryCommandProvider variableCount;
        internal static readonly DockingPaneFactoryCommandProvider reason;
    }
    internal sealed class DockingPaneFactoryDeploymentDesigner{
        internal static readonly DockingPaneFactoryDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneFactoryMemoryProvider{
        internal static readonly DockingPaneFactoryMemoryProvider variableCount;
    }
    /// <summary>
    /// This holder's field is writable, so it can share Brep geometry across the add-in.
    /// </summary>
    internal sealed class DockingPaneFactoryTextFileHelper{
        /// <summary>
        /// This field is not readonly, and it starts as null. Array elements are not guarded: a
        /// slot may be null even when the array is set. Writing into a slot changes the one shared
        /// array seen by every reader. Replacing the field only swaps the reference, so code
        /// holding the old array keeps the old contents. An empty array and null are different
        /// states, and readers should test both before indexing.
        /// </summary>
        internal static Rhino.Geometry.Brep[] variableCount;
    }
    internal sealed class DockingPaneHelperAssemblyToken{
        internal static readonly DockingPaneHelperAssemblyToken variableCount;
    }
    internal sealed class DockingPaneHelperCommandProvider{
        internal static readonly DockingPaneHelperCommandProvider variableCount;
    }
    internal sealed class DockingPaneHelperDeploymentDesigner{
        internal static readonly DockingPaneHelperDeploymentDesigner variableCount;
        protected internal static readonly DockingPaneHelperDeploymentDesigner reason;
    }
    internal sealed class DockingPaneHelperMemoryProvider{
        internal static readonly DockingPaneHelperMemoryProvider variableCount;
    }
    internal sealed class DockingPaneInfoAssemblyToken{
        internal static readonly DockingPaneInfoAssemblyToken variableCount;
    }
    internal sealed class DockingPaneInfoCommandProvider{
        internal static readonly DockingPaneInfoCommandProvider variableCount;
    }
    internal sealed class DockingPaneInfoDeploymentDesigner{
        internal static readonly DockingPaneInfoDeploymentDesigner variableCount;
        protected internal static readonly DockingPaneInfoDeploymentDesigner reason;
    }
    internal sealed class DockingPaneInfoMemoryProvider{
        internal static readonly DockingPaneInfoMemoryProvider variableCount;
    }
    internal sealed class DockingPaneInvokerAssemblyToken{
        internal static readonly DockingPaneInvokerAssemblyToken variableCount;
    }
    internal sealed class DockingPaneInvokerCommandProvider{
        protected internal static readonly DockingPaneInvokerCommandProvider variableCount;
    }
    internal sealed class DockingPaneInvokerDeploymentDesigner{
        protected internal static readonly DockingPaneInvokerDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneInvokerMemoryProvider{
        internal static readonly DockingPaneInvokerMemoryProvider variableCount;
    }
    internal sealed class DockingPaneLayoutAssemblyToken{
        protected internal static readonly DockingPaneLayoutAssemblyToken variableCount;
    }
    internal sealed class DockingPaneLayoutCommandProvider{
        internal static readonly DockingPaneLayoutCommandProvider variableCount;
    }
    internal sealed class DockingPaneLayoutDeploymentDesigner{
        protected internal static readonly DockingPaneLayoutDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneLayoutMemoryProvider{
        internal static readonly DockingPaneLayoutMemoryProvider variableCount;
    }
    internal sealed class DockingPaneLayoutTextFileHelper{
        internal static readonly DockingPaneLayoutTextFileHelper variableCount;
    }
    internal sealed class DockingPaneListAssemblyToken{
        protected internal static readonly DockingPaneListAssemblyToken variableCount;
    }
    internal sealed class DockingPaneListCommandProvider{
        internal static readonly DockingPaneListCommandProvider variableCount;
    }
    internal sealed class DockingPaneListDeploymentDesigner{
        protected internal static readonly DockingPaneListDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneListMemoryProvider{
        internal static readonly DockingPaneListMemoryProvider variableCount;
    }
    /// <summary>
    /// Both fields here are always null. Protected internal in a sealed type behaves as internal.
    /// </summary>
    internal sealed class DockingPaneLoaderAssemblyToken{
        protected internal static readonly DockingPaneLoaderAssemblyToken variableCount;
        internal static readonly DockingPaneLoaderAssemblyToken reason;
    }
    internal sealed class DockingPaneLoaderCommandProvider{
        internal static readonly DockingPaneLoaderCommandProvider variableCount;
    }
    internal sealed class DockingPaneLoaderDeploymentDesigner{
        internal static readonly DockingPaneLoaderDeploymentDesigner variableCount;
    }
    /// <summary>
    /// Both fields here are readonly and never assigned, so each is always null.
    /// </summary>
    internal sealed class DockingPaneLoaderMemoryProvider{
        protected internal static readonly DockingPaneLoaderMemoryProvider variableCount;
        internal static readonly DockingPaneLoaderMemoryProvider reason;
    }
    internal sealed class DockingPaneManagerAssemblyToken{
        internal static readonly DockingPaneManagerAssemblyToken variableCount;
    }
    internal sealed class DockingPaneManagerCommandProvider{
        internal static readonly DockingPaneManagerCommandProvider variableCount;
    }
    internal sealed class DockingPaneManagerDeploymentDesigner{
        protected internal static readonly DockingPaneManagerDeploymentDesigner variableCount;
        internal static readonly DockingPaneManagerDeploymentDesigner reason;
    }
    internal sealed class DockingPaneManagerMemoryProvider{
        internal static readonly DockingPaneManagerMemoryProvider variableCount;
    }
    /// <summary>
    /// This type holds one readonly static field, and it is always null.
    /// </summary>
    internal sealed class DockingPaneMemoryProvider{
        internal static readonly DockingPaneMemoryProvider variableCount;
    }
    internal sealed class DockingPaneOptionsAssemblyToken{
        internal static readonly DockingPaneOptionsAssemblyToken variableCount;
    }
    internal sealed class DockingPaneOptionsCommandProvider{
        internal static readonly DockingPaneOptionsCommandProvider variableCount;
    }
    internal sealed class DockingPaneOptionsDeploymentDesigner{
        protected internal static readonly DockingPaneOptionsDeploymentDesigner variableCount;
        internal static readonly DockingPaneOptionsDeploymentDesigner reason;
    }
    internal sealed class DockingPaneOptionsMemoryProvider{
        internal static readonly DockingPaneOptionsMemoryProvider variableCount;
    }
    internal sealed class DockingPaneProviderAssemblyToken{
        internal static readonly DockingPaneProviderAssemblyToken variableCount;
    }
    internal sealed class DockingPaneProviderCommandProvider{
        internal static readonly DockingPaneProviderCommandProvider variableCount;
    }
    internal sealed class DockingPaneProviderDeploymentDesigner{
        protected internal static readonly DockingPaneProviderDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneProviderMemoryProvider{
        protected internal static readonly DockingPaneProviderMemoryProvider variableCount;
    }
    internal sealed class DockingPaneQueueAssemblyToken{
        protected internal static readonly DockingPaneQueueAssemblyToken variableCount;
    }
    internal sealed class DockingPaneQueueCommandProvider{
        protected internal static readonly DockingPaneQueueCommandProvider variableCount;
    }
    internal sealed class DockingPaneQueueDeploymentDesigner{
        internal static readonly DockingPaneQueueDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneQueueMemoryProvider{
        internal static readonly DockingPaneQueueMemoryProvider variableCount;
    }
    internal sealed class DockingPaneResolverAssemblyToken{
        internal static readonly DockingPaneResolverAssemblyToken variableCount;
    }
    internal sealed class DockingPaneResolverCommandProvider{
        internal static readonly DockingPaneResolverCommandProvider variableCount;
    }
    internal sealed class DockingPaneResolverDeploymentDesigner{
        internal static readonly DockingPaneResolverDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneResolverMemoryProvider{
        internal static readonly DockingPaneResolverMemoryProvider variableCount;
    }
    internal sealed class DockingPaneScopeAssemblyToken{
        internal static readonly DockingPaneScopeAssemblyToken variableCount;
    }
    internal sealed class DockingPaneScopeCommandProvider{
        internal static readonly DockingPaneScopeCommandProvider variableCount;
    }
    internal sealed class DockingPaneScopeDeploymentDesigner{
        internal static readonly DockingPaneScopeDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneScopeMemoryProvider{
        internal static readonly DockingPaneScopeMemoryProvider variableCount;
    }
    /// <summary>
    /// This type's single field is readonly with no initializer, so it is always null.
    /// </summary>
    internal sealed class DockingPaneScopeTextFileHelper{
        internal static readonly DockingPaneScopeTextFileHelper variableCount;
    }
    internal sealed class DockingPaneSerializerAssemblyToken{
        internal static readonly DockingPaneSerializerAssemblyToken variableCount;
    }
    internal sealed class DockingPaneSerializerCommandProvider{
        protected internal static readonly DockingPaneSerializerCommandProvider variableCount;
    }
    internal sealed class DockingPaneSerializerDeploymentDesigner{
        protected internal static readonly DockingPaneSerializerDeploymentDesigner variableCount;
        internal static readonly DockingPaneSerializerDeploymentDesigner reason;
    }
    internal sealed class DockingPaneSerializerMemoryProvider{
        internal static readonly DockingPaneSerializerMemoryProvider variableCount;
    }
    internal sealed class DockingPaneServiceAssemblyToken{
        protected internal static readonly DockingPaneServiceAssemblyToken variableCount;
    }
    internal sealed class DockingPaneServiceCommandProvider{
        protected internal static readonly DockingPaneServiceCommandProvider variableCount;
    }
    internal sealed class DockingPaneServiceDeploymentDesigner{
        internal static readonly DockingPaneServiceDeploymentDesigner variableCount;
        protected internal static readonly DockingPaneServiceDeploymentDesigner reason;
    }
    internal sealed class DockingPaneServiceMemoryProvider{
        protected internal static readonly DockingPaneServiceMemoryProvider variableCount;
    }
    internal sealed class DockingPaneSetAssemblyToken{
        internal static readonly DockingPaneSetAssemblyToken variableCount;
    }
    internal sealed class DockingPaneSetCommandProvider{
        protected internal static readonly DockingPaneSetCommandProvider variableCount;
    }
    internal sealed class DockingPaneSetDeploymentDesigner{
        internal static readonly DockingPaneSetDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneSetMemoryProvider{
        protected internal static readonly DockingPaneSetMemoryProvider variableCount;
    }
    internal sealed class DockingPaneSettingsAssemblyToken{
        internal static readonly DockingPaneSettingsAssemblyToken variableCount;
    }
    internal sealed class DockingPaneSettingsCommandProvider{
        internal static readonly DockingPaneSettingsCommandProvider variableCount;
        protected internal static readonly DockingPaneSettingsCommandProvider reason;
    }
    internal sealed class DockingPaneSettingsDeploymentDesigner{
        internal static readonly DockingPaneSettingsDeploymentDesigner variableCount;
    }
    internal sealed class DockingPaneSettingsMemoryProvider{
        protected internal static readonly DockingPaneSettingsMemoryProvider variableCount;
    }
    /// <summary>
    /// This type's field is always null. Its protected internal modifier gives no wider access than
    /// internal, because the class is sealed.
    /// </summary>
    internal sealed class DockingPaneSettingsTextFileHelper{
        protected internal static readonly DockingPaneSettingsTextFileHelper variableCount;
    }
    internal sealed class DockingPaneSiteAssemblyToken{
        internal static readonly DockingPaneSiteAssemblyToken variableCount;
    }
    internal sealed class DockingPaneSiteCommandProvider{
        internal static readonly DockingPaneSiteCommandProvider variableCount;
    }
    internal sealed class DockingPaneSiteDeploymentDesigner{
        protected internal static readonly DockingPaneSiteDeploymentDesigner variableCount;
    }
}
