/*
 * Declares a long series of internal sealed classes whose only members are static fields, in
 * nearly every case typed as the declaring class itself and marked readonly. None of these classes
 * has a field initializer, a static constructor or the partial modifier, so by C# rules each
 * readonly field keeps the default value null for the life of the process. No user code runs when
 * one of these types is first touched. The classes share no state and do not call one another.
 * Other code can read the fields, which yield null, or create empty instances through the implicit
 * parameterless constructor. The one exception is a writable TabPage slot, which is also why
 * System.Windows.Forms is imported.
 */
using System.Windows.Forms;

namespace DordaTia
{
    /// <summary>
    /// Like the other classes below it, holds no instance fields, methods or properties. An
    /// instance made with new AssemblyEditorVectorSettings() therefore carries no state and differs
    /// from another only by reference identity, since object's Equals and GetHashCode are not
    /// overridden.
    /// </summary>
    internal sealed class AssemblyEditorVectorSettings
    {
        /// <summary>
        /// Has no initializer and the class has no static constructor, so the value is null from
        /// type initialization on. For example AssemblyEditorVectorSettings.filter == null
        /// evaluates to true, and calling any method through it, such as filter.GetHashCode(),
        /// throws NullReferenceException.
        /// </summary>
        internal static readonly AssemblyEditorVectorSettings filter;
    }

    internal sealed class AssemblyEditorVectorTree
    {
        /// <summary>
        /// The protected part of protected internal grants nothing extra here: the class is sealed,
        /// so no derived class can exist, and access is effectively the same as plain internal,
        /// meaning any code in the same assembly can read it.
        /// </summary>
        protected internal static readonly AssemblyEditorVectorTree filter;
    }

    internal sealed class AssemblyEventArgsActionCollection
    {
        /// <summary>
        /// Because the field is static, typing it as its own class adds nothing to instance size
        /// and causes no recursive layout; it is one shared slot per class, not one per object.
        /// </summary>
        protected internal static readonly AssemblyEventArgsActionCollection filter;
    }

    internal sealed class AssemblyEventArgsDeviceStack
    {
        internal static readonly AssemblyEventArgsDeviceStack filter;
    }

    internal sealed class AssemblyEventArgsVectorSettings
    {
        internal static readonly AssemblyEventArgsVectorSettings filter;
    }

    internal sealed class AssemblyEventArgsVectorTree
    {
        internal static readonly AssemblyEventArgsVectorTree filter;
    }

    internal sealed class AssemblyFactoryActionCollection
    {
        /// <summary>
        /// Being readonly, this field can only be assigned in a field initializer or a static
        /// constructor of AssemblyFactoryActionCollection itself. An assignment anywhere else,
        /// including code in other classes of the same assembly, is a compile error.
        /// </summary>
        protected internal static readonly AssemblyFactoryActionCollection filter;

        /// <summary>
        /// Holds the same value as filter above, null. AssemblyFactoryActionCollection.filter ==
        /// AssemblyFactoryActionCollection.activeUrl is true, and swapping one name for the other
        /// in an expression changes nothing at run time.
        /// </summary>
        internal static readonly AssemblyFactoryActionCollection activeUrl;
    }

    internal sealed class AssemblyFactoryDeviceStack
    {
        /// <summary>
        /// Field names repeat across these classes, so a reference from outside must be qualified
        /// by its class, as in AssemblyFactoryDeviceStack.filter; the unqualified name filter
        /// resolves to this field only inside the declaring class.
        /// </summary>
        protected internal static readonly AssemblyFactoryDeviceStack filter;
    }

    internal sealed class AssemblyFactoryVectorSettings
    {
        protected internal static readonly AssemblyFactoryVectorSettings filter;
    }

    internal sealed class AssemblyFactoryVectorTree
    {
        internal static readonly AssemblyFactoryVectorTree filter;
    }

    internal sealed class AssemblyHelperActionCollection
    {
        internal static readonly AssemblyHelperActionCollection filter;

        /// <summary>
        /// Differs from filter only in its access modifier: protected internal here versus internal
        /// there. In a sealed class the two amount to the same reach, and both fields are null.
        /// </summary>
        protected internal static readonly AssemblyHelperActionCollection activeUrl;
    }

    internal sealed class AssemblyHelperDeviceStack
    {
        internal static readonly AssemblyHelperDeviceStack filter;
    }

    internal sealed class AssemblyHelperVectorSettings
    {
        internal static readonly AssemblyHelperVectorSettings filter;
    }

    internal sealed class AssemblyHelperVectorTree
    {
        internal static readonly AssemblyHelperVectorTree filter;
    }
    
    internal sealed class AssemblyInfoActionCollection
    {
        internal static readonly AssemblyInfoActionCollection filter;
    }

    internal sealed class AssemblyInfoDeviceStack
    {
        /// <summary>
        /// Reflection reports this field with IsFamilyOrAssembly set, because of protected
        /// internal, while neighbours declared internal report IsAssembly. FieldInfo.GetValue(null)
        /// returns null for either kind.
        /// </summary>
        protected internal static readonly AssemblyInfoDeviceStack filter;
    }

    internal sealed class AssemblyInfoVectorSettings
    {
        internal static readonly AssemblyInfoVectorSettings filter;
    }

    internal sealed class AssemblyInfoVectorTree
    {
        internal static readonly AssemblyInfoVectorTree filter;
    }

    /// <summary>
    /// Sealed, so declaring a class that inherits from AssemblyInvokerActionCollection fails to
    /// compile. Together with the lack of instance members, this leaves the type with no behaviour
    /// beyond what it inherits from object.
    /// </summary>
    internal sealed class AssemblyInvokerActionCollection
    {
        internal static readonly AssemblyInvokerActionCollection filter;
    }

