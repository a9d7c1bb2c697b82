/*
 * Declares a flat set of sealed classes that each expose one or two static fields, most of them
 * holding an instance of the declaring class itself. Each such instance is built by the class's
 * implicit parameterless constructor when the type is initialized. None of these classes has
 * methods, instance fields or overridden equality, so such an instance carries no data and is told
 * apart from another only by reference identity. Three fields differ: one is a writable Extrusion
 * reference that starts null, one is a writable Layer created standalone with new Layer(), and one
 * is a writable array of string-keyed dictionaries that starts null. No initializer reads another
 * field, so no call order is needed beyond the runtime's own type initialization.
 */
using System.Collections.Generic; 
using System.ComponentModel.Design;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.UI;

namespace DordaTia
{
    /// <summary>
    /// Sealed with no declared constructor, so the compiler supplies a public parameterless one.
    /// The class is internal by default, so any code in this assembly can still create further
    /// instances. addressAvailable is therefore one shared instance, not the only one that can
    /// exist.
    /// </summary>
    sealed class RegistryTypeTextFileInfo
    {
        /// <summary>
        /// Static readonly: the type initializer sets the reference once, and nothing can reassign
        /// it afterwards. The class declares no instance fields, so the object it points to has no
        /// state that could change either.
        /// </summary>
        internal static readonly RegistryTypeTextFileInfo addressAvailable = new RegistryTypeTextFileInfo();
    }

    /// <summary>
    /// Declares no instance members, and neither Equals nor == is overridden or overloaded. Both
    /// therefore compare by reference, which is the only way two instances of this class can
    /// differ.
    /// </summary>
    sealed class ResourceAttributeComponentFactory {
        /// <summary>
        /// Each read returns the same object. For example,
        /// ReferenceEquals(ResourceAttributeComponentFactory.addressAvailable,
        /// ResourceAttributeComponentFactory.addressAvailable) is true, while comparing it with a
        /// fresh new ResourceAttributeComponentFactory() gives false.
        /// </summary>
        internal static readonly ResourceAttributeComponentFactory addressAvailable = new ResourceAttributeComponentFactory();
    }
    /// <summary>
    /// Same shape as its siblings: sealed, stateless, with one self-typed static field.
    /// </summary>
    sealed class ResourceAttributeServerLayout
    {
        /// <summary>
        /// The runtime runs a type's initializer once per application domain. Threads that read
        /// this field for the first time at the same moment all receive the same instance rather
        /// than separate ones.
        /// </summary>
        internal static readonly ResourceAttributeServerLayout addressAvailable = new ResourceAttributeServerLayout();
    }
    /// <summary>
    /// Stateless like the other classes here, so an instance's default GetHashCode is per-object.
    /// Using addressAvailable as a dictionary key therefore matches only that exact object.
    /// </summary>
    sealed class ResourceAttributeTextFileInfo {
        /// <summary>
        /// No static constructor is declared, so the runtime may run this initializer at any point
        /// before the first static field access, not exactly at it. The constructor it calls is
        /// empty, so the timing has no visible effect.
        /// </summary>
        internal static readonly ResourceAttributeTextFileInfo addressAvailable = new ResourceAttributeTextFileInfo();
    }
    /// <summary>
    /// Holds a single internal self-typed instance; its default ToString returns the full type
    /// name, DordaTia.ResourceAttributeBitmapConverter.
    /// </summary>
    sealed class ResourceAttributeBitmapConverter {
        internal static readonly ResourceAttributeBitmapConverter addressAvailable = new ResourceAttributeBitmapConverter();
    }

    /// <summary>
    /// Declares its field protected internal rather than internal.
    /// </summary>
    sealed class ResourceBitmapConverter
    {
        /// <summary>
        /// protected internal normally also admits derived classes in other assemblies. A sealed
        /// class can have no derived classes, so this field reaches exactly the code an internal
        /// one would: this assembly only.
        /// </summary>
        protected internal static readonly ResourceBitmapConverter addressAvailable = new ResourceBitmapConverter();
    }

    /// <summary>
    /// Holds two distinct instances of itself, because each initializer calls new separately.
    /// ResourceCollectionTextFileInfo.addressAvailable == ResourceCollectionTextFileInfo.rootFilter
    /// is false, so the two can be told apart by reference.
    /// </summary>
    sealed class ResourceCollectionTextFileInfo {
        /// <summary>
        /// protected internal on a sealed class gives the same reach as internal, so this field and
        /// rootFilter below are visible to the same callers despite the different modifiers.
        /// </summary>
        protected internal static readonly ResourceCollectionTextFileInfo addressAvailable = new ResourceCollectionTextFileInfo();
        /// <summary>
        /// Static initializers run in textual order, so addressAvailable is constructed first and
        /// rootFilter second. Neither reads the other, so swapping the two lines changes only the
        /// order of construction.
        /// </summary>
        internal static readonly ResourceCollectionTextFileInfo rootFilter = new ResourceCollectionTextFileInfo();
    }
    /// <summary>
    /// One protected internal self-instance; reachable only within this assembly because the class
    /// is sealed.
    /// </summary>
    sealed class ResourceCollectionComponentFactory {
        protected internal static readonly ResourceCollectionComponentFactory addressAvailable = new ResourceCollectionComponentFactory();
    }
    /// <summary>
    /// One protected internal self-instance, set once at type initialization and never null after
    /// that.
    /// </summary>
    sealed class ResourceCollectionServerLayout {
        protected internal static readonly ResourceCollectionServerLayout addressAvailable = new ResourceCollectionServerLayout();
    }
    /// <summary>
    /// One protected internal self-instance. The static reference keeps it alive for as long as the
    /// application domain lives.
    /// </summary>
    sealed class ResourceCollectionBitmapConverter {
        protected internal static readonly ResourceCollectionBitmapConverter addressAvailable = new ResourceCollectionBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder, stateless, compared by reference.
    /// </summary>
    sealed class ResourceContextComponentFactory {
        internal static readonly ResourceContextComponentFactory addressAvailable = new ResourceContextComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder; the field is readonly, so assignment attempts outside the
    /// type initializer do not compile.
    /// </summary>
    sealed class ResourceContextTextFileInfo {
        internal static readonly ResourceContextTextFileInfo addressAvailable = new ResourceContextTextFileInfo();
    }
    /// <summary>
    /// Stateless sealed class whose only member is a protected internal static instance of itself.
    /// </summary>
    sealed class ResourceContextServerLayout
    {
        /// <summary>
        /// Created by the empty implicit constructor during type initialization; since nothing else
        /// runs there, the initializer cannot fail and leave the field null.
        /// </summary>
        protected internal static readonly ResourceContextServerLayout addressAvailable = new ResourceContextServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder; identical in shape to ResourceAttributeBitmapConverter but a
    /// separate type, so its instance never equals that one.
    /// </summary>
    sealed class ResourceContextBitmapConverter {
        internal static readonly ResourceContextBitmapConverter addressAvailable = new ResourceContextBitmapConverter();
    }

