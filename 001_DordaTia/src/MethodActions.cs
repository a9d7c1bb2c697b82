/*
 * Declares internal sealed classes with no methods. Each holds a static readonly field named
 * filter, typed as its own class and set to null, and ten of them add a second such field,
 * activeUrl. Apart from these initializers, nothing here touches the fields, so there is no path
 * for data or control and no order of calls to keep. Only a static constructor of the same class
 * could otherwise assign a readonly static field, and none is declared, so every value stays null.
 * Any code that reads one of these fields must handle null.
 */
#pragma warning disable 0068, 0169, 0219, 0414

namespace DordaTia
{

    /// <summary>
    /// No constructor is declared, so the language supplies a public parameterless one. An instance
    /// made with new MethodActionCollection() has no instance fields and so carries no state.
    /// </summary>
    internal sealed class MethodActionCollection
    {
        /// <summary>
        /// The class is sealed and admits no subclass, so the protected part of this field's access
        /// can never be used. The field is visible exactly where an internal field would be.
        /// </summary>
        protected internal static readonly MethodActionCollection filter = null;
    }

    internal sealed class MethodAttributeActionCollection
    {
        /// <summary>
        /// The field's type is its own sealed class, so the only non-null value it could ever hold
        /// is an exact MethodAttributeActionCollection instance, and as written it holds none.
        /// </summary>
        internal static readonly MethodAttributeActionCollection filter = null;
    }

    internal sealed class MethodAttributeDeviceStack
    {
        /// <summary>
        /// A type pattern never matches null, so MethodAttributeDeviceStack.filter is
        /// MethodAttributeDeviceStack evaluates to false.
        /// </summary>
        internal static readonly MethodAttributeDeviceStack filter = null;
    }

    internal sealed class MethodAttributeVectorSettings
    {
        /// <summary>
        /// The null-coalescing operator always falls through here:
        /// MethodAttributeVectorSettings.filter ?? fallback returns fallback, because the field
        /// never holds anything but null.
        /// </summary>
        internal static readonly MethodAttributeVectorSettings filter = null;
    }

    internal sealed class MethodAttributeVectorTree
    {
        /// <summary>
        /// The first read of this field runs the type initializer of MethodAttributeVectorTree,
        /// which stores null. A reference field already defaults to null, so the observable value
        /// is the same either way.
        /// </summary>
        internal static readonly MethodAttributeVectorTree filter = null;
    }

    internal sealed class MethodCollectionActionCollection
    {
        /// <summary>
        /// The statement lock (MethodCollectionActionCollection.filter) throws
        /// ArgumentNullException, because Monitor.Enter rejects a null object.
        /// </summary>
        internal static readonly MethodCollectionActionCollection filter = null;
    }

    internal sealed class MethodCollectionDeviceStack
    {
        internal static readonly MethodCollectionDeviceStack filter = null;
        /// <summary>
        /// Both fields here share a type and both are null, so filter == activeUrl evaluates to
        /// true. A comparison gives no way to tell which field a value came from.
        /// </summary>
        protected internal static readonly MethodCollectionDeviceStack activeUrl = null;
    }

    internal sealed class MethodCollectionVectorSettings
    {
        /// <summary>
        /// Calling GetType or any instance member through MethodCollectionVectorSettings.filter
        /// throws NullReferenceException. The null-conditional form filter?.GetType() returns null
        /// instead.
        /// </summary>
        internal static readonly MethodCollectionVectorSettings filter = null;
    }

    internal sealed class MethodCollectionVectorTree
    {
        /// <summary>
        /// object.ReferenceEquals(MethodCollectionVectorTree.filter, null) is true. It is also true
        /// when paired with any other field in this file, since every one of them is null.
        /// </summary>
        internal static readonly MethodCollectionVectorTree filter = null;
    }

    internal sealed class MethodContextActionCollection
    {
        /// <summary>
        /// Assigning to this field anywhere other than its initializer or a static constructor of
        /// MethodContextActionCollection is a readonly compile error. Changing its value therefore
        /// means editing this initializer or adding such a constructor, and the change reaches
        /// every reader.
        /// </summary>
        internal static readonly MethodContextActionCollection filter = null;
    }