    internal sealed class AssemblyInvokerDeviceStack
    {
        internal static readonly AssemblyInvokerDeviceStack filter;
    }

    internal sealed class AssemblyInvokerVectorSettings
    {
        internal static readonly AssemblyInvokerVectorSettings filter;
    }

    internal sealed class AssemblyInvokerVectorTree
    {
        internal static readonly AssemblyInvokerVectorTree filter;
    }

    internal sealed class AssemblyLayoutActionCollection
    {
        internal static readonly AssemblyLayoutActionCollection filter;
    }

    internal sealed class AssemblyLayoutDeviceStack
    {
        internal static readonly AssemblyLayoutDeviceStack filter;
    }

    internal sealed class AssemblyLayoutVectorSettings
    {
        internal static readonly AssemblyLayoutVectorSettings filter;
    }
    
    internal sealed class AssemblyLayoutVectorTree
    {
        internal static readonly AssemblyLayoutVectorTree filter;
    }

    internal sealed class AssemblyListActionCollection
    {
        /// <summary>
        /// Reading the field runs no code from this class, since there is neither an initializer
        /// nor a static constructor; the read simply returns null.
        /// </summary>
        protected internal static readonly AssemblyListActionCollection filter;
    }

    internal sealed class AssemblyListDeviceStack
    {
        internal static readonly AssemblyListDeviceStack filter;
    }

    internal sealed class AssemblyListVectorSettings
    {
        internal static readonly AssemblyListVectorSettings filter;
    }

    internal sealed class AssemblyListVectorTree
    {
        internal static readonly AssemblyListVectorTree filter;
    }

    internal sealed class AssemblyLoaderActionCollection
    {
        protected internal static readonly AssemblyLoaderActionCollection filter;
    }

    internal sealed class AssemblyLoaderDeviceStack
    {
        internal static readonly AssemblyLoaderDeviceStack filter;
    }

    internal sealed class AssemblyLoaderVectorSettings
    {
        internal static readonly AssemblyLoaderVectorSettings filter;
    }

    internal sealed class AssemblyLoaderVectorTree
    {
        internal static readonly AssemblyLoaderVectorTree filter;
    }

    internal sealed class AssemblyManagerActionCollection
    {
        /// <summary>
        /// Using the null value in string interpolation yields an empty string, so
        /// $"[{AssemblyManagerActionCollection.filter}]" produces "[]". Calling filter.ToString()
        /// directly throws NullReferenceException instead.
        /// </summary>
        protected internal static readonly AssemblyManagerActionCollection filter;
    }

    internal sealed class AssemblyManagerDeviceStack
    {
        protected internal static readonly AssemblyManagerDeviceStack filter;
    }

    internal sealed class AssemblyManagerVectorSettings
    {
        internal static readonly AssemblyManagerVectorSettings filter;
    }

    internal sealed class AssemblyManagerVectorTree
    {
        internal static readonly AssemblyManagerVectorTree filter;
    }

    internal sealed class AssemblyOptionsActionCollection
    {
        protected internal static readonly AssemblyOptionsActionCollection filter;
    }

    internal sealed class AssemblyOptionsDeviceStack
    {
        protected internal static readonly AssemblyOptionsDeviceStack filter;
    }

    internal sealed class AssemblyOptionsVectorSettings
    {
        internal static readonly AssemblyOptionsVectorSettings filter;
    }

    internal sealed class AssemblyOptionsVectorTree
    {
        internal static readonly AssemblyOptionsVectorTree filter;
    }

    internal sealed class AssemblyProviderActionCollection
    {
        internal static readonly AssemblyProviderActionCollection filter;
    }

    internal sealed class AssemblyProviderDeviceStack
    {
        internal static readonly AssemblyProviderDeviceStack filter;
    }

    internal sealed class AssemblyProviderVectorSettings
    {
        internal static readonly AssemblyProviderVectorSettings filter;
    }

    internal sealed class AssemblyProviderVectorTree
    {
        protected internal static readonly AssemblyProviderVectorTree filter;
    }

    /// <summary>
    /// Passing the field to a lock statement throws ArgumentNullException, because Monitor.Enter
    /// rejects null, so the value cannot serve as a lock object.
    /// </summary>
    internal sealed class AssemblyQueueDeviceStack
    {
        internal static readonly AssemblyQueueDeviceStack filter;
    }

    internal sealed class AssemblyQueueVectorSettings
    {
        internal static readonly AssemblyQueueVectorSettings filter;
    }

    internal sealed class AssemblyQueueVectorTree
    {
        internal static readonly AssemblyQueueVectorTree filter;
    }

    internal sealed class AssemblyResolverActionCollection
    {
        protected internal static readonly AssemblyResolverActionCollection filter;
    }

    internal sealed class AssemblyResolverDeviceStack
    {
        protected internal static readonly AssemblyResolverDeviceStack filter;
    }

    internal sealed class AssemblyResolverVectorSettings
    {
        internal static readonly AssemblyResolverVectorSettings filter;
    }

    internal sealed class AssemblyResolverVectorTree
    {
        protected internal static readonly AssemblyResolverVectorTree filter;
    }

    internal sealed class AssemblyScopeActionCollection
    {
        internal static readonly AssemblyScopeActionCollection filter;
    }

    internal sealed class AssemblyScopeDeviceStack
    {
        internal static readonly AssemblyScopeDeviceStack filter;
    }

    internal sealed class AssemblyScopeVectorSettings
    {
        internal static readonly AssemblyScopeVectorSettings filter;
    }

