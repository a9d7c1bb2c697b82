/*
 * Declares sealed internal classes in the View family, each with a static readonly field named
 * variableCount that is typed as the class itself. A few classes add a second field, reason, of
 * the same type. Neither field is initialized, and no class defines a static constructor, the only
 * other place a static readonly field may be assigned, so every one of them holds null. The
 * classes do not refer to one another, hold no instance state and define no methods, so they can
 * be used in any order.
 */
namespace DordaTia
{
    internal sealed class ViewAssemblyToken
    
    {
        /// <summary>
        /// Sharing a field name with every neighbouring class causes no clash, as each
        /// variableCount is scoped to its declaring type and is written as
        /// ViewAssemblyToken.variableCount from outside it.
        /// </summary>
        internal static readonly ViewAssemblyToken variableCount;
    }
    internal sealed class ViewAttributeAssemblyToken
    {
        internal static readonly ViewAttributeAssemblyToken variableCount;
    }
    /// <summary>
    /// Marked sealed, so no type derives from it, and the protected part of any protected internal
    /// field in this family is never reached by inheritance.
    /// </summary>
    internal sealed class ViewAttributeCommandProvider
    {
        internal static readonly ViewAttributeCommandProvider variableCount;
    }
    internal sealed class ViewAttributeDeploymentDesigner
    {
        internal static readonly ViewAttributeDeploymentDesigner variableCount;
    }
    internal sealed class ViewAttributeMemoryProvider
    {
        /// <summary>
        /// Accessible only within this assembly, because protected internal widens access only to
        /// derived classes and a sealed class has none.
        /// </summary>
        protected internal static readonly ViewAttributeMemoryProvider variableCount;
    }
    internal sealed class ViewCollectionAssemblyToken
    {
        internal static readonly ViewCollectionAssemblyToken variableCount;
    }
    internal sealed class ViewCollectionCommandProvider
    {
        internal static readonly ViewCollectionCommandProvider variableCount;
    }
    internal sealed class ViewCollectionDeploymentDesigner
    {
        internal static readonly ViewCollectionDeploymentDesigner variableCount;
    }
    internal sealed class ViewCollectionMemoryProvider
    {
        internal static readonly ViewCollectionMemoryProvider variableCount;
    }
    internal sealed class ViewCollectionTextFileHelper
    {
        internal static readonly ViewCollectionTextFileHelper variableCount;
    }
    internal sealed class ViewCommandProvider
    {
        internal static readonly ViewCommandProvider variableCount;
    }
    internal sealed class ViewContextAssemblyToken
    {
        protected internal static readonly ViewContextAssemblyToken variableCount;
    }
    internal sealed class ViewContextCommandProvider
    {
        protected internal static readonly ViewContextCommandProvider variableCount;
    }
    internal sealed class ViewContextDeploymentDesigner
    {
        internal static readonly ViewContextDeploymentDesigner variableCount;
    }
    internal sealed class ViewContextMemoryProvider
    {
        protected internal static readonly ViewContextMemoryProvider variableCount;
        /// <summary>
        /// A second static field of the same class type, kept as a separate slot from
        /// variableCount, though both read as null.
        /// </summary>
        internal static readonly ViewContextMemoryProvider reason;
    }
    internal sealed class ViewContextTextFileHelper
    {
        internal static readonly ViewContextTextFileHelper variableCount;
    }
    internal sealed class ViewConverterAssemblyToken
    {
        internal static readonly ViewConverterAssemblyToken variableCount;
    }
    internal sealed class ViewConverterCommandProvider
    {
        internal static readonly ViewConverterCommandProvider variableCount;
    }
    internal sealed class ViewConverterDeploymentDesigner
    {
        internal static readonly ViewConverterDeploymentDesigner variableCount;
    }
    internal sealed class ViewConverterMemoryProvider
    {
        internal static readonly ViewConverterMemoryProvider variableCount;
    }
    internal sealed class ViewDeploymentDesigner
    {
        protected internal static readonly ViewDeploymentDesigner variableCount;
    }
    internal sealed class ViewDesignerAssemblyToken
    {
        internal static readonly ViewDesignerAssemblyToken variableCount;
    }
    internal sealed class ViewDesignerCommandProvider
    {
        internal static readonly ViewDesignerCommandProvider variableCount;
        /// <summary>
        /// Declared protected internal while variableCount above is plain internal, and in a sealed
        /// class the two modifiers grant the same access.
        /// </summary>
        protected internal static readonly ViewDesignerCommandProvider reason;
    }
    internal sealed class ViewDesignerDeploymentDesigner
    {
        internal static readonly ViewDesignerDeploymentDesigner variableCount;
    }
    internal sealed class ViewDesignerMemoryProvider
    {
        internal static readonly ViewDesignerMemoryProvider variableCount;
    }
    internal sealed class ViewDictionaryAssemblyToken
    {
        internal static readonly ViewDictionaryAssemblyToken variableCount;
    }
    internal sealed class ViewDictionaryCommandProvider
    {
        internal static readonly ViewDictionaryCommandProvider variableCount;
    }
    internal sealed class ViewDictionaryDeploymentDesigner
    {
        protected internal static readonly ViewDictionaryDeploymentDesigner variableCount;
    }
    internal sealed class ViewDictionaryMemoryProvider
    {
        protected internal static readonly ViewDictionaryMemoryProvider variableCount;
    }
    internal sealed class ViewDictionaryTextFileHelper
    {
        protected internal static readonly ViewDictionaryTextFileHelper variableCount;
    }
    internal sealed class ViewEditorAssemblyToken
    {
        protected internal static readonly ViewEditorAssemblyToken variableCount;
    }
    internal sealed class ViewEditorCommandProvider
    {
        protected internal static readonly ViewEditorCommandProvider variableCount;
    }
    internal sealed class ViewEditorDeploymentDesigner
    {
        internal static readonly ViewEditorDeploymentDesigner variableCount;
    }
    internal sealed class ViewEditorMemoryProvider
    {
        internal static readonly ViewEditorMemoryProvider variableCount;
    }
    internal sealed class ViewEventArgsAssemblyToken
    {
        protected internal static readonly ViewEventArgsAssemblyToken variableCount;
    }
    internal sealed class ViewEventArgsCommandProvider
    {
        protected internal static readonly ViewEventArgsCommandProvider variableCount;
    }
    internal sealed class ViewEventArgsDeploymentDesigner
    {
        internal static readonly ViewEventArgsDeploymentDesigner variableCount;
    }
    internal sealed class ViewEventArgsMemoryProvider
    {
        internal static readonly ViewEventArgsMemoryProvider variableCount;
    }
    internal sealed class ViewEventArgsTextFileHelper
    {
        internal static readonly ViewEventArgsTextFileHelper variableCount;
    }
    internal sealed class ViewFactoryAssemblyToken
    {
        protected internal static readonly ViewFactoryAssemblyToken variableCount;
    }
    internal sealed class ViewFactoryCommandProvider
    {
        protected internal static readonly ViewFactoryCommandProvider variableCount;
        /// <summary>
        /// Because reason is readonly and has no initializer, the compiler accepts assignments to
        /// it only inside a static constructor of ViewFactoryCommandProvider, and the class
        /// declares none.
        /// </summary>
        internal static readonly ViewFactoryCommandProvider reason;
    }
    internal sealed class ViewFactoryDeploymentDesigner
    {
        internal static readonly ViewFactoryDeploymentDesigner variableCount;
    }
    internal sealed class ViewFactoryMemoryProvider
    {
        protected internal static readonly ViewFactoryMemoryProvider variableCount;
    }
    internal sealed class ViewFactoryTextFileHelper
    {
        protected internal static readonly ViewFactoryTextFileHelper variableCount;
    }
    internal sealed class ViewHelperAssemblyToken
    {
        protected internal static readonly ViewHelperAssemblyToken variableCount;
    }
    internal sealed class ViewHelperCommandProvider
    {
        protected internal static readonly ViewHelperCommandProvider variableCount;
    }
    internal sealed class ViewHelperDeploymentDesigner
    {
        internal static readonly ViewHelperDeploymentDesigner variableCount;
    }
    internal sealed class ViewHelperMemoryProvider
    {
        internal static readonly ViewHelperMemoryProvider variableCount;
    }
    internal sealed class ViewHelperTextFileHelper
    {
        protected internal static readonly ViewHelperTextFileHelper variableCount;
    }
    internal sealed class ViewInfoAssemblyToken
    {
        protected internal static readonly ViewInfoAssemblyToken variableCount;
    }
    internal sealed class ViewInfoCommandProvider
    {
        protected internal static readonly ViewInfoCommandProvider variableCount;
        /// <summary>
        /// Comparing this field with null yields true, as does comparing it with variableCount, so
        /// code that branches on it takes the null path.
        /// </summary>
        internal static readonly ViewInfoCommandProvider reason;
    }
    internal sealed class ViewInfoDeploymentDesigner
    {
        internal static readonly ViewInfoDeploymentDesigner variableCount;
    }
    internal sealed class ViewInfoMemoryProvider
    {
        protected internal static readonly ViewInfoMemoryProvider variableCount;
    }
    internal sealed class ViewInfoTextFileHelper
    {
        protected internal static readonly ViewInfoTextFileHelper variableCount;
    }
    internal sealed class ViewInvokerAssemblyToken
    {
        internal static readonly ViewInvokerAssemblyToken variableCount;
    }
    internal sealed class ViewInvokerCommandProvider
    {
        internal static readonly ViewInvokerCommandProvider variableCount;
    }
    internal sealed class ViewInvokerDeploymentDesigner
    {
        internal static readonly ViewInvokerDeploymentDesigner variableCount;
    }
    internal sealed class ViewInvokerMemoryProvider
    