    internal sealed class MethodContextDeviceStack
    {
        protected internal static readonly MethodContextDeviceStack filter = null;
        /// <summary>
        /// Like filter, this field is readonly and null. The two differ only in access, internal
        /// here and protected internal on filter, which in a sealed class amount to the same reach.
        /// </summary>
        internal static readonly MethodContextDeviceStack activeUrl = null;
    }

    internal sealed class MethodContextVectorSettings
    {
        /// <summary>
        /// A static field belongs to the type rather than to instances.
        /// MethodContextVectorSettings.filter is read through the class name and is one value for
        /// the whole AppDomain.
        /// </summary>
        internal static readonly MethodContextVectorSettings filter = null;
    }

    internal sealed class MethodContextVectorTree
    {
        /// <summary>
        /// The runtime initializes a type at most once per AppDomain, so concurrent first reads of
        /// this field from several threads all observe null.
        /// </summary>
        protected internal static readonly MethodContextVectorTree filter = null;
    }

    internal sealed class MethodConverterActionCollection
    {
        internal static readonly MethodConverterActionCollection filter = null;
    }

    internal sealed class MethodConverterDeviceStack
    {
        /// <summary>
        /// Equals(MethodConverterDeviceStack.filter, null) returns true through the static
        /// object.Equals overload, which handles null without throwing. By contrast,
        /// filter.Equals(null) throws NullReferenceException.
        /// </summary>
        internal static readonly MethodConverterDeviceStack filter = null;
    }

    internal sealed class MethodConverterVectorSettings
    {
        internal static readonly MethodConverterVectorSettings filter = null;
    }

    internal sealed class MethodConverterVectorTree
    {
        /// <summary>
        /// Every class here names its field filter, so a reference must qualify it with its class,
        /// as in MethodConverterVectorTree.filter. Importing two of these classes with using static
        /// would make a bare filter ambiguous.
        /// </summary>
        internal static readonly MethodConverterVectorTree filter = null;
    }

    internal sealed class MethodDesignerActionCollection
    {
        /// <summary>
        /// Internal access confines this class and its field to the declaring assembly and to any
        /// assembly it names as a friend through InternalsVisibleTo.
        /// </summary>
        internal static readonly MethodDesignerActionCollection filter = null;
    }

    internal sealed class MethodDesignerDeviceStack
    {
        /// <summary>
        /// If sealed were removed from MethodDesignerDeviceStack, the protected half of this access
        /// would start to matter. A derived class in another assembly could then read filter
        /// through inheritance.
        /// </summary>
        protected internal static readonly MethodDesignerDeviceStack filter = null;
    }

    internal sealed class MethodDesignerVectorSettings
    {
        internal static readonly MethodDesignerVectorSettings filter = null;
    }

    internal sealed class MethodDesignerVectorTree
    {
        protected internal static readonly MethodDesignerVectorTree filter = null;
    }

    internal sealed class MethodDeviceStack
    {
        protected internal static readonly MethodDeviceStack filter = null;
    }

    internal sealed class MethodDictionaryActionCollection
    {
        protected internal static readonly MethodDictionaryActionCollection filter = null;
    }

    internal sealed class MethodDictionaryDeviceStack
    {
        /// <summary>
        /// A cast never fails on this value: (object)MethodDictionaryDeviceStack.filter is null,
        /// and an as conversion to any reference type also yields null rather than throwing.
        /// </summary>
        internal static readonly MethodDictionaryDeviceStack filter = null;
    }

    internal sealed class MethodDictionaryVectorSettings
    {
        protected internal static readonly MethodDictionaryVectorSettings filter = null;
    }

    internal sealed class MethodDictionaryVectorTree
    {
        internal static readonly MethodDictionaryVectorTree filter = null;
    }

    internal sealed class MethodEditorActionCollection
    {
        /// <summary>
        /// A switch statement on this field takes a case null arm if one exists, otherwise the
        /// default arm. A type case for MethodEditorActionCollection never matches, because type
        /// patterns reject null.
        /// </summary>
        internal static readonly MethodEditorActionCollection filter = null;
    }