    internal sealed class AssemblyScopeVectorTree
    {
        internal static readonly AssemblyScopeVectorTree filter;
        /// <summary>
        /// Paired with filter on the previous line, and both are null. The expression
        /// AssemblyScopeVectorTree.filter ?? AssemblyScopeVectorTree.activeUrl is therefore also
        /// null, and only a fallback that creates an object, as in ?? new
        /// AssemblyScopeVectorTree(), produces a non-null result.
        /// </summary>
        protected internal static readonly AssemblyScopeVectorTree activeUrl;
    }

    internal sealed class AssemblySerializerActionCollection
    {
        internal static readonly AssemblySerializerActionCollection filter;
    }

    internal sealed class AssemblySerializerDeviceStack
    {
        internal static readonly AssemblySerializerDeviceStack filter;
    }

    internal sealed class AssemblySerializerVectorSettings
    {
        protected internal static readonly AssemblySerializerVectorSettings filter;
    }

    internal sealed class AssemblySerializerVectorTree
    {
        internal static readonly AssemblySerializerVectorTree filter;
    }

    internal sealed class AssemblyServiceActionCollection
    {
        internal static readonly AssemblyServiceActionCollection filter;
    }

    internal sealed class AssemblyServiceDeviceStack
    {
        protected internal static readonly AssemblyServiceDeviceStack filter;
    }

    internal sealed class AssemblyServiceVectorSettings
    {
        internal static readonly AssemblyServiceVectorSettings filter;
    }

    internal sealed class AssemblyServiceVectorTree
    {
        protected internal static readonly AssemblyServiceVectorTree filter;
        /// <summary>
        /// A type test on the field is false: AssemblyServiceVectorTree.activeUrl is
        /// AssemblyServiceVectorTree evaluates to false because the is operator returns false for
        /// null, even though the declared type matches.
        /// </summary>
        internal static readonly AssemblyServiceVectorTree activeUrl;
    }

    internal sealed class AssemblySetActionCollection
    {
        internal static readonly AssemblySetActionCollection filter;
    }

    internal sealed class AssemblySetDeviceStack
    {
        /// <summary>
        /// Because the field is readonly and holds a reference, reads need no lock. After type
        /// initialization the slot cannot change, so every thread sees the same null.
        /// </summary>
        protected internal static readonly AssemblySetDeviceStack filter;

        internal static readonly AssemblySetDeviceStack activeUrl;
    }

    internal sealed class AssemblySetVectorSettings
    {
        internal static readonly AssemblySetVectorSettings filter;
    }

    internal sealed class AssemblySetVectorTree
    {
        internal static readonly AssemblySetVectorTree filter;
        /// <summary>
        /// Equal to default(AssemblySetVectorTree), which is also null for a class type, so code
        /// comparing against either form gets the same result.
        /// </summary>
        protected internal static readonly AssemblySetVectorTree activeUrl;
    }

    internal sealed class AssemblySettingsActionCollection
    {
        protected internal static readonly AssemblySettingsActionCollection filter;
    }

    internal sealed class AssemblySettingsDeviceStack
    {
        protected internal static readonly AssemblySettingsDeviceStack filter;

        /// <summary>
        /// Calling GetType() on the value throws NullReferenceException. Code that needs the type
        /// should use typeof(AssemblySettingsDeviceStack), which does not depend on the field.
        /// </summary>
        internal static readonly AssemblySettingsDeviceStack activeUrl;
    }

    internal sealed class AssemblySettingsVectorSettings
    {
        protected internal static readonly AssemblySettingsVectorSettings filter;
    }

    internal sealed class AssemblySettingsVectorTree
    {
        protected internal static readonly AssemblySettingsVectorTree filter;
        /// <summary>
        /// Comparing fields of different classes after a cast to object gives true, as in
        /// (object)AssemblySettingsVectorTree.activeUrl ==
        /// (object)AssemblySettingsDeviceStack.activeUrl, because both operands are null. The same
        /// comparison without the casts does not compile, since the two classes are unrelated.
        /// </summary>
        internal static readonly AssemblySettingsVectorTree activeUrl;
    }

    internal sealed class AssemblySiteActionCollection
    {
        protected internal static readonly AssemblySiteActionCollection filter;
    }

    internal sealed class AssemblySiteDeviceStack
    {
        protected internal static readonly AssemblySiteDeviceStack filter;
    }

    internal sealed class AssemblySiteVectorSettings
    {
        internal static readonly AssemblySiteVectorSettings filter;
    }

    internal sealed class AssemblySiteVectorTree
    {
        protected internal static readonly AssemblySiteVectorTree filter;
    }

    internal sealed class AssemblyStackActionCollection
    {
        internal static readonly AssemblyStackActionCollection filter;
    }

    internal sealed class AssemblyStackDeviceStack
    {
        internal static readonly AssemblyStackDeviceStack filter;
    }

    internal sealed class AssemblyStackVectorSettings
    {
        internal static readonly AssemblyStackVectorSettings filter;
    }

    internal sealed class AssemblyStackVectorTree
    {
        internal static readonly AssemblyStackVectorTree filter;
    }

    internal sealed class AssemblyStreamActionCollection
    {
        protected internal static readonly AssemblyStreamActionCollection filter;

        /// <summary>
        /// Using either field of AssemblyStreamActionCollection as a Dictionary key throws
        /// ArgumentNullException, since Dictionary rejects null keys and both fields here are null.
        /// </summary>
        internal static readonly AssemblyStreamActionCollection activeUrl;
    }

    internal sealed class AssemblyStreamDeviceStack
    {
        protected internal static readonly AssemblyStreamDeviceStack filter;
    }

    internal sealed class AssemblyStreamVectorSettings
    {
        internal static readonly AssemblyStreamVectorSettings filter;
    }

    internal sealed class AssemblyStreamVectorTree
    {
        protected internal static readonly AssemblyStreamVectorTree filter;
    }

    internal sealed class AssemblyTableActionCollection
    {
        protected internal static readonly AssemblyTableActionCollection filter;
    }