    /// <summary>
    /// Stateless sealed class with one protected internal static self-instance.
    /// </summary>
    sealed class ResourceConverterServerLayout
    {
        /// <summary>
        /// Reachable only from this assembly; readonly, so it points at the same object for the
        /// life of the application domain.
        /// </summary>
        protected internal static readonly ResourceConverterServerLayout addressAvailable = new ResourceConverterServerLayout();
    }
    /// <summary>
    /// Stateless; its single protected internal instance is the only value this class hands out,
    /// though other code in the assembly could still call new on it.
    /// </summary>
    sealed class ResourceConverterTextFileInfo {
        protected internal static readonly ResourceConverterTextFileInfo addressAvailable = new ResourceConverterTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder with no other members.
    /// </summary>
    sealed class ResourceConverterBitmapConverter {
        internal static readonly ResourceConverterBitmapConverter addressAvailable = new ResourceConverterBitmapConverter();
    }

    /// <summary>
    /// Protected internal self-instance holder; the modifier reaches no further than internal here
    /// because the class is sealed.
    /// </summary>
    sealed class ResourceDesignerTextFileInfo {
        protected internal static readonly ResourceDesignerTextFileInfo addressAvailable = new ResourceDesignerTextFileInfo();
    }
    /// <summary>
    /// Same protected internal self-instance pattern as ResourceDesignerTextFileInfo, but a
    /// distinct type.
    /// </summary>
    sealed class ResourceDesignerServerLayout {
        protected internal static readonly ResourceDesignerServerLayout addressAvailable = new ResourceDesignerServerLayout();
    }
    /// <summary>
    /// Unlike its siblings, this class stores a Rhino.Geometry.Extrusion rather than an instance of
    /// itself.
    /// </summary>
    sealed class ResourceDesignerComponentFactory {
        /// <summary>
        /// Neither readonly nor initialized, so it holds null until some code assigns an Extrusion.
        /// As a shared static, every reader sees the most recent assignment, and a read before any
        /// assignment must handle null. Extrusion is a reference type, so any change made to the
        /// assigned object through one reader is visible through this field to all others.
        /// </summary>
        internal static Extrusion addressAvailable;
    }
    /// <summary>
    /// Internal self-instance holder, stateless.
    /// </summary>
    sealed class ResourceDesignerBitmapConverter {
        internal static readonly ResourceDesignerBitmapConverter addressAvailable = new ResourceDesignerBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder; equality against addressAvailable is by reference.
    /// </summary>
    sealed class ResourceDictionaryServerLayout {
        internal static readonly ResourceDictionaryServerLayout addressAvailable = new ResourceDictionaryServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder; its default ToString yields
    /// DordaTia.ResourceDictionaryBitmapConverter.
    /// </summary>
    sealed class ResourceDictionaryBitmapConverter {
        internal static readonly ResourceDictionaryBitmapConverter addressAvailable = new ResourceDictionaryBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder, reachable only inside this assembly.
    /// </summary>
    sealed class ResourceDictionaryTextFileInfo {
        protected internal static readonly ResourceDictionaryTextFileInfo addressAvailable = new ResourceDictionaryTextFileInfo();
    }