    internal sealed class MethodEditorDeviceStack
    {
        internal static readonly MethodEditorDeviceStack filter = null;
    }

    internal sealed class MethodEditorVectorSettings
    {
        internal static readonly MethodEditorVectorSettings filter = null;
    }

    internal sealed class MethodEditorVectorTree
    {
        /// <summary>
        /// To read this field by reflection, typeof(MethodEditorVectorTree).GetField must be given
        /// BindingFlags.NonPublic and BindingFlags.Static, because protected internal fields are
        /// not public.
        /// </summary>
        protected internal static readonly MethodEditorVectorTree filter = null;
    }

    internal sealed class MethodEventArgsActionCollection
    {
        internal static readonly MethodEventArgsActionCollection filter = null;
    }

    internal sealed class MethodEventArgsDeviceStack
    {
        protected internal static readonly MethodEventArgsDeviceStack filter = null;
    }

    internal sealed class MethodEventArgsVectorSettings
    {
        internal static readonly MethodEventArgsVectorSettings filter = null;
    }

    internal sealed class MethodEventArgsVectorTree
    {
        protected internal static readonly MethodEventArgsVectorTree filter = null;
    }

    internal sealed class MethodFactoryActionCollection
    {
        internal static readonly MethodFactoryActionCollection filter = null;
    }

    internal sealed class MethodFactoryDeviceStack
    {
        internal static readonly MethodFactoryDeviceStack filter = null;
    }

    internal sealed class MethodFactoryVectorSettings
    {
        internal static readonly MethodFactoryVectorSettings filter = null;
    }

    internal sealed class MethodFactoryVectorTree
    {
        internal static readonly MethodFactoryVectorTree filter = null;
    }

    internal sealed class MethodHelperActionCollection
    {
        protected internal static readonly MethodHelperActionCollection filter = null;
    }

    internal sealed class MethodHelperDeviceStack
    {
        internal static readonly MethodHelperDeviceStack filter = null;
        /// <summary>
        /// Access here is reversed from MethodContextDeviceStack: filter is internal and activeUrl
        /// is protected internal. Both still reach the same code, because the class is sealed.
        /// </summary>
        protected internal static readonly MethodHelperDeviceStack activeUrl = null;
    }

    internal sealed class MethodHelperVectorSettings
    {
        protected internal static readonly MethodHelperVectorSettings filter = null;
    }

    internal sealed class MethodHelperVectorTree
    {
        internal static readonly MethodHelperVectorTree filter = null;
    }

    internal sealed class MethodInfoActionCollection
    {
        internal static readonly MethodInfoActionCollection filter = null;
    }

    internal sealed class MethodInfoDeviceStack
    {
        protected internal static readonly MethodInfoDeviceStack filter = null;
    }

    internal sealed class MethodInfoVectorSettings
    {
        internal static readonly MethodInfoVectorSettings filter = null;
    }

    internal sealed class MethodInfoVectorTree
    {
        internal static readonly MethodInfoVectorTree filter = null;
    }

    internal sealed class MethodInvokerActionCollection
    {
        protected internal static readonly MethodInvokerActionCollection filter = null;
    }

    internal sealed class MethodInvokerDeviceStack
    {
        internal static readonly MethodInvokerDeviceStack filter = null;
    }

    internal sealed class MethodInvokerVectorSettings
    {
        internal static readonly MethodInvokerVectorSettings filter = null;
    }

    internal sealed class MethodInvokerVectorTree
    {
        protected internal static readonly MethodInvokerVectorTree filter = null;
    }

    internal sealed class MethodLayoutActionCollection
    {
        protected internal static readonly MethodLayoutActionCollection filter = null;
        /// <summary>
        /// Both fields of MethodLayoutActionCollection are null. Switching a reader from filter to
        /// activeUrl, or back, changes nothing it can observe except the name.
        /// </summary>
        internal static readonly MethodLayoutActionCollection activeUrl = null;
    }

    internal sealed class MethodLayoutDeviceStack
    {
        internal static readonly MethodLayoutDeviceStack filter = null;
    }