    internal sealed class AssemblyTableDeviceStack
    {
        internal static readonly AssemblyTableDeviceStack filter;
    }

    internal sealed class AssemblyTableVectorSettings
    {
        protected internal static readonly AssemblyTableVectorSettings filter;
    }

    internal sealed class AssemblyTableVectorTree
    {
        /// <summary>
        /// nameof(AssemblyTableVectorTree.filter) evaluates to the plain string "filter", the same
        /// text nameof gives for every other filter field in the namespace. Where two fields must
        /// be told apart by name, the class name has to be carried separately.
        /// </summary>
        protected internal static readonly AssemblyTableVectorTree filter;
    }

    internal sealed class AssemblyTokenActionCollection
    {
        protected internal static readonly AssemblyTokenActionCollection filter;
    }

    internal sealed class AssemblyTokenDeviceStack
    {
        protected internal static readonly AssemblyTokenDeviceStack filter;
    }

    internal sealed class AssemblyTokenVectorSettings
    {
        protected internal static readonly AssemblyTokenVectorSettings filter;
    }

    internal sealed class AssemblyTokenVectorTree
    {
        internal static readonly AssemblyTokenVectorTree filter;
    }

    internal sealed class AssemblyTreeActionCollection
    {
        protected internal static readonly AssemblyTreeActionCollection filter;
    }

    internal sealed class AssemblyTreeDeviceStack
    {
        internal static readonly AssemblyTreeDeviceStack filter;
    }

    internal sealed class AssemblyTreeVectorSettings
    {
        internal static readonly AssemblyTreeVectorSettings filter;
    }

    /// <summary>
    /// The value equals that of every other filter field in the namespace, null, although the
    /// declared types differ and cannot be assigned to one another.
    /// </summary>
    internal sealed class AssemblyTreeVectorTree
    {
        internal static readonly AssemblyTreeVectorTree filter;
    }

    internal sealed class AssemblyTypeActionCollection
    {
        protected internal static readonly AssemblyTypeActionCollection filter;
    }

    internal sealed class AssemblyTypeDeviceStack
    {
        internal static readonly AssemblyTypeDeviceStack filter;
    }

    internal sealed class AssemblyTypeVectorSettings
    {
        internal static readonly AssemblyTypeVectorSettings filter;
    }

    internal sealed class AssemblyTypeVectorTree
    {
        protected internal static readonly AssemblyTypeVectorTree filter;
    }

    internal sealed class AssemblyVectorSettings
    {
        internal static readonly AssemblyVectorSettings filter;
    }

    /// <summary>
    /// Each call to new AssemblyVectorTree() yields a fresh object that is unequal by reference to
    /// every other. None of them equals the static filter, which stays null.
    /// </summary>
    internal sealed class AssemblyVectorTree
    {
        internal static readonly AssemblyVectorTree filter;
    }

    internal sealed class AssistantActionCollection
    {
        internal static readonly AssistantActionCollection filter;
        /// <summary>
        /// Second static slot of AssistantActionCollection; with filter it gives two names for one
        /// value, null, and neither can be redirected at run time because both are readonly.
        /// </summary>
        protected internal static readonly AssistantActionCollection activeUrl;
    }

    internal sealed class AssistantAttributeActionCollection
    {
        protected internal static readonly AssistantAttributeActionCollection filter;
    }

    internal sealed class AssistantAttributeDeviceStack
    {
        internal static readonly AssistantAttributeDeviceStack filter;
    }

    internal sealed class AssistantAttributeVectorSettings
    {
        internal static readonly AssistantAttributeVectorSettings filter;
    }

    internal sealed class AssistantAttributeVectorTree
    {
        internal static readonly AssistantAttributeVectorTree filter;
    }

    internal sealed class AssistantCollectionActionCollection
    {
        internal static readonly AssistantCollectionActionCollection filter;
    }

    internal sealed class AssistantCollectionDeviceStack
    {
        protected internal static readonly AssistantCollectionDeviceStack filter;

        /// <summary>
        /// Only the filter field above carries protected internal, and activeUrl is internal. In a
        /// sealed class both can be read from exactly the same places in the assembly.
        /// </summary>
        internal static readonly AssistantCollectionDeviceStack activeUrl;
    }

    internal sealed class AssistantCollectionVectorSettings
    {
        internal static readonly AssistantCollectionVectorSettings filter;
    }

    internal sealed class AssistantCollectionVectorTree
    {
        protected internal static readonly AssistantCollectionVectorTree filter;
        internal static readonly AssistantCollectionVectorTree activeUrl;
    }

    internal sealed class AssistantContextActionCollection
    {
        internal static readonly AssistantContextActionCollection filter;
    }

    internal sealed class AssistantContextDeviceStack
    {
        protected internal static readonly AssistantContextDeviceStack filter;
    }

    internal sealed class AssistantContextVectorSettings
    {
        internal static readonly AssistantContextVectorSettings filter;
    }

    internal sealed class AssistantContextVectorTree
    {
        internal static readonly AssistantContextVectorTree filter;
    }

    internal sealed class AssistantConverterActionCollection
    {
        internal static readonly AssistantConverterActionCollection filter;
    }

    internal sealed class AssistantConverterDeviceStack
    {
        internal static readonly AssistantConverterDeviceStack filter;

        /// <summary>
        /// The null-conditional operator turns a call through the field into a no-op:
        /// AssistantConverterDeviceStack.activeUrl?.ToString() yields null rather than throwing.
        /// </summary>
        protected internal static readonly AssistantConverterDeviceStack activeUrl;
    }

    internal sealed class AssistantConverterVectorSettings
    {
        internal static readonly AssistantConverterVectorSettings filter;
    }