    /// <summary>
    /// Stateless sealed class with a protected internal static instance of itself.
    /// </summary>
    sealed class ResourceEditorServerLayout
    {
        protected internal static readonly ResourceEditorServerLayout addressAvailable = new ResourceEditorServerLayout();
    }
    /// <summary>
    /// Protected internal self-instance holder, stateless.
    /// </summary>
    sealed class ResourceEditorBitmapConverter {
        protected internal static readonly ResourceEditorBitmapConverter addressAvailable = new ResourceEditorBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder, stateless.
    /// </summary>
    sealed class ResourceEditorComponentFactory {
        internal static readonly ResourceEditorComponentFactory addressAvailable = new ResourceEditorComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder, stateless; the readonly field is never null once the type is
    /// initialized.
    /// </summary>
    sealed class ResourceEditorTextFileInfo {
        internal static readonly ResourceEditorTextFileInfo addressAvailable = new ResourceEditorTextFileInfo();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceEventArgsBitmapConverter {
        protected internal static readonly ResourceEventArgsBitmapConverter addressAvailable = new ResourceEventArgsBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder, stateless.
    /// </summary>
    sealed class ResourceEventArgsComponentFactory
    {
        protected internal static readonly ResourceEventArgsComponentFactory addressAvailable = new ResourceEventArgsComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceEventArgsServerLayout {
        internal static readonly ResourceEventArgsServerLayout addressAvailable = new ResourceEventArgsServerLayout();
    }
    /// <summary>
    /// Holds two self-typed instances. Here addressAvailable is internal and rootFilter is
    /// protected internal, the reverse of ResourceCollectionTextFileInfo. Because the class is
    /// sealed, both modifiers reach the same callers, so the difference does not change which code
    /// compiles.
    /// </summary>
    sealed class ResourceEventArgsTextFileInfo {
        internal static readonly ResourceEventArgsTextFileInfo addressAvailable = new ResourceEventArgsTextFileInfo();
        /// <summary>
        /// Constructed after addressAvailable, following textual order. It is a separate object, so
        /// ReferenceEquals(addressAvailable, rootFilter) is false.
        /// </summary>
        protected internal static readonly ResourceEventArgsTextFileInfo rootFilter = new ResourceEventArgsTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceFactoryTextFileInfo {
        internal static readonly ResourceFactoryTextFileInfo addressAvailable = new ResourceFactoryTextFileInfo();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceFactoryBitmapConverter {
        protected internal static readonly ResourceFactoryBitmapConverter addressAvailable = new ResourceFactoryBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceFactoryServerLayout {
        protected internal static readonly ResourceFactoryServerLayout addressAvailable = new ResourceFactoryServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceFactoryComponentFactory {
        internal static readonly ResourceFactoryComponentFactory addressAvailable = new ResourceFactoryComponentFactory();
    }

    /// <summary>
    /// The four Helper-named classes that follow all hold internal self-instances and no other
    /// state.
    /// </summary>
    sealed class ResourceHelperServerLayout {
        internal static readonly ResourceHelperServerLayout addressAvailable = new ResourceHelperServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceHelperComponentFactory {
        internal static readonly ResourceHelperComponentFactory addressAvailable = new ResourceHelperComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceHelperBitmapConverter {
        internal static readonly ResourceHelperBitmapConverter addressAvailable = new ResourceHelperBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceHelperTextFileInfo {
        internal static readonly ResourceHelperTextFileInfo addressAvailable = new ResourceHelperTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder; Info-named classes differ from each other only in the
    /// modifier on their field.
    /// </summary>
    sealed class ResourceInfoBitmapConverter {
        internal static readonly ResourceInfoBitmapConverter addressAvailable = new ResourceInfoBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceInfoServerLayout {
        protected internal static readonly ResourceInfoServerLayout addressAvailable = new ResourceInfoServerLayout();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceInfoComponentFactory {
        protected internal static readonly ResourceInfoComponentFactory addressAvailable = new ResourceInfoComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceInfoTextFileInfo {
        internal static readonly ResourceInfoTextFileInfo addressAvailable = new ResourceInfoTextFileInfo();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceInvokerServerLayout {
        protected internal static readonly ResourceInvokerServerLayout addressAvailable = new ResourceInvokerServerLayout();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceInvokerComponentFactory {
        protected internal static readonly ResourceInvokerComponentFactory addressAvailable = new ResourceInvokerComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceInvokerBitmapConverter {
        internal static readonly ResourceInvokerBitmapConverter addressAvailable = new ResourceInvokerBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceInvokerTextFileInfo {
        protected internal static readonly ResourceInvokerTextFileInfo addressAvailable = new ResourceInvokerTextFileInfo();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceLayoutBitmapConverter {
        protected internal static readonly ResourceLayoutBitmapConverter addressAvailable = new ResourceLayoutBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceLayoutComponentFactory
    {
        internal static readonly ResourceLayoutComponentFactory addressAvailable = new ResourceLayoutComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceLayoutServerLayout
    {
        internal static readonly ResourceLayoutServerLayout addressAvailable = new ResourceLayoutServerLayout();
    }
    /// <summary>
    /// Holds two self-typed instances, with internal addressAvailable and protected internal
    /// rootFilter. Comparing them by reference gives false, since each comes from its own new call.
    /// </summary>
    sealed class ResourceLayoutTextFileInfo {
        internal static readonly ResourceLayoutTextFileInfo addressAvailable = new ResourceLayoutTextFileInfo();
        /// <summary>
        /// Initialized after addressAvailable because static initializers run top to bottom within
        /// a class.
        /// </summary>
        protected internal static readonly ResourceLayoutTextFileInfo rootFilter = new ResourceLayoutTextFileInfo();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceListServerLayout {
        protected internal static readonly ResourceListServerLayout addressAvailable = new ResourceListServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceListBitmapConverter {
        internal static readonly ResourceListBitmapConverter addressAvailable = new ResourceListBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceListTextFileInfo {
        internal static readonly ResourceListTextFileInfo addressAvailable = new ResourceListTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceListComponentFactory {
        internal static readonly ResourceListComponentFactory addressAvailable = new ResourceListComponentFactory();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceLoaderServerLayout {
        protected internal static readonly ResourceLoaderServerLayout addressAvailable = new ResourceLoaderServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceLoaderTextFileInfo {
        internal static readonly ResourceLoaderTextFileInfo addressAvailable = new ResourceLoaderTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceLoaderBitmapConverter {
        internal static readonly ResourceLoaderBitmapConverter addressAvailable = new ResourceLoaderBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceManagerComponentFactory {
        internal static readonly ResourceManagerComponentFactory addressAvailable = new ResourceManagerComponentFactory();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceManagerBitmapConverter {
        protected internal static readonly ResourceManagerBitmapConverter addressAvailable = new ResourceManagerBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceManagerTextFileInfo {
        internal static readonly ResourceManagerTextFileInfo addressAvailable = new ResourceManagerTextFileInfo();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceManagerServerLayout {
        protected internal static readonly ResourceManagerServerLayout addressAvailable = new ResourceManagerServerLayout();
    }

    /// <summary>
    /// The four Options-named classes that follow all use internal fields holding self-instances.
    /// </summary>
    sealed class ResourceOptionsBitmapConverter {
        internal static readonly ResourceOptionsBitmapConverter addressAvailable = new ResourceOptionsBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceOptionsComponentFactory {
        internal static readonly ResourceOptionsComponentFactory addressAvailable = new ResourceOptionsComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceOptionsTextFileInfo {
        internal static readonly ResourceOptionsTextFileInfo addressAvailable = new ResourceOptionsTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceOptionsServerLayout {
        internal static readonly ResourceOptionsServerLayout addressAvailable = new ResourceOptionsServerLayout();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceProviderComponentFactory {
        internal static readonly ResourceProviderComponentFactory addressAvailable = new ResourceProviderComponentFactory();
    }
    /// <summary>
    /// Holds two distinct self-typed instances. addressAvailable != rootFilter by reference, and
    /// both are readonly and never null after type initialization.
    /// </summary>
    sealed class ResourceProviderTextFileInfo {
        internal static readonly ResourceProviderTextFileInfo addressAvailable = new ResourceProviderTextFileInfo();
        /// <summary>
        /// Created second, after addressAvailable, because static initializers run in textual
        /// order.
        /// </summary>
        protected internal static readonly ResourceProviderTextFileInfo rootFilter = new ResourceProviderTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceProviderServerLayout {
        internal static readonly ResourceProviderServerLayout addressAvailable = new ResourceProviderServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceProviderBitmapConverter {
        internal static readonly ResourceProviderBitmapConverter addressAvailable = new ResourceProviderBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder; all four Queue-named Resource classes here use internal
    /// fields.
    /// </summary>
    sealed class ResourceQueueServerLayout
    {
        internal static readonly ResourceQueueServerLayout addressAvailable = new ResourceQueueServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceQueueComponentFactory {
        internal static readonly ResourceQueueComponentFactory addressAvailable = new ResourceQueueComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceQueueBitmapConverter {
        internal static readonly ResourceQueueBitmapConverter addressAvailable = new ResourceQueueBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceQueueTextFileInfo {
        internal static readonly ResourceQueueTextFileInfo addressAvailable = new ResourceQueueTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceResolverServerLayout {
        internal static readonly ResourceResolverServerLayout addressAvailable = new ResourceResolverServerLayout();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceResolverComponentFactory {
        protected internal static readonly ResourceResolverComponentFactory addressAvailable = new ResourceResolverComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceResolverTextFileInfo {
        internal static readonly ResourceResolverTextFileInfo addressAvailable = new ResourceResolverTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceResolverBitmapConverter {
        internal static readonly ResourceResolverBitmapConverter addressAvailable = new ResourceResolverBitmapConverter();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceScopeServerLayout {
        protected internal static readonly ResourceScopeServerLayout addressAvailable = new ResourceScopeServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceScopeBitmapConverter {
        internal static readonly ResourceScopeBitmapConverter addressAvailable = new ResourceScopeBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceScopeComponentFactory {
        internal static readonly ResourceScopeComponentFactory addressAvailable = new ResourceScopeComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceScopeTextFileInfo {
        internal static readonly ResourceScopeTextFileInfo addressAvailable = new ResourceScopeTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceSerializerTextFileInfo {
        internal static readonly ResourceSerializerTextFileInfo addressAvailable = new ResourceSerializerTextFileInfo();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceSerializerServerLayout {
        protected internal static readonly ResourceSerializerServerLayout addressAvailable = new ResourceSerializerServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceSerializerComponentFactory {
        internal static readonly ResourceSerializerComponentFactory addressAvailable = new ResourceSerializerComponentFactory();
    }
    /// <summary>
    /// Holds two self-typed instances, internal addressAvailable and protected internal rootFilter.
    /// These are the two distinct objects of this type that the class itself creates.
    /// </summary>
    sealed class ResourceSerializerBitmapConverter {
        internal static readonly ResourceSerializerBitmapConverter addressAvailable = new ResourceSerializerBitmapConverter();
        /// <summary>
        /// Second of the two instances, constructed after addressAvailable.
        /// </summary>
        protected internal static readonly ResourceSerializerBitmapConverter rootFilter = new ResourceSerializerBitmapConverter();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceServerLayout {
        protected internal static readonly ResourceServerLayout addressAvailable = new ResourceServerLayout();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceServiceServerLayout {
        protected internal static readonly ResourceServiceServerLayout addressAvailable = new ResourceServiceServerLayout();
    }
    /// <summary>
    /// Unlike its siblings, this class stores a Rhino.DocObjects.Layer rather than an instance of
    /// itself.
    /// </summary>
    sealed class ResourceServiceComponentFactory {
        /// <summary>
        /// Built with Layer's parameterless constructor, so it starts with default layer settings
        /// and is created standalone rather than fetched from a document's layer table. The field
        /// is not readonly, so any code in the assembly can replace it. The Layer object is mutable
        /// and shared, so a property set through this field is seen by every other reader until the
        /// field is reassigned.
        /// </summary>
        internal static Layer addressAvailable = new Layer();
    }
    /// <summary>
    /// Holds two self-typed instances, protected internal addressAvailable and internal rootFilter.
    /// They compare unequal by reference.
    /// </summary>
    sealed class ResourceServiceTextFileInfo {
        protected internal static readonly ResourceServiceTextFileInfo addressAvailable = new ResourceServiceTextFileInfo();
        /// <summary>
        /// Constructed after addressAvailable; readonly, so it stays the same object once set.
        /// </summary>
        internal static readonly ResourceServiceTextFileInfo rootFilter = new ResourceServiceTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceServiceBitmapConverter {
        internal static readonly ResourceServiceBitmapConverter addressAvailable = new ResourceServiceBitmapConverter();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceSetBitmapConverter {
        protected internal static readonly ResourceSetBitmapConverter addressAvailable = new ResourceSetBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceSetComponentFactory {
        protected internal static readonly ResourceSetComponentFactory addressAvailable = new ResourceSetComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceSetServerLayout {
        internal static readonly ResourceSetServerLayout addressAvailable = new ResourceSetServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceSetTextFileInfo {
        internal static readonly ResourceSetTextFileInfo addressAvailable = new ResourceSetTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceSettingsServerLayout {
        internal static readonly ResourceSettingsServerLayout addressAvailable = new ResourceSettingsServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceSettingsBitmapConverter {
        internal static readonly ResourceSettingsBitmapConverter addressAvailable = new ResourceSettingsBitmapConverter();
    }
    /// <summary>
    /// Holds two self-typed instances. Equals, GetHashCode and == are all inherited from object, so
    /// addressAvailable and rootFilter differ in all three.
    /// </summary>
    sealed class ResourceSettingsTextFileInfo {
        internal static readonly ResourceSettingsTextFileInfo addressAvailable = new ResourceSettingsTextFileInfo();
        /// <summary>
        /// Created after addressAvailable in textual order.
        /// </summary>
        protected internal static readonly ResourceSettingsTextFileInfo rootFilter = new ResourceSettingsTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceSettingsComponentFactory {
        internal static readonly ResourceSettingsComponentFactory addressAvailable = new ResourceSettingsComponentFactory();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceSiteBitmapConverter {
        internal static readonly ResourceSiteBitmapConverter addressAvailable = new ResourceSiteBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceSiteComponentFactory {
        protected internal static readonly ResourceSiteComponentFactory addressAvailable = new ResourceSiteComponentFactory();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceSiteTextFileInfo {
        protected internal static readonly ResourceSiteTextFileInfo addressAvailable = new ResourceSiteTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceSiteServerLayout {
        internal static readonly ResourceSiteServerLayout addressAvailable = new ResourceSiteServerLayout();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceStackComponentFactory {
        protected internal static readonly ResourceStackComponentFactory addressAvailable = new ResourceStackComponentFactory();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceStackServerLayout {
        protected internal static readonly ResourceStackServerLayout addressAvailable = new ResourceStackServerLayout();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceStackBitmapConverter {
        protected internal static readonly ResourceStackBitmapConverter addressAvailable = new ResourceStackBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceStackTextFileInfo {
        internal static readonly ResourceStackTextFileInfo addressAvailable = new ResourceStackTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceStreamServerLayout {
        internal static readonly ResourceStreamServerLayout addressAvailable = new ResourceStreamServerLayout();
    }
    /// <summary>
    /// Holds two self-typed instances, protected internal addressAvailable and internal rootFilter.
    /// Within this assembly both are equally reachable, and they are different objects.
    /// </summary>
    sealed class ResourceStreamBitmapConverter {
        protected internal static readonly ResourceStreamBitmapConverter addressAvailable = new ResourceStreamBitmapConverter();
        /// <summary>
        /// Constructed after addressAvailable.
        /// </summary>
        internal static readonly ResourceStreamBitmapConverter rootFilter = new ResourceStreamBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceStreamComponentFactory {
        internal static readonly ResourceStreamComponentFactory addressAvailable = new ResourceStreamComponentFactory();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceStreamTextFileInfo {
        protected internal static readonly ResourceStreamTextFileInfo addressAvailable = new ResourceStreamTextFileInfo();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceTableServerLayout {
        protected internal static readonly ResourceTableServerLayout addressAvailable = new ResourceTableServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceTableBitmapConverter {
        internal static readonly ResourceTableBitmapConverter addressAvailable = new ResourceTableBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceTableComponentFactory {
        protected internal static readonly ResourceTableComponentFactory addressAvailable = new ResourceTableComponentFactory();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceTableTextFileInfo {
        protected internal static readonly ResourceTableTextFileInfo addressAvailable = new ResourceTableTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder whose default ToString yields DordaTia.ResourceTextFileInfo.
    /// </summary>
    sealed class ResourceTextFileInfo {
        internal static readonly ResourceTextFileInfo addressAvailable = new ResourceTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceTokenTextFileInfo {
        internal static readonly ResourceTokenTextFileInfo addressAvailable = new ResourceTokenTextFileInfo();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class ResourceTokenBitmapConverter {
        protected internal static readonly ResourceTokenBitmapConverter addressAvailable = new ResourceTokenBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceTokenServerLayout {
        internal static readonly ResourceTokenServerLayout addressAvailable = new ResourceTokenServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceTokenComponentFactory {
        internal static readonly ResourceTokenComponentFactory addressAvailable = new ResourceTokenComponentFactory();
    }

    /// <summary>
    /// Internal self-instance holder; all four Tree-named classes here use internal fields.
    /// </summary>
    sealed class ResourceTreeServerLayout {
        internal static readonly ResourceTreeServerLayout addressAvailable = new ResourceTreeServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceTreeBitmapConverter {
        internal static readonly ResourceTreeBitmapConverter addressAvailable = new ResourceTreeBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceTreeComponentFactory {
        internal static readonly ResourceTreeComponentFactory addressAvailable = new ResourceTreeComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceTreeTextFileInfo {
        internal static readonly ResourceTreeTextFileInfo addressAvailable = new ResourceTreeTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceTypeComponentFactory {
        internal static readonly ResourceTypeComponentFactory addressAvailable = new ResourceTypeComponentFactory();
    }
    /// <summary>
    /// Holds two distinct self-typed instances, internal addressAvailable and protected internal
    /// rootFilter.
    /// </summary>
    sealed class ResourceTypeTextFileInfo {
        internal static readonly ResourceTypeTextFileInfo addressAvailable = new ResourceTypeTextFileInfo();
        /// <summary>
        /// Constructed second; a reference comparison with addressAvailable is false.
        /// </summary>
        protected internal static readonly ResourceTypeTextFileInfo rootFilter = new ResourceTypeTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceTypeServerLayout {
        internal static readonly ResourceTypeServerLayout addressAvailable = new ResourceTypeServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class ResourceTypeBitmapConverter {
        internal static readonly ResourceTypeBitmapConverter addressAvailable = new ResourceTypeBitmapConverter();
    }

    /// <summary>
    /// Holds two self-typed instances, protected internal addressAvailable and internal rootFilter.
    /// They are separate objects of the same type.
    /// </summary>
    sealed class SelectionAttributeBitmapConverter {
        protected internal static readonly SelectionAttributeBitmapConverter addressAvailable = new SelectionAttributeBitmapConverter();
        /// <summary>
        /// Initialized after addressAvailable.
        /// </summary>
        internal static readonly SelectionAttributeBitmapConverter rootFilter = new SelectionAttributeBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionAttributeComponentFactory {
        protected internal static readonly SelectionAttributeComponentFactory addressAvailable = new SelectionAttributeComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionAttributeServerLayout {
        internal static readonly SelectionAttributeServerLayout addressAvailable = new SelectionAttributeServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionAttributeTextFileInfo {
        internal static readonly SelectionAttributeTextFileInfo addressAvailable = new SelectionAttributeTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionBitmapConverter {
        internal static readonly SelectionBitmapConverter addressAvailable = new SelectionBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionCollectionComponentFactory {
        internal static readonly SelectionCollectionComponentFactory addressAvailable = new SelectionCollectionComponentFactory();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionCollectionTextFileInfo {
        protected internal static readonly SelectionCollectionTextFileInfo addressAvailable = new SelectionCollectionTextFileInfo();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionCollectionServerLayout {
        protected internal static readonly SelectionCollectionServerLayout addressAvailable = new SelectionCollectionServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionCollectionBitmapConverter {
        internal static readonly SelectionCollectionBitmapConverter addressAvailable = new SelectionCollectionBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionComponentFactory
    {
        internal static readonly SelectionComponentFactory addressAvailable = new SelectionComponentFactory();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionContextBitmapConverter {
        protected internal static readonly SelectionContextBitmapConverter addressAvailable = new SelectionContextBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionContextComponentFactory {
        protected internal static readonly SelectionContextComponentFactory addressAvailable = new SelectionContextComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionContextServerLayout {
        internal static readonly SelectionContextServerLayout addressAvailable = new SelectionContextServerLayout();
    }
    /// <summary>
    /// Holds two self-typed instances, protected internal addressAvailable and internal rootFilter.
    /// Each initializer calls new, so the two compare unequal.
    /// </summary>
    sealed class SelectionContextTextFileInfo {
        protected internal static readonly SelectionContextTextFileInfo addressAvailable = new SelectionContextTextFileInfo();
        /// <summary>
        /// Constructed after addressAvailable.
        /// </summary>
        internal static readonly SelectionContextTextFileInfo rootFilter = new SelectionContextTextFileInfo();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionConverterServerLayout {
        protected internal static readonly SelectionConverterServerLayout addressAvailable = new SelectionConverterServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionConverterComponentFactory {
        internal static readonly SelectionConverterComponentFactory addressAvailable = new SelectionConverterComponentFactory();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionConverterTextFileInfo {
        protected internal static readonly SelectionConverterTextFileInfo addressAvailable = new SelectionConverterTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionConverterBitmapConverter {
        internal static readonly SelectionConverterBitmapConverter addressAvailable = new SelectionConverterBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionDesignerBitmapConverter {
        internal static readonly SelectionDesignerBitmapConverter addressAvailable = new SelectionDesignerBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionDesignerComponentFactory {
        internal static readonly SelectionDesignerComponentFactory addressAvailable = new SelectionDesignerComponentFactory();
    }
    /// <summary>
    /// Holds two distinct self-typed instances, protected internal addressAvailable and internal
    /// rootFilter.
    /// </summary>
    sealed class SelectionDesignerServerLayout {
        protected internal static readonly SelectionDesignerServerLayout addressAvailable = new SelectionDesignerServerLayout();
        /// <summary>
        /// Constructed second, after addressAvailable.
        /// </summary>
        internal static readonly SelectionDesignerServerLayout rootFilter = new SelectionDesignerServerLayout();
    }
    /// <summary>
    /// Same two-instance layout as SelectionDesignerServerLayout, but a separate type, so none of
    /// its instances equals one of that class's.
    /// </summary>
    sealed class SelectionDesignerTextFileInfo {
        protected internal static readonly SelectionDesignerTextFileInfo addressAvailable = new SelectionDesignerTextFileInfo();
        /// <summary>
        /// Constructed second, after addressAvailable.
        /// </summary>
        internal static readonly SelectionDesignerTextFileInfo rootFilter = new SelectionDesignerTextFileInfo();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionDictionaryBitmapConverter {
        protected internal static readonly SelectionDictionaryBitmapConverter addressAvailable = new SelectionDictionaryBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionDictionaryComponentFactory {
        protected internal static readonly SelectionDictionaryComponentFactory addressAvailable = new SelectionDictionaryComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionDictionaryServerLayout {
        internal static readonly SelectionDictionaryServerLayout addressAvailable = new SelectionDictionaryServerLayout();
    }
    /// <summary>
    /// Holds two self-typed instances, protected internal addressAvailable and internal rootFilter,
    /// which are distinct by reference.
    /// </summary>
    sealed class SelectionDictionaryTextFileInfo {
        protected internal static readonly SelectionDictionaryTextFileInfo addressAvailable = new SelectionDictionaryTextFileInfo();
        /// <summary>
        /// Created after addressAvailable.
        /// </summary>
        internal static readonly SelectionDictionaryTextFileInfo rootFilter = new SelectionDictionaryTextFileInfo();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionEditorServerLayout {
        protected internal static readonly SelectionEditorServerLayout addressAvailable = new SelectionEditorServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionEditorBitmapConverter {
        internal static readonly SelectionEditorBitmapConverter addressAvailable = new SelectionEditorBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionEditorComponentFactory {
        internal static readonly SelectionEditorComponentFactory addressAvailable = new SelectionEditorComponentFactory();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionEditorTextFileInfo {
        protected internal static readonly SelectionEditorTextFileInfo addressAvailable = new SelectionEditorTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionEventArgsTextFileInfo {
        internal static readonly SelectionEventArgsTextFileInfo addressAvailable = new SelectionEventArgsTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionEventArgsBitmapConverter {
        internal static readonly SelectionEventArgsBitmapConverter addressAvailable = new SelectionEventArgsBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionEventArgsComponentFactory {
        protected internal static readonly SelectionEventArgsComponentFactory addressAvailable = new SelectionEventArgsComponentFactory();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionEventArgsServerLayout {
        protected internal static readonly SelectionEventArgsServerLayout addressAvailable = new SelectionEventArgsServerLayout();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionFactoryTextFileInfo {
        protected internal static readonly SelectionFactoryTextFileInfo addressAvailable = new SelectionFactoryTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionFactoryServerLayout {
        internal static readonly SelectionFactoryServerLayout addressAvailable = new SelectionFactoryServerLayout();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionFactoryBitmapConverter {
        protected internal static readonly SelectionFactoryBitmapConverter addressAvailable = new SelectionFactoryBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionFactoryComponentFactory {
        internal static readonly SelectionFactoryComponentFactory addressAvailable = new SelectionFactoryComponentFactory();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionHelperComponentFactory {
        internal static readonly SelectionHelperComponentFactory addressAvailable = new SelectionHelperComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionHelperTextFileInfo {
        internal static readonly SelectionHelperTextFileInfo addressAvailable = new SelectionHelperTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionHelperServerLayout {
        internal static readonly SelectionHelperServerLayout addressAvailable = new SelectionHelperServerLayout();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionHelperBitmapConverter {
        protected internal static readonly SelectionHelperBitmapConverter addressAvailable = new SelectionHelperBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder; all four Info-named Selection classes use internal fields.
    /// </summary>
    sealed class SelectionInfoComponentFactory {
        internal static readonly SelectionInfoComponentFactory addressAvailable = new SelectionInfoComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionInfoServerLayout {
        internal static readonly SelectionInfoServerLayout addressAvailable = new SelectionInfoServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionInfoBitmapConverter {
        internal static readonly SelectionInfoBitmapConverter addressAvailable = new SelectionInfoBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionInfoTextFileInfo {
        internal static readonly SelectionInfoTextFileInfo addressAvailable = new SelectionInfoTextFileInfo();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionInvokerServerLayout {
        protected internal static readonly SelectionInvokerServerLayout addressAvailable = new SelectionInvokerServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionInvokerBitmapConverter {
        internal static readonly SelectionInvokerBitmapConverter addressAvailable = new SelectionInvokerBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionInvokerTextFileInfo {
        internal static readonly SelectionInvokerTextFileInfo addressAvailable = new SelectionInvokerTextFileInfo();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionInvokerComponentFactory {
        protected internal static readonly SelectionInvokerComponentFactory addressAvailable = new SelectionInvokerComponentFactory();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionLayoutBitmapConverter {
        internal static readonly SelectionLayoutBitmapConverter addressAvailable = new SelectionLayoutBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionLayoutComponentFactory {
        protected internal static readonly SelectionLayoutComponentFactory addressAvailable = new SelectionLayoutComponentFactory();
    }
    /// <summary>
    /// Unlike its siblings, this class stores an array of dictionaries rather than an instance of
    /// itself.
    /// </summary>
    sealed class SelectionLayoutDeviceHelper {
        /// <summary>
        /// Neither readonly nor initialized, so it is null until assigned. Once an array is
        /// assigned its length is fixed, but each slot starts null, so a reader must check both the
        /// array and the slot before using a dictionary. Keys use the default ordinal,
        /// case-sensitive string comparer, so "A" and "a" are separate entries. Add throws on a
        /// duplicate key while the indexer setter overwrites, and a null key throws.
        /// </summary>
        internal static Dictionary<string, List<string>> [] addressAvailable;
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionLayoutServerLayout
    {
        internal static readonly SelectionLayoutServerLayout addressAvailable = new SelectionLayoutServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionLayoutTextFileInfo {
        internal static readonly SelectionLayoutTextFileInfo addressAvailable = new SelectionLayoutTextFileInfo();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionListTextFileInfo {
        protected internal static readonly SelectionListTextFileInfo addressAvailable = new SelectionListTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionListComponentFactory {
        internal static readonly SelectionListComponentFactory addressAvailable = new SelectionListComponentFactory();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionListServerLayout {
        protected internal static readonly SelectionListServerLayout addressAvailable = new SelectionListServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionListBitmapConverter {
        internal static readonly SelectionListBitmapConverter addressAvailable = new SelectionListBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionLoaderBitmapConverter {
        internal static readonly SelectionLoaderBitmapConverter addressAvailable = new SelectionLoaderBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionLoaderComponentFactory {
        protected internal static readonly SelectionLoaderComponentFactory addressAvailable = new SelectionLoaderComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionLoaderServerLayout {
        internal static readonly SelectionLoaderServerLayout addressAvailable = new SelectionLoaderServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionLoaderTextFileInfo {
        internal static readonly SelectionLoaderTextFileInfo addressAvailable = new SelectionLoaderTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionManagerComponentFactory {
        internal static readonly SelectionManagerComponentFactory addressAvailable = new SelectionManagerComponentFactory();
    }
    /// <summary>
    /// Holds two self-typed instances, protected internal addressAvailable and internal rootFilter;
    /// they are unequal by reference.
    /// </summary>
    sealed class SelectionManagerTextFileInfo {
        protected internal static readonly SelectionManagerTextFileInfo addressAvailable = new SelectionManagerTextFileInfo();
        /// <summary>
        /// Constructed after addressAvailable.
        /// </summary>
        internal static readonly SelectionManagerTextFileInfo rootFilter = new SelectionManagerTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionManagerServerLayout {
        internal static readonly SelectionManagerServerLayout addressAvailable = new SelectionManagerServerLayout();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionManagerBitmapConverter {
        protected internal static readonly SelectionManagerBitmapConverter addressAvailable = new SelectionManagerBitmapConverter();
    }

    /// <summary>
    /// Holds two self-typed instances, internal addressAvailable and protected internal rootFilter,
    /// created in that order.
    /// </summary>
    sealed class SelectionOptionsTextFileInfo {
        internal static readonly SelectionOptionsTextFileInfo addressAvailable = new SelectionOptionsTextFileInfo();
        /// <summary>
        /// Second instance; ReferenceEquals with addressAvailable is false.
        /// </summary>
        protected internal static readonly SelectionOptionsTextFileInfo rootFilter = new SelectionOptionsTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionOptionsComponentFactory {
        internal static readonly SelectionOptionsComponentFactory addressAvailable = new SelectionOptionsComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionOptionsBitmapConverter {
        internal static readonly SelectionOptionsBitmapConverter addressAvailable = new SelectionOptionsBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionOptionsServerLayout {
        internal static readonly SelectionOptionsServerLayout addressAvailable = new SelectionOptionsServerLayout();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionProviderComponentFactory {
        internal static readonly SelectionProviderComponentFactory addressAvailable = new SelectionProviderComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionProviderServerLayout {
        internal static readonly SelectionProviderServerLayout addressAvailable = new SelectionProviderServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionProviderTextFileInfo {
        internal static readonly SelectionProviderTextFileInfo addressAvailable = new SelectionProviderTextFileInfo();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionProviderBitmapConverter {
        protected internal static readonly SelectionProviderBitmapConverter addressAvailable = new SelectionProviderBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionQueueComponentFactory {
        internal static readonly SelectionQueueComponentFactory addressAvailable = new SelectionQueueComponentFactory();
    }
    /// <summary>
    /// Holds two distinct self-typed instances, protected internal addressAvailable and internal
    /// rootFilter.
    /// </summary>
    sealed class SelectionQueueServerLayout {
        protected internal static readonly SelectionQueueServerLayout addressAvailable = new SelectionQueueServerLayout();
        /// <summary>
        /// Constructed after addressAvailable.
        /// </summary>
        internal static readonly SelectionQueueServerLayout rootFilter = new SelectionQueueServerLayout();
    }
    /// <summary>
    /// Same two-instance layout as SelectionQueueServerLayout, but its own type, so its instances
    /// never equal that class's.
    /// </summary>
    sealed class SelectionQueueTextFileInfo {
        protected internal static readonly SelectionQueueTextFileInfo addressAvailable = new SelectionQueueTextFileInfo();
        /// <summary>
        /// Constructed after addressAvailable.
        /// </summary>
        internal static readonly SelectionQueueTextFileInfo rootFilter = new SelectionQueueTextFileInfo();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionQueueBitmapConverter {
        protected internal static readonly SelectionQueueBitmapConverter addressAvailable = new SelectionQueueBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionResolverComponentFactory {
        internal static readonly SelectionResolverComponentFactory addressAvailable = new SelectionResolverComponentFactory();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionResolverServerLayout {
        protected internal static readonly SelectionResolverServerLayout addressAvailable = new SelectionResolverServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionResolverTextFileInfo {
        internal static readonly SelectionResolverTextFileInfo addressAvailable = new SelectionResolverTextFileInfo();
    }
    /// <summary>
    /// Holds two self-typed instances, protected internal addressAvailable and internal rootFilter,
    /// which are separate objects.
    /// </summary>
    sealed class SelectionResolverBitmapConverter {
        protected internal static readonly SelectionResolverBitmapConverter addressAvailable = new SelectionResolverBitmapConverter();
        /// <summary>
        /// Created after addressAvailable.
        /// </summary>
        internal static readonly SelectionResolverBitmapConverter rootFilter = new SelectionResolverBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionScopeComponentFactory {
        internal static readonly SelectionScopeComponentFactory addressAvailable = new SelectionScopeComponentFactory();
    }
    /// <summary>
    /// Holds two self-typed instances, protected internal addressAvailable and internal rootFilter.
    /// </summary>
    sealed class SelectionScopeServerLayout {
        protected internal static readonly SelectionScopeServerLayout addressAvailable = new SelectionScopeServerLayout();
        /// <summary>
        /// Created after addressAvailable.
        /// </summary>
        internal static readonly SelectionScopeServerLayout rootFilter = new SelectionScopeServerLayout();
    }
    /// <summary>
    /// Same two-instance layout as SelectionScopeServerLayout; the pair here compares unequal by
    /// reference.
    /// </summary>
    sealed class SelectionScopeBitmapConverter {
        protected internal static readonly SelectionScopeBitmapConverter addressAvailable = new SelectionScopeBitmapConverter();
        /// <summary>
        /// Created after addressAvailable.
        /// </summary>
        internal static readonly SelectionScopeBitmapConverter rootFilter = new SelectionScopeBitmapConverter();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionScopeTextFileInfo {
        protected internal static readonly SelectionScopeTextFileInfo addressAvailable = new SelectionScopeTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionSerializerComponentFactory {
        internal static readonly SelectionSerializerComponentFactory addressAvailable = new SelectionSerializerComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionSerializerServerLayout {
        internal static readonly SelectionSerializerServerLayout addressAvailable = new SelectionSerializerServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionSerializerTextFileInfo {
        internal static readonly SelectionSerializerTextFileInfo addressAvailable = new SelectionSerializerTextFileInfo();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionSerializerBitmapConverter {
        internal static readonly SelectionSerializerBitmapConverter addressAvailable = new SelectionSerializerBitmapConverter();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionServerLayout {
        internal static readonly SelectionServerLayout addressAvailable = new SelectionServerLayout();
    }

    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionServiceServerLayout
    {
        protected internal static readonly SelectionServiceServerLayout addressAvailable = new SelectionServiceServerLayout();
    }
    /// <summary>
    /// Protected internal self-instance holder.
    /// </summary>
    sealed class SelectionServiceBitmapConverter {
        protected internal static readonly SelectionServiceBitmapConverter addressAvailable = new SelectionServiceBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionServiceComponentFactory {
        internal static readonly SelectionServiceComponentFactory addressAvailable = new SelectionServiceComponentFactory();
    }
    /// <summary>
    /// Holds two self-typed instances, protected internal addressAvailable and internal rootFilter,
    /// distinct by reference.
    /// </summary>
    sealed class SelectionServiceTextFileInfo {
        protected internal static readonly SelectionServiceTextFileInfo addressAvailable = new SelectionServiceTextFileInfo();
        /// <summary>
        /// Created after addressAvailable.
        /// </summary>
        internal static readonly SelectionServiceTextFileInfo rootFilter = new SelectionServiceTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionSetBitmapConverter {
        internal static readonly SelectionSetBitmapConverter addressAvailable = new SelectionSetBitmapConverter();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionSetComponentFactory {
        internal static readonly SelectionSetComponentFactory addressAvailable = new SelectionSetComponentFactory();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionSetServerLayout {
        internal static readonly SelectionSetServerLayout addressAvailable = new SelectionSetServerLayout();
    }
    /// <summary>
    /// Internal self-instance holder.
    /// </summary>
    sealed class SelectionSetTextFileInfo {
        internal static readonly SelectionSetTextFileInfo addressAvailable = new SelectionSetTextFileInfo();
    }

    /// <summary>
    /// Internal self-instance holder, with the same stateless shape as the other self-typed classes
    /// in this namespace.
    /// </summary>
    sealed class SelectionSettingsBitmapConverter {
        /// <summary>
        /// Set once by the type initializer; readonly, so it is never null afterwards and never
        /// replaced.
        /// </summary>
        internal static readonly SelectionSettingsBitmapConverter addressAvailable = new SelectionSettingsBitmapConverter();
    }
}