    {
        /// <summary>
        /// A type test such as variableCount is ViewInvokerMemoryProvider returns false, because
        /// the is operator is false for null even when the declared type matches.
        /// </summary>
        internal static readonly ViewInvokerMemoryProvider variableCount;
    }
    internal sealed class ViewLayoutAssemblyToken
    
    {
        /// <summary>
        /// Reading the field with the null-conditional operator, as in variableCount?.ToString(),
        /// yields null rather than throwing.
        /// </summary>
        internal static readonly ViewLayoutAssemblyToken variableCount;
    }
    internal sealed class ViewLayoutCommandProvider
    {
        protected internal static readonly ViewLayoutCommandProvider variableCount;
        /// <summary>
        /// The pairing of a protected internal variableCount with an internal reason recurs across
        /// this family, and it affects neither who can read the fields nor what they hold.
        /// </summary>
        internal static readonly ViewLayoutCommandProvider reason;
    }
    internal sealed class ViewLayoutDeploymentDesigner
    {
        internal static readonly ViewLayoutDeploymentDesigner variableCount;
    }
    internal sealed class ViewLayoutMemoryProvider
    {
        internal static readonly ViewLayoutMemoryProvider variableCount;
    }
    internal sealed class ViewLayoutTextFileHelper
    {
        internal static readonly ViewLayoutTextFileHelper variableCount;
    }
    internal sealed class ViewListAssemblyToken
    {
        internal static readonly ViewListAssemblyToken variableCount;
    }
    internal sealed class ViewListCommandProvider
    {
        protected internal static readonly ViewListCommandProvider variableCount;
        internal static readonly ViewListCommandProvider reason;
    }
    internal sealed class ViewListDeploymentDesigner
    {
        internal static readonly ViewListDeploymentDesigner variableCount;
    }
    internal sealed class ViewListMemoryProvider
    {
        /// <summary>
        /// A static readonly field gets its value once per application domain when the type
        /// initializes, and with no initializer that value is the default null.
        /// </summary>
        protected internal static readonly ViewListMemoryProvider variableCount;
    }
    internal sealed class ViewListTextFileHelper
    {
        /// <summary>
        /// The class does not override Equals, so equality is by reference, and an instance created
        /// with new never equals this null field.
        /// </summary>
        internal static readonly ViewListTextFileHelper variableCount;
    }
    internal sealed class ViewLoaderAssemblyToken
    {
        internal static readonly ViewLoaderAssemblyToken variableCount;
    }
    internal sealed class ViewLoaderCommandProvider
    {
        /// <summary>
        /// Holding a static reference typed as the class's own type creates no cycle and keeps
        /// nothing alive, because the slot refers to no object.
        /// </summary>
        internal static readonly ViewLoaderCommandProvider variableCount;
    }
    internal sealed class ViewLoaderDeploymentDesigner
    {
        internal static readonly ViewLoaderDeploymentDesigner variableCount;
    }
    internal sealed class ViewLoaderMemoryProvider
    {
        /// <summary>
        /// Reflection finds this field with GetField("variableCount", BindingFlags.Static |
        /// BindingFlags.NonPublic), since internal members count as non-public, and GetValue(null)
        /// on it returns null.
        /// </summary>
        internal static readonly ViewLoaderMemoryProvider variableCount;
    }
    internal sealed class ViewManagerAssemblyToken
    {
        internal static readonly ViewManagerAssemblyToken variableCount;
    }
    internal sealed class ViewManagerCommandProvider
    
    {
        /// <summary>
        /// The last class in the file has, like the rest, only the implicit public parameterless
        /// constructor, so new ViewManagerCommandProvider() compiles within this assembly and
        /// yields an object with no instance state.
        /// </summary>
        internal static readonly ViewManagerCommandProvider variableCount;
    }
}