    internal sealed class AssistantConverterVectorTree
    {
        internal static readonly AssistantConverterVectorTree filter;
    }

    internal sealed class AssistantDesignerActionCollection
    {
        internal static readonly AssistantDesignerActionCollection filter;
    }

    internal sealed class AssistantDesignerDeviceStack
    {
        internal static readonly AssistantDesignerDeviceStack filter;
    }

    internal sealed class AssistantDesignerVectorSettings
    {
        internal static readonly AssistantDesignerVectorSettings filter;
    }

    internal sealed class AssistantDesignerVectorTree
    {
        protected internal static readonly AssistantDesignerVectorTree filter;
    }

    internal sealed class AssistantDeviceStack
    {
        /// <summary>
        /// Passing this field as an argument gives the callee null, and any method that
        /// dereferences its parameter without a check will throw NullReferenceException.
        /// </summary>
        protected internal static readonly AssistantDeviceStack filter;
    }

    internal sealed class AssistantDictionaryActionCollection
    {
        internal static readonly AssistantDictionaryActionCollection filter;
    }

    internal sealed class AssistantDictionaryDeviceStack
    {
        internal static readonly AssistantDictionaryDeviceStack filter;
    }

    internal sealed class AssistantDictionaryVectorSettings
    {
        internal static readonly AssistantDictionaryVectorSettings filter;
    }

    internal sealed class AssistantDictionaryVectorTree
    {
        protected internal static readonly AssistantDictionaryVectorTree filter;
    }

    internal sealed class AssistantEditorActionCollection
    {
        internal static readonly AssistantEditorActionCollection filter;
    }

    internal sealed class AssistantEditorDeviceStack
    {
        internal static readonly AssistantEditorDeviceStack filter;
    }

    internal sealed class AssistantEditorVectorSettings
    {
        internal static readonly AssistantEditorVectorSettings filter;
    }

    internal sealed class AssistantEditorVectorTree
    {
        protected internal static readonly AssistantEditorVectorTree filter;
        internal static readonly AssistantEditorVectorTree activeUrl;
    }

    internal sealed class AssistantEventArgsActionCollection
    {
        protected internal static readonly AssistantEventArgsActionCollection filter;
    }

    internal sealed class AssistantEventArgsDeviceStack
    {
        internal static readonly AssistantEventArgsDeviceStack filter;
        /// <summary>
        /// Pattern matching also skips the null. In a switch on
        /// AssistantEventArgsDeviceStack.activeUrl, a case AssistantEventArgsDeviceStack x arm does
        /// not match, so control goes to a null or default arm.
        /// </summary>
        protected internal static readonly AssistantEventArgsDeviceStack activeUrl;
    }

    internal sealed class AssistantEventArgsVectorSettings
    {
        protected internal static readonly AssistantEventArgsVectorSettings filter;
    }

    internal sealed class AssistantEventArgsVectorTree
    {
        internal static readonly AssistantEventArgsVectorTree filter;
    }

    internal sealed class AssistantFactoryActionCollection
    {
        protected internal static readonly AssistantFactoryActionCollection filter;
    }

    internal sealed class AssistantFactoryDeviceStack
    {
        protected internal static readonly AssistantFactoryDeviceStack filter;
    }

    internal sealed class AssistantFactoryVectorSettings
    {
        protected internal static readonly AssistantFactoryVectorSettings filter;
    }

    internal sealed class AssistantFactoryVectorTree
    {
        internal static readonly AssistantFactoryVectorTree filter;
    }

    internal sealed class AssistantHelperActionCollection
    {
        internal static readonly AssistantHelperActionCollection filter;
    }

    internal sealed class AssistantHelperDeviceStack
    {
        internal static readonly AssistantHelperDeviceStack filter;
        /// <summary>
        /// Static fields are not part of any instance. An AssistantHelperDeviceStack object made
        /// with new therefore holds neither filter nor activeUrl, and both are reached only through
        /// the class name.
        /// </summary>
        protected internal static readonly AssistantHelperDeviceStack activeUrl;
    }

    internal sealed class AssistantHelperVectorSettings
    {
        protected internal static readonly AssistantHelperVectorSettings filter;
    }

    internal sealed class AssistantHelperVectorTree
    {
        internal static readonly AssistantHelperVectorTree filter;
    }

    internal sealed class AssistantInfoActionCollection
    {
        internal static readonly AssistantInfoActionCollection filter;
    }

    internal sealed class AssistantInfoDeviceStack
    {
        protected internal static readonly AssistantInfoDeviceStack filter;
        /// <summary>
        /// Declared after filter, but the textual order of the two fields has no effect here
        /// because neither has an initializer. Static field initializers, where present, run in
        /// declaration order.
        /// </summary>
        internal static readonly AssistantInfoDeviceStack activeUrl;
    }

    internal sealed class AssistantInfoVectorSettings
    {
        internal static readonly AssistantInfoVectorSettings filter;
    }

    internal sealed class AssistantInfoVectorTree
    {
        protected internal static readonly AssistantInfoVectorTree filter;
    }

    internal sealed class AssistantInvokerActionCollection
    {
        internal static readonly AssistantInvokerActionCollection filter;
    }

    internal sealed class AssistantInvokerDeviceStack
    {
        protected internal static readonly AssistantInvokerDeviceStack filter;
        internal static readonly AssistantInvokerDeviceStack activeUrl;
    }

    internal sealed class AssistantInvokerVectorSettings
    {
        internal static readonly AssistantInvokerVectorSettings filter;
    }

    internal sealed class AssistantInvokerVectorTree
    {
        protected internal static readonly AssistantInvokerVectorTree filter;
    }

    internal sealed class AssistantLayoutActionCollection
    {
        internal static readonly AssistantLayoutActionCollection filter;
    }

