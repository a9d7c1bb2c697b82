/*
 * Declares a long run of sealed holder classes with no methods. All but two of them have one or
 * two static readonly slots typed as the class itself and set to null. No static constructor
 * reassigns those slots, so every read of them returns null for the life of the process. The two
 * exceptions hold a writable Windows Forms window reference and a writable sequence of doubles.
 * Both start null and are shared by all code in the assembly that reads or assigns them. Nothing
 * here calls anything else, so no call order must be kept.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Rhino;
using Rhino.DocObjects;

#pragma warning disable 1591

namespace DordaTia
{   
    /// <summary>
    /// Like the other holders below, this type has no members beyond its static slot and declares
    /// no constructor. Its only constructor is the implicit parameterless one, so any instance made
    /// with it carries no state at all.
    /// </summary>
    sealed class OutlineSettingsActionCollection
    {
        /// <summary>
        /// The slot is readonly, has a null initialiser and no static constructor can reassign it,
        /// so every read yields null. The explicit null is the same value a reference field gets by
        /// default, so removing the initialiser would change nothing.
        /// </summary>
        protected internal static readonly OutlineSettingsActionCollection filter = null;
    }   

    sealed class OptionsVectorTree
    {
        /// <summary>
        /// On a sealed class, protected internal reaches no further than internal. No type can
        /// derive from a sealed class, so the protected half grants nothing and the slot is visible
        /// only inside this assembly.
        /// </summary>
        protected internal static readonly OptionsVectorTree filter = null;
    }

    sealed class OptionsTypeVectorTree
    {
        /// <summary>
        /// This slot is plain internal while the one above is protected internal. Both classes are
        /// sealed, so the two modifiers give the same reach, and switching one for the other
        /// affects no caller.
        /// </summary>
        internal static readonly OptionsTypeVectorTree filter = null;
    }

    sealed class OptionsTableVectorTree
    {
        internal static readonly OptionsTableVectorTree filter = null;
    }

    sealed class OptionsTokenVectorTree
    {
        protected internal static readonly OptionsTokenVectorTree filter = null;
    }

    sealed class OptionsTreeVectorTree
    {
        protected internal static readonly OptionsTreeVectorTree filter = null;
    }

    sealed class OptionsStreamVectorTree
    {
        internal static readonly OptionsStreamVectorTree filter = null;
    }

    sealed class OutlineEditorVectorTree
    {
        internal static readonly OutlineEditorVectorTree filter = null;
    }

    sealed class OutlineSerializerVectorTree
    {
        internal static readonly OutlineSerializerVectorTree filter = null;
    }

    sealed class OutlineContextVectorTree
    {
        internal static readonly OutlineContextVectorTree filter = null;
    }

    sealed class OutlineInfoVectorTree
    {
        internal static readonly OutlineInfoVectorTree filter = null;
    }

    sealed class OutlineManagerVectorTree
    {
        internal static readonly OutlineManagerVectorTree filter = null;
    }

    sealed class OutlineCollectionVectorTree
    {
        internal static readonly OutlineCollectionVectorTree filter = null;
    }

    sealed class OutlineResolverVectorTree
    {
        protected internal static readonly OutlineResolverVectorTree filter = null;
    }

    sealed class OutlineListVectorTree
    {
        protected internal static readonly OutlineListVectorTree filter = null;
    }

    sealed class OutlineStreamVectorTree
    {
        internal static readonly OutlineStreamVectorTree filter = null;
    }

    sealed class OutlineSetVectorTree
    {
        internal static readonly OutlineSetVectorTree filter = null;
    }

    sealed class OutlineStreamActionCollection
    {
        internal static readonly OutlineStreamActionCollection filter = null;
    }

    sealed class OutlineListActionCollection
    {
        internal static readonly OutlineListActionCollection filter = null;
    }

    sealed class OutlineQueueDeviceStack
    {
        protected internal static readonly OutlineQueueDeviceStack filter = null;
    }

    sealed class OutlineEventArgsActionCollection
    {
        internal static readonly OutlineEventArgsActionCollection filter = null;
    }

    sealed class OutlineActionCollection
    {
        protected internal static readonly OutlineActionCollection filter = null;
    }
    
    sealed class OutlineEventArgsVectorTree
    {
        internal static readonly OutlineEventArgsVectorTree filter = null;
    }

    /// <summary>
    /// This holder carries two static slots of its own type instead of one. Both are readonly and
    /// null, so their values are interchangeable despite the different names.
    /// </summary>
    sealed class OutlineSetActionCollection
    {
        protected internal static readonly OutlineSetActionCollection filter = null;

        /// <summary>
        /// Reading activeUrl gives null just as filter does. For example,
        /// OutlineSetActionCollection.filter == OutlineSetActionCollection.activeUrl evaluates to
        /// true, and dereferencing either one throws NullReferenceException.
        /// </summary>
        internal static readonly OutlineSetActionCollection activeUrl = null;
    }

    sealed class OutlineTokenDeviceStack
    {
        protected internal static readonly OutlineTokenDeviceStack filter = null;
    }

    sealed class OutlineInvokerVectorTree
    {
        protected internal static readonly OutlineInvokerVectorTree filter = null;
    }

    sealed class OutlineScopeVectorTree
    {
        protected internal static readonly OutlineScopeVectorTree filter = null;
        /// <summary>
        /// Declared right after filter, but the order has no effect. Both initialisers store null,
        /// so running them in textual order leaves the same state either way.
        /// </summary>
        internal static readonly OutlineScopeVectorTree activeUrl = null;
    }

    sealed class OutlineServiceVectorTree
    {
        protected internal static readonly OutlineServiceVectorTree filter = null;
    }

    sealed class OutlineTreeDeviceStack
    {
        internal static readonly OutlineTreeDeviceStack filter = null;
    }

    sealed class OutlineScopeDeviceStack
    {
        internal static readonly OutlineScopeDeviceStack filter = null;
    }

    sealed class OutlineConverterVectorTree
    {
        internal static readonly OutlineConverterVectorTree filter = null;

        /// <summary>
        /// Here filter is internal and activeUrl is protected internal, the reverse of the pair
        /// just above. Because the class is sealed, both still reach only this assembly.
        /// </summary>
        protected internal static readonly OutlineConverterVectorTree activeUrl = null;
    }

    sealed class OutlineServiceDeviceStack
    {
        internal static readonly OutlineServiceDeviceStack filter = null;
    }

    sealed class OutlineInfoDeviceStack
    {
        protected internal static readonly OutlineInfoDeviceStack filter = null;

        internal static readonly OutlineInfoDeviceStack activeUrl = null;
    }

    sealed class OutlineProviderActionCollection
    {
        internal static readonly OutlineProviderActionCollection filter = null;
    }

    sealed class OutlineStackActionCollection
    {
        protected internal static readonly OutlineStackActionCollection filter = null;
    }

    sealed class OutlineDesignerDeviceStack
    {
        internal static readonly OutlineDesignerDeviceStack filter = null;
    }

    sealed class OutlineTypeVectorTree
    {
        protected internal static readonly OutlineTypeVectorTree filter = null;

        internal static readonly OutlineTypeVectorTree activeUrl = null;
    }   

    /// <summary>
    /// This is one of only two holders whose slot is writable and not typed as the holder itself.
    /// Its slot keeps a Windows Forms window reference that every piece of code in the assembly
    /// sees.
    /// </summary>
    sealed class OutlineTokenVectorSettings
    {
        /// <summary>
        /// The slot starts null and can be assigned from anywhere in the assembly, which changes
        /// the value for every reader at once. Nothing locks it, so with concurrent writes the last
        /// assignment wins. It stores only the reference, so a window that is later closed or
        /// disposed stays referenced here until something sets the slot back to null.
        /// </summary>
        internal static IWin32Window filter = null;
    }

    sealed class OutlineDesignerVectorTree
    {
        protected internal static readonly OutlineDesignerVectorTree filter = null;
    } 

    sealed class OutlineProviderVectorTree
    {
        internal static readonly OutlineProviderVectorTree filter = null;
    }

    sealed class OutlineResolverActionCollection
    {
        internal static readonly OutlineResolverActionCollection filter = null;
    }

    sealed class OutlineTableDeviceStack
    {
        protected internal static readonly OutlineTableDeviceStack filter = null;
    }

    sealed class OutlineTreeActionCollection
    {
        protected internal static readonly OutlineTreeActionCollection filter = null;
    }

    sealed class OutlineInvokerActionCollection
    {
        internal static readonly OutlineInvokerActionCollection filter = null;
    }

    /// <summary>
    /// This starts a run of holders whose names begin with Options. They follow the same single
    /// readonly null slot pattern as the Outline holders and differ only in name and access
    /// modifier.
    /// </summary>
    sealed class OptionsVectorSettings
    {
        internal static readonly OptionsVectorSettings filter = null;
    }

    sealed class OptionsTypeVectorSettings
    {
        internal static readonly OptionsTypeVectorSettings filter = null;
    }

    sealed class OptionsTableVectorSettings
    {
        internal static readonly OptionsTableVectorSettings filter = null;
    }

    sealed class OptionsTokenVectorSettings
    {
        protected internal static readonly OptionsTokenVectorSettings filter = null;
    }

    sealed class OptionsTreeVectorSettings
    {
        protected internal static readonly OptionsTreeVectorSettings filter = null;
    }

    sealed class OptionsStreamVectorSettings
    {
        internal static readonly OptionsStreamVectorSettings filter = null;
    }

    sealed class OutlineEditorVectorSettings
    {
        protected internal static readonly OutlineEditorVectorSettings filter = null;
    }

    sealed class OutlineSerializerVectorSettings
    {
        internal static readonly OutlineSerializerVectorSettings filter = null;
    }

    sealed class OutlineContextVectorSettings
    {
        internal static readonly OutlineContextVectorSettings filter = null;
    }

    sealed class OutlineInfoVectorSettings
    {
        protected internal static readonly OutlineInfoVectorSettings filter = null;
    }

    sealed class OutlineManagerVectorSettings
    {
        protected internal static readonly OutlineManagerVectorSettings filter = null;
    }

    sealed class OutlineCollectionVectorSettings
    {
        internal static readonly OutlineCollectionVectorSettings filter = null;
    }

    sealed class OutlineResolverVectorSettings
    {
        internal static readonly OutlineResolverVectorSettings filter = null;
    }
    
    sealed class OutlineListVectorSettings
    {
        internal static readonly OutlineListVectorSettings filter = null;
    }

    sealed class OutlineStreamVectorSettings
    {
        internal static readonly OutlineStreamVectorSettings filter = null;
    }

    sealed class OutlineSetVectorSettings
    {
        internal static readonly OutlineSetVectorSettings filter = null;
    }

    /// <summary>
    /// Because the slot is readonly, assigning OutlineSettingsVectorSettings.filter anywhere
    /// outside a static constructor of this class does not compile. Ordinary code therefore cannot
    /// swap the null value at run time.
    /// </summary>
    sealed class OutlineSettingsVectorSettings
    {
        internal static readonly OutlineSettingsVectorSettings filter = null;
    }

    sealed class OutlineEventArgsDeviceStack
    {
        protected internal static readonly OutlineEventArgsDeviceStack filter = null;
    }

    sealed class OutlineFactoryDeviceStack
    {
        protected internal static readonly OutlineFactoryDeviceStack filter = null;
    }

    sealed class OutlineHelperDeviceStack
    {
        protected internal static readonly OutlineHelperDeviceStack filter = null;
    }

    sealed class OutlineFactoryVectorTree
    {
        internal static readonly OutlineFactoryVectorTree filter = null;
    }

    sealed class OutlineHelperVectorTree
    {
        protected internal static readonly OutlineHelperVectorTree filter = null;
    }

    sealed class OutlineFactoryVectorSettings
    {
        /// <summary>
        /// The type is sealed and the slot is static, so no subclass or instance can hide it behind
        /// another member. Every way of reaching it leads to the same null value.
        /// </summary>
        protected internal static readonly OutlineFactoryVectorSettings filter = null;
    }

    sealed class OutlineHelperVectorSettings
    {
        protected internal static readonly OutlineHelperVectorSettings filter = null;
    }

    sealed class OutlineFactoryActionCollection
    {
        protected internal static readonly OutlineFactoryActionCollection filter = null;

        /// <summary>
        /// This is the holder's second slot. Both slots share one type and both stay null, so code
        /// choosing between filter and activeUrl gets the same result.
        /// </summary>
        internal static readonly OutlineFactoryActionCollection activeUrl = null;
    }

    sealed class OutlineHelperActionCollection
    {
        protected internal static readonly OutlineHelperActionCollection filter = null;
    }

    sealed class OutlineConverterActionCollection
    {
        protected internal static readonly OutlineConverterActionCollection filter = null;
    }

    sealed class OutlineLoaderVectorTree
    {
        protected internal static readonly OutlineLoaderVectorTree filter = null;
    }

    sealed class OutlineLoaderVectorSettings
    {
        internal static readonly OutlineLoaderVectorSettings filter = null;
    }

    sealed class OutlineLoaderDeviceStack
    {
        internal static readonly OutlineLoaderDeviceStack filter = null;
    }

    sealed class OutlineQueueActionCollection
    {
        internal static readonly OutlineQueueActionCollection filter = null;
    }

    sealed class OutlineLoaderActionCollection
    {
        protected internal static readonly OutlineLoaderActionCollection filter = null;
    }

    /// <summary>
    /// The first read of a static slot runs the class's static initialisation if it has not run
    /// yet. Here that initialisation only stores null, so the first read and every later read
    /// return the same value.
    /// </summary>
    sealed class OutlineSiteDeviceStack
    {
        protected internal static readonly OutlineSiteDeviceStack filter = null;
    }

    sealed class OutlineSiteVectorTree
    {
        internal static readonly OutlineSiteVectorTree filter = null;
    }

    sealed class OutlineSiteVectorSettings
    {
        internal static readonly OutlineSiteVectorSettings filter = null;
    }  

    sealed class OutlineTypeDeviceStack
    {
        internal static readonly OutlineTypeDeviceStack filter = null;
    }

    sealed class OutlineTreeVectorTree
    {
        internal static readonly OutlineTreeVectorTree filter = null;
    }

    sealed class OutlineDesignerVectorSettings
    {
        internal static readonly OutlineDesignerVectorSettings filter = null;
    }     
    
    sealed class OutlineConverterDeviceStack
    {
        internal static readonly OutlineConverterDeviceStack filter = null;
    }

    sealed class OutlineTokenVectorTree
    {
        protected internal static readonly OutlineTokenVectorTree filter = null;
    }

    sealed class OutlineScopeActionCollection
    {
        internal static readonly OutlineScopeActionCollection filter = null;
    }

    sealed class OutlineLayoutDeviceStack
    {
        protected internal static readonly OutlineLayoutDeviceStack filter = null;
    }

    sealed class OutlineLayoutVectorTree
    {
        protected internal static readonly OutlineLayoutVectorTree filter = null;

        /// <summary>
        /// As an example, OutlineLayoutVectorTree.activeUrl is null evaluates to true, and
        /// activeUrl?.ToString() yields null instead of throwing.
        /// </summary>
        internal static readonly OutlineLayoutVectorTree activeUrl = null;
    }

    sealed class OutlineInvokerVectorSettings
    {
        internal static readonly OutlineInvokerVectorSettings filter = null;
    }

    sealed class OutlineDictionaryDeviceStack
    {
        protected internal static readonly OutlineDictionaryDeviceStack filter = null;
    }

    /// <summary>
    /// This is the second writable holder. Its slot is typed as a sequence of doubles, not as the
    /// holder class.
    /// </summary>
    sealed class OutlineFactoryAssistantTable
    {
        /// <summary>
        /// The slot is null until assigned, so a foreach over it before assignment throws
        /// NullReferenceException. Assignment replaces the reference for all readers, with no lock
        /// around it. If an array such as {1.0, 2.5} is stored, summing it gives 3.5 on every pass.
        /// If a lazily evaluated query is stored, each enumeration runs that query again, so its
        /// results can differ between passes when its source changes.
        /// </summary>
        internal static IEnumerable<double> filter = null;
    }

    sealed class OutlineInfoActionCollection
    {
        internal static readonly OutlineInfoActionCollection filter = null;
    }

    sealed class OutlineManagerActionCollection
    {
        protected internal static readonly OutlineManagerActionCollection filter = null;
    }

    sealed class OutlineOptionsDeviceStack
    {
        internal static readonly OutlineOptionsDeviceStack filter = null;
    }

    sealed class OutlineAttributeDeviceStack
    {
        /// <summary>
        /// Here activeUrl is declared before filter. The field order has no effect, because both
        /// initialisers assign null.
        /// </summary>
        protected internal static readonly OutlineAttributeDeviceStack activeUrl = null;

        internal static readonly OutlineAttributeDeviceStack filter = null;
    }

    sealed class OutlineDictionaryActionCollection
    {
        /// <summary>
        /// activeUrl is internal and filter is protected internal. Because the class is sealed,
        /// both give the same reach, so a caller inside the assembly can read either one and gets
        /// null.
        /// </summary>
        internal static readonly OutlineDictionaryActionCollection activeUrl = null;

        protected internal static readonly OutlineDictionaryActionCollection filter = null;
    }

    sealed class OutlineSerializerActionCollection
    {
        internal static readonly OutlineSerializerActionCollection filter = null;
    }

    sealed class OutlineContextActionCollection
    {
        internal static readonly OutlineContextActionCollection filter = null;
    }

    sealed class OutlineDictionaryVectorTree
    {
        internal static readonly OutlineDictionaryVectorTree filter = null;
    }

    sealed class OutlineCollectionActionCollection
    {
        protected internal static readonly OutlineCollectionActionCollection filter = null;

        internal static readonly OutlineCollectionActionCollection activeUrl = null;
    }

    sealed class OutlineEditorActionCollection
    {
        internal static readonly OutlineEditorActionCollection filter = null;

        /// <summary>
        /// Like every second slot in this document, activeUrl is readonly and null, so it adds a
        /// name but no distinct value.
        /// </summary>
        protected internal static readonly OutlineEditorActionCollection activeUrl = null;
    }

    sealed class OutlineAttributeVectorSettings
    {
        protected internal static readonly OutlineAttributeVectorSettings filter = null;
    }

    sealed class OutlineAttributeVectorTree
    {
        internal static readonly OutlineAttributeVectorTree filter = null;
    }

    sealed class OutlineAttributeActionCollection
    {
        internal static readonly OutlineAttributeActionCollection filter = null;
    }

    sealed class OutlineOptionsActionCollection
    {
        internal static readonly OutlineOptionsActionCollection filter = null;
    }

    sealed class OutlineTypeVectorSettings
    {
        internal static readonly OutlineTypeVectorSettings filter = null;
    }

    sealed class OutlineStackVectorSettings
    {
        internal static readonly OutlineStackVectorSettings filter = null;
    }

    sealed class OutlineStackVectorTree
    {
        protected internal static readonly OutlineStackVectorTree filter = null;
    }

    sealed class OutlineInvokerDeviceStack
    {
        protected internal static readonly OutlineInvokerDeviceStack filter = null;
    }

    sealed class OutlineTableVectorSettings
    {
        internal static readonly OutlineTableVectorSettings filter = null;
    }

    sealed class OutlineConverterVectorSettings
    {
        protected internal static readonly OutlineConverterVectorSettings filter = null;
    }

    sealed class OutlineDesignerActionCollection
    {
        protected internal static readonly OutlineDesignerActionCollection filter = null;
    }

    /// <summary>
    /// This starts a run of Options holders with the DeviceStack and ActionCollection endings. They
    /// have the same shape as the VectorTree and VectorSettings holders above.
    /// </summary>
    sealed class OptionsStreamDeviceStack
    {
        internal static readonly OptionsStreamDeviceStack filter = null;
    }

    sealed class OptionsTableActionCollection
    {
        protected internal static readonly OptionsTableActionCollection filter = null;
    }

    sealed class OptionsTableDeviceStack
    {
        internal static readonly OptionsTableDeviceStack filter = null;
    }

    sealed class OptionsTokenActionCollection
    {
        internal static readonly OptionsTokenActionCollection filter = null;
    }

    sealed class OptionsTokenDeviceStack
    {
        internal static readonly OptionsTokenDeviceStack filter = null;
    }

    sealed class OptionsTreeActionCollection
    {
        protected internal static readonly OptionsTreeActionCollection filter = null;
    }

    sealed class OptionsTreeDeviceStack
    {
        protected internal static readonly OptionsTreeDeviceStack filter = null;
    }

    sealed class OptionsTypeActionCollection
    {
        protected internal static readonly OptionsTypeActionCollection filter = null;
    }

    sealed class OptionsTypeDeviceStack
    {
        protected internal static readonly OptionsTypeDeviceStack filter = null;

        /// <summary>
        /// The Options group also has an activeUrl slot. It carries the same guarantee as the
        /// others: readonly, null and of the holder's own type.
        /// </summary>
        internal static readonly OptionsTypeDeviceStack activeUrl = null;
    }

    sealed class OutlineCollectionDeviceStack
    {
        internal static readonly OutlineCollectionDeviceStack filter = null;
    }

    sealed class OutlineContextDeviceStack
    {
        internal static readonly OutlineContextDeviceStack filter = null;
    }

    /// <summary>
    /// This name lacks the middle word its neighbours have, but the shape is identical: one
    /// protected internal readonly slot that is always null.
    /// </summary>
    sealed class OutlineDeviceStack
    {
        protected internal static readonly OutlineDeviceStack filter = null;
    }

    sealed class OutlineDictionaryVectorSettings
    {
        protected internal static readonly OutlineDictionaryVectorSettings filter = null;
    }

    sealed class OutlineEditorDeviceStack
    {
        internal static readonly OutlineEditorDeviceStack filter = null;

        protected internal static readonly OutlineEditorDeviceStack activeUrl = null;
    }

    sealed class OutlineEventArgsVectorSettings
    {
        internal static readonly OutlineEventArgsVectorSettings filter = null;
    }

    sealed class OutlineLayoutActionCollection
    {
        protected internal static readonly OutlineLayoutActionCollection filter = null;
    }

    sealed class OutlineLayoutVectorSettings
    {
        internal static readonly OutlineLayoutVectorSettings filter = null;
    }

    sealed class OutlineListDeviceStack
    {
        internal static readonly OutlineListDeviceStack filter = null;
    }

    sealed class OutlineManagerDeviceStack
    {
        protected internal static readonly OutlineManagerDeviceStack filter = null;

        /// <summary>
        /// This pair mixes modifiers as well, with filter protected internal and activeUrl
        /// internal. Because the class is sealed, both are visible only within this assembly and
        /// both read as null.
        /// </summary>
        internal static readonly OutlineManagerDeviceStack activeUrl = null;
    }

    sealed class OutlineOptionsVectorSettings
    {
        internal static readonly OutlineOptionsVectorSettings filter = null;
    }

    sealed class OutlineOptionsVectorTree
    {
        internal static readonly OutlineOptionsVectorTree filter = null;
    }

    sealed class OutlineProviderDeviceStack
    {
        protected internal static readonly OutlineProviderDeviceStack filter = null;

        /// <summary>
        /// The second slot matches the first in type and value, so
        /// OutlineProviderDeviceStack.filter == OutlineProviderDeviceStack.activeUrl is true.
        /// </summary>
        internal static readonly OutlineProviderDeviceStack activeUrl = null;
    }

    sealed class OutlineProviderVectorSettings
    {
        protected internal static readonly OutlineProviderVectorSettings filter = null;
    }

    sealed class OutlineQueueVectorSettings
    {
        internal static readonly OutlineQueueVectorSettings filter = null;
    }

    sealed class OutlineQueueVectorTree
    {
        internal static readonly OutlineQueueVectorTree filter = null;
    }

    sealed class OutlineResolverDeviceStack
    {
        protected internal static readonly OutlineResolverDeviceStack filter = null;
    }

    sealed class OutlineScopeVectorSettings
    {
        internal static readonly OutlineScopeVectorSettings filter = null;
    }

    sealed class OutlineSerializerDeviceStack
    {
        internal static readonly OutlineSerializerDeviceStack filter = null;
    }

    sealed class OutlineServiceActionCollection
    {
        internal static readonly OutlineServiceActionCollection filter = null;
    }

    sealed class OutlineServiceVectorSettings
    {
        internal static readonly OutlineServiceVectorSettings filter = null;
    }

    sealed class OutlineSetDeviceStack
    {
        protected internal static readonly OutlineSetDeviceStack filter = null;
    }

    /// <summary>
    /// The slot is readonly and null. A null check on it always takes the null branch, so code that
    /// depends on it holding an instance never runs that path.
    /// </summary>
    sealed class OutlineSettingsDeviceStack
    {
        internal static readonly OutlineSettingsDeviceStack filter = null;
    }

    sealed class OutlineSettingsVectorTree
    {
        protected internal static readonly OutlineSettingsVectorTree filter = null;
    }

    sealed class OutlineSiteActionCollection
    {
        internal static readonly OutlineSiteActionCollection filter = null;
    }

    sealed class OutlineStackDeviceStack
    {
        internal static readonly OutlineStackDeviceStack filter = null;
    }

    sealed class OutlineStreamDeviceStack
    {
        protected internal static readonly OutlineStreamDeviceStack filter = null;
    }

    sealed class OutlineTableActionCollection
    {
        internal static readonly OutlineTableActionCollection filter = null;
    }

    sealed class OutlineTableVectorTree
    {
        internal static readonly OutlineTableVectorTree filter = null;
    }

    sealed class OutlineTokenActionCollection
    {
        internal static readonly OutlineTokenActionCollection filter = null;
    }

    sealed class OutlineTreeVectorSettings
    {
        internal static readonly OutlineTreeVectorSettings filter = null;
    }

    sealed class OutlineTypeActionCollection
    {
        internal static readonly OutlineTypeActionCollection filter = null;
    }

    /// <summary>
    /// The last two holders keep the same shape: one readonly static slot of their own type that is
    /// always null.
    /// </summary>
    sealed class OutlineVectorSettings
    {
        internal static readonly OutlineVectorSettings filter = null;
    }

    sealed class OutlineVectorTree
    {
        /// <summary>
        /// This slot is readonly null like every readonly slot above it, so reading
        /// OutlineVectorTree.filter never returns an instance.
        /// </summary>
        internal static readonly OutlineVectorTree filter = null;
    }
}

#pragma warning restore 1591