    internal sealed class MethodLayoutVectorSettings
    {
        protected internal static readonly MethodLayoutVectorSettings filter = null;
    }

    internal sealed class MethodLayoutVectorTree
    {
        internal static readonly MethodLayoutVectorTree filter = null;
    }

    internal sealed class MethodListActionCollection
    {
        protected internal static readonly MethodListActionCollection filter = null;
    }

    internal sealed class MethodListDeviceStack
    {
        protected internal static readonly MethodListDeviceStack filter = null;
    }

    internal sealed class MethodListVectorSettings
    {
        internal static readonly MethodListVectorSettings filter = null;
    }

    internal sealed class MethodListVectorTree
    {
        internal static readonly MethodListVectorTree filter = null;
    }

    internal sealed class MethodLoaderActionCollection
    {
        internal static readonly MethodLoaderActionCollection filter = null;
    }

    internal sealed class MethodLoaderDeviceStack
    {
        internal static readonly MethodLoaderDeviceStack filter = null;
    }

    internal sealed class MethodLoaderVectorSettings
    {
        internal static readonly MethodLoaderVectorSettings filter = null;
    }

    internal sealed class MethodLoaderVectorTree
    {
        protected internal static readonly MethodLoaderVectorTree filter = null;
    }

    internal sealed class MethodManagerActionCollection
    {
        internal static readonly MethodManagerActionCollection filter = null;
    }

    internal sealed class MethodManagerDeviceStack
    {
        protected internal static readonly MethodManagerDeviceStack filter = null;
        /// <summary>
        /// Static field initializers run in textual order, so filter is set before activeUrl. Both
        /// are set to null, so the order has no visible effect.
        /// </summary>
        internal static readonly MethodManagerDeviceStack activeUrl = null;
    }

    internal sealed class MethodManagerVectorSettings
    {
        internal static readonly MethodManagerVectorSettings filter = null;
    }

    internal sealed class MethodManagerVectorTree
    {
        internal static readonly MethodManagerVectorTree filter = null;
    }

    internal sealed class MethodOptionsActionCollection
    {
        internal static readonly MethodOptionsActionCollection filter = null;
    }

    internal sealed class MethodOptionsDeviceStack
    {
        protected internal static readonly MethodOptionsDeviceStack filter = null;
    }

    internal sealed class MethodOptionsVectorSettings
    {
        internal static readonly MethodOptionsVectorSettings filter = null;
    }

    internal sealed class MethodOptionsVectorTree
    {
        protected internal static readonly MethodOptionsVectorTree filter = null;
    }

    internal sealed class MethodProviderActionCollection
    {
        protected internal static readonly MethodProviderActionCollection filter = null;
    }

    internal sealed class MethodProviderDeviceStack
    {
        internal static readonly MethodProviderDeviceStack filter = null;
    }

    internal sealed class MethodProviderVectorSettings
    {
        protected internal static readonly MethodProviderVectorSettings filter = null;
    }

    internal sealed class MethodProviderVectorTree
    {
        protected internal static readonly MethodProviderVectorTree filter = null;
    }

    internal sealed class MethodQueueActionCollection
    {
        protected internal static readonly MethodQueueActionCollection filter = null;
    }

    internal sealed class MethodQueueDeviceStack
    {
        internal static readonly MethodQueueDeviceStack filter = null;
    }

    internal sealed class MethodQueueVectorSettings
    {
        internal static readonly MethodQueueVectorSettings filter = null;
    }

    internal sealed class MethodQueueVectorTree
    {
        internal static readonly MethodQueueVectorTree filter = null;
    }

    internal sealed class MethodResolverActionCollection
    {
        internal static readonly MethodResolverActionCollection filter = null;
    }

    internal sealed class MethodResolverDeviceStack
    {
        internal static readonly MethodResolverDeviceStack filter = null;
    }

    internal sealed class MethodResolverVectorSettings
    {
        internal static readonly MethodResolverVectorSettings filter = null;
    }

    internal sealed class MethodResolverVectorTree
    {
        protected internal static readonly MethodResolverVectorTree filter = null;
    }