    internal sealed class AssistantLayoutDeviceStack
    {
        internal static readonly AssistantLayoutDeviceStack filter;
    }

    internal sealed class AssistantLayoutVectorSettings
    {
        internal static readonly AssistantLayoutVectorSettings filter;
    }

    internal sealed class AssistantLayoutVectorTree
    {
        internal static readonly AssistantLayoutVectorTree filter;
    }
    
    /// <summary>
    /// Classes in this block are independent of one another: none declares a base type, interface
    /// or reference to a sibling, so editing one class's fields does not change any other class's
    /// fields.
    /// </summary>
    internal sealed class AssistantListActionCollection
    {
        protected internal static readonly AssistantListActionCollection filter;
    }

    /// <summary>
    /// AssistantListAssistantTable differs from every other class here: its field is typed as a
    /// Windows Forms TabPage instead of its own class, and it is not readonly.
    /// </summary>
    internal sealed class AssistantListAssistantTable
    {
        /// <summary>
        /// Starts as null and, unlike the readonly fields, can be assigned by any code in the
        /// assembly at any time. A TabPage stored here stays reachable, and so is not garbage
        /// collected, until the field is set to null or to another page. Storing a page here does
        /// not place it in any TabControl. As a Windows Forms control, it should be read and
        /// changed only on the thread that created it.
        /// </summary>
        internal static TabPage filter;
    }

    internal sealed class AssistantListDeviceStack
    {
        protected internal static readonly AssistantListDeviceStack filter;
    }

    internal sealed class AssistantListVectorSettings
    {
        internal static readonly AssistantListVectorSettings filter;
    }

    internal sealed class AssistantListVectorTree
    {
        internal static readonly AssistantListVectorTree filter;
    }

    internal sealed class AssistantLoaderActionCollection
    {
        protected internal static readonly AssistantLoaderActionCollection filter;
        /// <summary>
        /// Both fields of AssistantLoaderActionCollection stay null. Code that chooses between
        /// them, for example by a flag, gets null whichever one it picks.
        /// </summary>
        internal static readonly AssistantLoaderActionCollection activeUrl;
    }

    internal sealed class AssistantLoaderDeviceStack
    {
        protected internal static readonly AssistantLoaderDeviceStack filter;
    }

    internal sealed class AssistantLoaderVectorSettings
    {
        internal static readonly AssistantLoaderVectorSettings filter;
    }

    internal sealed class AssistantLoaderVectorTree
    {
        protected internal static readonly AssistantLoaderVectorTree filter;
        internal static readonly AssistantLoaderVectorTree activeUrl;
    }

    internal sealed class AssistantManagerActionCollection
    {
        internal static readonly AssistantManagerActionCollection filter;
        /// <summary>
        /// Reflection with BindingFlags.Static | BindingFlags.NonPublic finds both filter and
        /// activeUrl on AssistantManagerActionCollection, because internal and protected internal
        /// members count as non-public to reflection.
        /// </summary>
        protected internal static readonly AssistantManagerActionCollection activeUrl;
    }

    internal sealed class AssistantManagerDeviceStack
    {
        internal static readonly AssistantManagerDeviceStack filter;
    }

    internal sealed class AssistantManagerVectorSettings
    {
        internal static readonly AssistantManagerVectorSettings filter;
    }

    internal sealed class AssistantManagerVectorTree
    {
        protected internal static readonly AssistantManagerVectorTree filter;
    }

    internal sealed class AssistantOptionsActionCollection
    {
        protected internal static readonly AssistantOptionsActionCollection filter;
    }

    internal sealed class AssistantOptionsDeviceStack
    {
        protected internal static readonly AssistantOptionsDeviceStack filter;
    }

    internal sealed class AssistantOptionsVectorSettings
    {
        internal static readonly AssistantOptionsVectorSettings filter;
    }

    internal sealed class AssistantOptionsVectorTree
    {
        protected internal static readonly AssistantOptionsVectorTree filter;
    }

    internal sealed class AssistantProviderActionCollection
    {
        internal static readonly AssistantProviderActionCollection filter;
    }

    internal sealed class AssistantProviderDeviceStack
    {
        /// <summary>
        /// The class body ends after this single field; the blank line before the closing brace
        /// adds no member.
        /// </summary>
        protected internal static readonly AssistantProviderDeviceStack filter;

    }

    internal sealed class AssistantProviderVectorSettings
    {
        internal static readonly AssistantProviderVectorSettings filter;
    }

    internal sealed class AssistantProviderVectorTree
    {
        internal static readonly AssistantProviderVectorTree filter;
    }

    internal sealed class AssistantQueueActionCollection
    {
        protected internal static readonly AssistantQueueActionCollection filter;
    }

    internal sealed class AssistantQueueDeviceStack
    {
        internal static readonly AssistantQueueDeviceStack filter;
    }

    internal sealed class AssistantQueueVectorSettings
    {
        protected internal static readonly AssistantQueueVectorSettings filter;
    }

    internal sealed class AssistantQueueVectorTree
    {
        internal static readonly AssistantQueueVectorTree filter;
    }

    internal sealed class AssistantResolverActionCollection
    {
        protected internal static readonly AssistantResolverActionCollection filter;
    }

    internal sealed class AssistantResolverDeviceStack
    {
        /// <summary>
        /// Reading AssistantResolverDeviceStack.filter from another class of the assembly compiles,
        /// but writing to it does not, because readonly permits assignment only during this class's
        /// own type initialization.
        /// </summary>
        internal static readonly AssistantResolverDeviceStack filter;

    }

    internal sealed class AssistantResolverVectorSettings
    {
        internal static readonly AssistantResolverVectorSettings filter;
    }

    internal sealed class AssistantResolverVectorTree
    {
        protected internal static readonly AssistantResolverVectorTree filter;
    }