    internal sealed class MethodScopeActionCollection
    {
        protected internal static readonly MethodScopeActionCollection filter = null;
    }

    internal sealed class MethodScopeDeviceStack
    {
        internal static readonly MethodScopeDeviceStack filter = null;
    }

    internal sealed class MethodScopeVectorSettings
    {
        protected internal static readonly MethodScopeVectorSettings filter = null;
    }

    internal sealed class MethodScopeVectorTree
    {
        internal static readonly MethodScopeVectorTree filter = null;
    }

    internal sealed class MethodSerializerActionCollection
    {
        protected internal static readonly MethodSerializerActionCollection filter = null;
    }

    internal sealed class MethodSerializerDeviceStack
    {
        internal static readonly MethodSerializerDeviceStack filter = null;
        /// <summary>
        /// Like filter, activeUrl is typed MethodSerializerDeviceStack. A non-null value could only
        /// come from that exact sealed class, and none is assigned.
        /// </summary>
        protected internal static readonly MethodSerializerDeviceStack activeUrl = null;
    }

    internal sealed class MethodSerializerVectorSettings
    {
        protected internal static readonly MethodSerializerVectorSettings filter = null;
    }

    internal sealed class MethodSerializerVectorTree
    {
        protected internal static readonly MethodSerializerVectorTree filter = null;
    }

    internal sealed class MethodServiceActionCollection
    {
        protected internal static readonly MethodServiceActionCollection filter = null;
    }

    internal sealed class MethodServiceDeviceStack
    {
        protected internal static readonly MethodServiceDeviceStack filter = null;
    }

    internal sealed class MethodServiceVectorSettings
    {
        internal static readonly MethodServiceVectorSettings filter = null;
    }

    internal sealed class MethodServiceVectorTree
    {
        internal static readonly MethodServiceVectorTree filter = null;
    }

    internal sealed class MethodSetActionCollection
    {
        protected internal static readonly MethodSetActionCollection filter = null;
    }

    internal sealed class MethodSetDeviceStack
    {
        internal static readonly MethodSetDeviceStack filter = null;
    }

    internal sealed class MethodSetVectorSettings
    {
        internal static readonly MethodSetVectorSettings filter = null;
    }

    internal sealed class MethodSetVectorTree
    {
        internal static readonly MethodSetVectorTree filter = null;
    }

    internal sealed class MethodSettingsActionCollection
    {
        internal static readonly MethodSettingsActionCollection filter = null;
    }

    internal sealed class MethodSettingsDeviceStack
    {
        protected internal static readonly MethodSettingsDeviceStack filter = null;
        /// <summary>
        /// A null check on either field of MethodSettingsDeviceStack, such as activeUrl is null,
        /// always evaluates to true.
        /// </summary>
        internal static readonly MethodSettingsDeviceStack activeUrl = null;
    }

    internal sealed class MethodSettingsVectorSettings
    {
        internal static readonly MethodSettingsVectorSettings filter = null;
    }

    internal sealed class MethodSettingsVectorTree
    {
        protected internal static readonly MethodSettingsVectorTree filter = null;
    }

    internal sealed class MethodSiteActionCollection
    {
        protected internal static readonly MethodSiteActionCollection filter = null;
    }

    internal sealed class MethodSiteDeviceStack
    {
        internal static readonly MethodSiteDeviceStack filter = null;
    }

    internal sealed class MethodSiteVectorSettings
    {
        internal static readonly MethodSiteVectorSettings filter = null;
    }

    internal sealed class MethodSiteVectorTree
    {
        protected internal static readonly MethodSiteVectorTree filter = null;
    }

    internal sealed class MethodStackActionCollection
    {
        internal static readonly MethodStackActionCollection filter = null;
        /// <summary>
        /// Reading MethodStackActionCollection.activeUrl triggers the same one-time type
        /// initialization as reading filter. Whichever field is touched first, both are null
        /// afterwards.
        /// </summary>
        protected internal static readonly MethodStackActionCollection activeUrl = null;
    }

    internal sealed class MethodStackDeviceStack
    {
        internal static readonly MethodStackDeviceStack filter = null;
    }