    internal sealed class AssistantScopeActionCollection
    {
        protected internal static readonly AssistantScopeActionCollection filter;
    }

    internal sealed class AssistantScopeDeviceStack
    {
        internal static readonly AssistantScopeDeviceStack filter;
    }

    internal sealed class AssistantScopeVectorSettings
    {
        protected internal static readonly AssistantScopeVectorSettings filter;
    }

    internal sealed class AssistantScopeVectorTree
    {
        internal static readonly AssistantScopeVectorTree filter;
    }

    internal sealed class AssistantSerializerActionCollection
    {
        internal static readonly AssistantSerializerActionCollection filter;
    }

    internal sealed class AssistantSerializerDeviceStack
    {
        internal static readonly AssistantSerializerDeviceStack filter;
        /// <summary>
        /// Because both fields have the declaring class as their type, only an
        /// AssistantSerializerDeviceStack instance or null could be stored. With no initializer,
        /// the stored value is null.
        /// </summary>
        protected internal static readonly AssistantSerializerDeviceStack activeUrl;
    }

    internal sealed class AssistantSerializerVectorSettings
    {
        protected internal static readonly AssistantSerializerVectorSettings filter;
    }

    internal sealed class AssistantSerializerVectorTree
    {
        protected internal static readonly AssistantSerializerVectorTree filter;
    }

    internal sealed class AssistantServiceActionCollection
    {
        protected internal static readonly AssistantServiceActionCollection filter;
    }

    internal sealed class AssistantServiceDeviceStack
    {
        internal static readonly AssistantServiceDeviceStack filter;
    }

    internal sealed class AssistantServiceVectorSettings
    {
        internal static readonly AssistantServiceVectorSettings filter;
    }

    internal sealed class AssistantServiceVectorTree
    {
        protected internal static readonly AssistantServiceVectorTree filter;
        /// <summary>
        /// Null tests on these fields give the same answer on every read.
        /// AssistantServiceVectorTree.activeUrl != null and filter != null are both false, so any
        /// branch guarded by them takes its else path.
        /// </summary>
        internal static readonly AssistantServiceVectorTree activeUrl;
    }

    internal sealed class AssistantSetActionCollection
    {
        protected internal static readonly AssistantSetActionCollection filter;
    }

    internal sealed class AssistantSetDeviceStack
    {
        protected internal static readonly AssistantSetDeviceStack filter;
    }

    internal sealed class AssistantSetVectorSettings
    {
        internal static readonly AssistantSetVectorSettings filter;
    }

    internal sealed class AssistantSetVectorTree
    {
        internal static readonly AssistantSetVectorTree filter;
    }

    internal sealed class AssistantSettingsActionCollection
    {
        internal static readonly AssistantSettingsActionCollection filter;
    }

    internal sealed class AssistantSettingsDeviceStack
    {
        internal static readonly AssistantSettingsDeviceStack filter;
    }

    internal sealed class AssistantSettingsVectorSettings
    {
        internal static readonly AssistantSettingsVectorSettings filter;
    }

    internal sealed class AssistantSettingsVectorTree
    {
        protected internal static readonly AssistantSettingsVectorTree filter;
    }

    internal sealed class AssistantSiteActionCollection
    {
        internal static readonly AssistantSiteActionCollection filter;
    }

    internal sealed class AssistantSiteDeviceStack
    {
        internal static readonly AssistantSiteDeviceStack filter;
        /// <summary>
        /// Each class's static fields are separate storage. AssistantSiteDeviceStack.activeUrl and
        /// AssistantSerializerDeviceStack.activeUrl are distinct slots that share only a name and
        /// the value null.
        /// </summary>
        protected internal static readonly AssistantSiteDeviceStack activeUrl;
    }

    internal sealed class AssistantSiteVectorSettings
    {
        internal static readonly AssistantSiteVectorSettings filter;
    }

    internal sealed class AssistantSiteVectorTree
    {
        protected internal static readonly AssistantSiteVectorTree filter;
    }

    internal sealed class AssistantStackActionCollection
    {
        protected internal static readonly AssistantStackActionCollection filter;
    }

    internal sealed class AssistantStackDeviceStack
    {
        internal static readonly AssistantStackDeviceStack filter;
    }

    internal sealed class AssistantStackVectorSettings
    {
        protected internal static readonly AssistantStackVectorSettings filter;
    }

    internal sealed class AssistantStackVectorTree
    {
        internal static readonly AssistantStackVectorTree filter;
    }

    internal sealed class AssistantStreamActionCollection
    {
        internal static readonly AssistantStreamActionCollection filter;
        /// <summary>
        /// object.Equals(AssistantStreamActionCollection.filter,
        /// AssistantStreamActionCollection.activeUrl) returns true, since the static Equals treats
        /// two nulls as equal without calling any instance method.
        /// </summary>
        protected internal static readonly AssistantStreamActionCollection activeUrl;
    }

    internal sealed class AssistantStreamDeviceStack
    {
        internal static readonly AssistantStreamDeviceStack filter;
    }

    internal sealed class AssistantStreamVectorSettings
    {
        internal static readonly AssistantStreamVectorSettings filter;
    }

    internal sealed class AssistantStreamVectorTree
    {
        internal static readonly AssistantStreamVectorTree filter;
    }

    internal sealed class AssistantTableActionCollection
    {
        internal static readonly AssistantTableActionCollection filter;
    }

    internal sealed class AssistantTableDeviceStack
    {
        protected internal static readonly AssistantTableDeviceStack filter;
    }

    internal sealed class AssistantTableVectorSettings
    {
        protected internal static readonly AssistantTableVectorSettings filter;
    }

    internal sealed class AssistantTableVectorTree
    {
        internal static readonly AssistantTableVectorTree filter;
    }

    internal sealed class AssistantTokenActionCollection
    {
        protected internal static readonly AssistantTokenActionCollection filter;
    }

    internal sealed class AssistantTokenDeviceStack
    {
        internal static readonly AssistantTokenDeviceStack filter;
        /// <summary>
        /// Convert.ToString returns an empty string for this null value, and string.Concat treats
        /// it as empty. Text built from the field therefore shows nothing in its place.
        /// </summary>
        protected internal static readonly AssistantTokenDeviceStack activeUrl;
    }

    internal sealed class AssistantTokenVectorSettings
    {
        internal static readonly AssistantTokenVectorSettings filter;
    }

    internal sealed class AssistantTokenVectorTree
    {
        internal static readonly AssistantTokenVectorTree filter;
    }

    internal sealed class AssistantTreeActionCollection
    {
        internal static readonly AssistantTreeActionCollection filter;
    }

    internal sealed class AssistantTreeDeviceStack
    {
        protected internal static readonly AssistantTreeDeviceStack filter;
        /// <summary>
        /// AssistantTreeDeviceStack gives filter protected internal and activeUrl internal access.
        /// In a sealed class this split has no effect on who can read either field.
        /// </summary>
        internal static readonly AssistantTreeDeviceStack activeUrl;
    }

    internal sealed class AssistantTreeVectorSettings
    {
        internal static readonly AssistantTreeVectorSettings filter;
    }

    internal sealed class AssistantTreeVectorTree
    {
        internal static readonly AssistantTreeVectorTree filter;
    }

    internal sealed class AssistantTypeActionCollection
    {
        internal static readonly AssistantTypeActionCollection filter;
    }

    internal sealed class AssistantTypeDeviceStack
    {
        internal static readonly AssistantTypeDeviceStack filter;
    }

    internal sealed class AssistantTypeVectorSettings
    {
        internal static readonly AssistantTypeVectorSettings filter;
    }

    internal sealed class AssistantTypeVectorTree
    {
        internal static readonly AssistantTypeVectorTree filter;
    }

    internal sealed class AssistantVectorSettings
    {
        internal static readonly AssistantVectorSettings filter;
    }

    /// <summary>
    /// Like every readonly field here, holds null. Casting it, as in
    /// (object)AssistantVectorTree.filter, keeps it null and does not throw, since a reference
    /// conversion of null always succeeds.
    /// </summary>
    internal sealed class AssistantVectorTree
    {
        protected internal static readonly AssistantVectorTree filter;
    }

    /// <summary>
    /// BitmapActionCollection declares no base type, so it derives directly from object and
    /// inherits only object's members, as do the classes after it.
    /// </summary>
    internal sealed class BitmapActionCollection
    {
        protected internal static readonly BitmapActionCollection filter;
    }

    internal sealed class BitmapAttributeActionCollection
    {
        internal static readonly BitmapAttributeActionCollection filter;
    }

    internal sealed class BitmapAttributeDeviceStack
    {
        protected internal static readonly BitmapAttributeDeviceStack filter;
        /// <summary>
        /// Second field of BitmapAttributeDeviceStack. The class has two static slots but no
        /// instance state, and both slots are null.
        /// </summary>
        internal static readonly BitmapAttributeDeviceStack activeUrl;
    }

    internal sealed class BitmapAttributeVectorTree
    {
        protected internal static readonly BitmapAttributeVectorTree filter;
    }

    internal sealed class BitmapCollectionActionCollection
    {
        protected internal static readonly BitmapCollectionActionCollection filter;
        /// <summary>
        /// With both fields null, the expression BitmapCollectionActionCollection.filter ??
        /// BitmapCollectionActionCollection.activeUrl ?? new BitmapCollectionActionCollection()
        /// falls through to the last operand and returns a new, empty object on each evaluation.
        /// </summary>
        internal static readonly BitmapCollectionActionCollection activeUrl;
    }

    internal sealed class BitmapCollectionDeviceStack
    {
        internal static readonly BitmapCollectionDeviceStack filter;
    }

    internal sealed class BitmapCollectionVectorSettings
    {
        internal static readonly BitmapCollectionVectorSettings filter;
    }

    internal sealed class BitmapCollectionVectorTree
    {
        protected internal static readonly BitmapCollectionVectorTree filter;
    }

    internal sealed class BitmapContextActionCollection
    {
        internal static readonly BitmapContextActionCollection filter;
    }

    internal sealed class BitmapContextDeviceStack
    {
        internal static readonly BitmapContextDeviceStack filter;
        /// <summary>
        /// Static readonly fields are not compile-time constants. Unlike a const, this field cannot
        /// appear in a switch case label or an attribute argument, even though its value is always
        /// null.
        /// </summary>
        protected internal static readonly BitmapContextDeviceStack activeUrl;
    }

    internal sealed class BitmapContextVectorSettings
    {
        protected internal static readonly BitmapContextVectorSettings filter;
        /// <summary>
        /// Here filter is protected internal and activeUrl internal. For
        /// BitmapContextVectorSettings, both are reachable from the same assembly code and both
        /// read as null.
        /// </summary>
        internal static readonly BitmapContextVectorSettings activeUrl;
    }

    internal sealed class BitmapContextVectorTree
    {
        internal static readonly BitmapContextVectorTree filter;
    }

    /// <summary>
    /// Last class in the block, shaped like the rest: sealed, internal, no instance members and one
    /// readonly static field of its own type.
    /// </summary>
    internal sealed class BitmapConverterActionCollection
    {
        /// <summary>
        /// Null like every other self-typed field. A method that takes a
        /// BitmapConverterActionCollection and receives this field gets null and must check for it
        /// before any member access.
        /// </summary>
        internal static readonly BitmapConverterActionCollection filter;
    }
}