    internal sealed class MethodStackVectorSettings
    {
        internal static readonly MethodStackVectorSettings filter = null;
    }

    internal sealed class MethodStackVectorTree
    {
        internal static readonly MethodStackVectorTree filter = null;
    }

    internal sealed class MethodStreamActionCollection
    {
        protected internal static readonly MethodStreamActionCollection filter = null;
    }

    internal sealed class MethodStreamDeviceStack
    {
        internal static readonly MethodStreamDeviceStack filter = null;
    }

    internal sealed class MethodStreamVectorSettings
    {
        internal static readonly MethodStreamVectorSettings filter = null;
    }

    internal sealed class MethodStreamVectorTree
    {
        protected internal static readonly MethodStreamVectorTree filter = null;
        /// <summary>
        /// Code in a friend assembly can see both fields of MethodStreamVectorTree, since the
        /// internal half of protected internal also applies there, and each field is still null.
        /// </summary>
        internal static readonly MethodStreamVectorTree activeUrl = null;
    }

    internal sealed class MethodTableActionCollection
    {
        internal static readonly MethodTableActionCollection filter = null;
    }

    internal sealed class MethodTableDeviceStack
    {
        internal static readonly MethodTableDeviceStack filter = null;
        /// <summary>
        /// MethodTableDeviceStack.activeUrl ?? MethodTableDeviceStack.filter evaluates to null,
        /// since coalescing two nulls leaves null.
        /// </summary>
        protected internal static readonly MethodTableDeviceStack activeUrl = null;
    }

    internal sealed class MethodTableVectorSettings
    {
        protected internal static readonly MethodTableVectorSettings filter = null;
    }

    internal sealed class MethodTableVectorTree
    {
        protected internal static readonly MethodTableVectorTree filter = null;
    }

    internal sealed class MethodTokenActionCollection
    {
        internal static readonly MethodTokenActionCollection filter = null;
    }

    internal sealed class MethodTokenDeviceStack
    {
        internal static readonly MethodTokenDeviceStack filter = null;
    }

    internal sealed class MethodTokenVectorSettings
    {
        internal static readonly MethodTokenVectorSettings filter = null;
    }

    internal sealed class MethodTokenVectorTree
    {
        /// <summary>
        /// If this field were not readonly, any code in the assembly could replace its value at any
        /// time. Every reader would then have to allow for both null and a live instance.
        /// </summary>
        protected internal static readonly MethodTokenVectorTree filter = null;
    }

    internal sealed class MethodTreeActionCollection
    {
        internal static readonly MethodTreeActionCollection filter = null;
    }

    internal sealed class MethodTreeDeviceStack
    {
        internal static readonly MethodTreeDeviceStack filter = null;
    }

    internal sealed class MethodTreeVectorSettings
    {
        internal static readonly MethodTreeVectorSettings filter = null;
    }

    internal sealed class MethodTreeVectorTree
    {
        protected internal static readonly MethodTreeVectorTree filter = null;
    }

    internal sealed class MethodTypeActionCollection
    {
        internal static readonly MethodTypeActionCollection filter = null;
    }

    internal sealed class MethodTypeDeviceStack
    {
        internal static readonly MethodTypeDeviceStack filter = null;
    }

    internal sealed class MethodTypeVectorSettings
    {
        /// <summary>
        /// nameof(MethodTypeVectorSettings.filter) evaluates to the text "filter" at compile time.
        /// It neither reads the field nor runs the type initializer.
        /// </summary>
        protected internal static readonly MethodTypeVectorSettings filter = null;
    }

    internal sealed class MethodTypeVectorTree
    {
        internal static readonly MethodTypeVectorTree filter = null;
    }

    internal sealed class MethodVectorSettings
    {
        internal static readonly MethodVectorSettings filter = null;
    }

    internal sealed class MethodVectorTree
    {
        /// <summary>
        /// This field has the same null value and internal reach as the other plain internal fields
        /// here. For example, MethodVectorTree.filter?.GetHashCode() ?? 0 yields 0.
        /// </summary>
        internal static readonly MethodVectorTree filter = null;
    }

}
