/*
 * Declares the Project groups Attribute, Collection, Context, Converter, Designer, Dictionary,
 * Editor, EventArgs and Factory as internal sealed classes. A standalone ProjectDeploymentDesigner
 * sits in the Designer block. Each class has one static readonly field typed as itself, and two
 * classes add a reason field. No field has an initializer and no class has a static constructor,
 * so every field is null. There are no methods, and no class refers to another.
 */
namespace DordaTia
{
    internal sealed class ProjectAttributeAssemblyToken
    {
        internal static readonly ProjectAttributeAssemblyToken variableCount;
    }

    internal sealed class ProjectAttributeCommandProvider
    {
        /// <summary>
        /// The field is protected internal in a sealed class; with no possible subclass, only the
        /// internal part of that access applies.
        /// </summary>
        protected internal static readonly ProjectAttributeCommandProvider variableCount;
    }

    internal sealed class ProjectAttributeDeploymentDesigner
    {
        internal static readonly ProjectAttributeDeploymentDesigner variableCount;
    }

    internal sealed class ProjectAttributeMemoryProvider
    {
        protected internal static readonly ProjectAttributeMemoryProvider variableCount;
    }

    internal sealed class ProjectAttributeTextFileHelper
    {
        /// <summary>
        /// The field can get a value only from an initializer or a static constructor in this
        /// class; an assignment anywhere else is a compile error.
        /// </summary>
        internal static readonly ProjectAttributeTextFileHelper variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectCollectionAssemblyToken
    {
        /// <summary>
        /// Static fields are per type, so this slot is separate from every other variableCount in
        /// the namespace despite the shared name.
        /// </summary>
        protected internal static readonly ProjectCollectionAssemblyToken variableCount;
        /// <summary>
        /// This field is also null, so it and variableCount always compare equal.
        /// </summary>
        internal static readonly ProjectCollectionAssemblyToken reason;
    }

    internal sealed class ProjectCollectionCommandProvider
    {
        internal static readonly ProjectCollectionCommandProvider variableCount;
    }

    internal sealed class ProjectCollectionDeploymentDesigner
    {
        protected internal static readonly ProjectCollectionDeploymentDesigner variableCount;
    }

    internal sealed class ProjectCollectionMemoryProvider
    {
        internal static readonly ProjectCollectionMemoryProvider variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectContextAssemblyToken
    {
        protected internal static readonly ProjectContextAssemblyToken variableCount;
    }

    internal sealed class ProjectContextCommandProvider
    {
        protected internal static readonly ProjectContextCommandProvider variableCount;
    }

    internal sealed class ProjectContextDeploymentDesigner
    {
        internal static readonly ProjectContextDeploymentDesigner variableCount;
        /// <summary>
        /// This field is null, the same as variableCount; code that dereferences either one throws
        /// NullReferenceException.
        /// </summary>
        protected internal static readonly ProjectContextDeploymentDesigner reason;
    }

    internal sealed class ProjectContextMemoryProvider
    {
        protected internal static readonly ProjectContextMemoryProvider variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectConverterAssemblyToken
    {
        internal static readonly ProjectConverterAssemblyToken variableCount;
    }

    internal sealed class ProjectConverterCommandProvider
    {
        protected internal static readonly ProjectConverterCommandProvider variableCount;
    }

    internal sealed class ProjectConverterDeploymentDesigner
    {
        internal static readonly ProjectConverterDeploymentDesigner variableCount;
    }

    internal sealed class ProjectConverterMemoryProvider
    {
        internal static readonly ProjectConverterMemoryProvider variableCount;
    }
}

namespace DordaTia
{
    /// <summary>
    /// This class stands apart from the Designer group that follows, yet it has the same shape: one
    /// static readonly self-typed field that is always null.
    /// </summary>
    internal sealed class ProjectDeploymentDesigner
    {
        internal static readonly ProjectDeploymentDesigner variableCount;
    }

    /// <summary>
    /// No constructor is declared here, so the compiler adds a public parameterless one. Because
    /// the class is internal, only this assembly can create instances.
    /// </summary>
    internal sealed class ProjectDesignerAssemblyToken
    {
        protected internal static readonly ProjectDesignerAssemblyToken variableCount;
    }

    internal sealed class ProjectDesignerCommandProvider
    {
        internal static readonly ProjectDesignerCommandProvider variableCount;
    }

    internal sealed class ProjectDesignerDeploymentDesigner
    {
        protected internal static readonly ProjectDesignerDeploymentDesigner variableCount;
    }

    internal sealed class ProjectDesignerMemoryProvider
    {
        protected internal static readonly ProjectDesignerMemoryProvider variableCount;
    }

    internal sealed class ProjectDesignerTextFileHelper
    {
        /// <summary>
        /// The class is sealed, so it cannot serve as a base class. Together with protected
        /// internal, this leaves the field reachable only from within the assembly.
        /// </summary>
        protected internal static readonly ProjectDesignerTextFileHelper variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectDictionaryAssemblyToken
    {
        internal static readonly ProjectDictionaryAssemblyToken variableCount;
    }

    internal sealed class ProjectDictionaryCommandProvider
    {
        internal static readonly ProjectDictionaryCommandProvider variableCount;
    }

    internal sealed class ProjectDictionaryDeploymentDesigner
    {
        internal static readonly ProjectDictionaryDeploymentDesigner variableCount;
    }

    internal sealed class ProjectDictionaryMemoryProvider
    {
        /// <summary>
        /// Reading this field yields null at every point of the run.
        /// </summary>
        protected internal static readonly ProjectDictionaryMemoryProvider variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectEditorAssemblyToken
    {
        internal static readonly ProjectEditorAssemblyToken variableCount;
    }

    internal sealed class ProjectEditorCommandProvider
    {
        internal static readonly ProjectEditorCommandProvider variableCount;
    }

    internal sealed class ProjectEditorDeploymentDesigner
    {
        protected internal static readonly ProjectEditorDeploymentDesigner variableCount;
    }

    internal sealed class ProjectEditorMemoryProvider
    {
        internal static readonly ProjectEditorMemoryProvider variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectEventArgsAssemblyToken
    {
        /// <summary>
        /// As with the other EventArgs classes, this one holds only a null static field and no
        /// event data.
        /// </summary>
        internal static readonly ProjectEventArgsAssemblyToken variableCount;
    }

    internal sealed class ProjectEventArgsCommandProvider
    {
        protected internal static readonly ProjectEventArgsCommandProvider variableCount;
    }

    internal sealed class ProjectEventArgsDeploymentDesigner
    {
        protected internal static readonly ProjectEventArgsDeploymentDesigner variableCount;
    }

    internal sealed class ProjectEventArgsMemoryProvider
    {
        protected internal static readonly ProjectEventArgsMemoryProvider variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectFactoryAssemblyToken
    {
        internal static readonly ProjectFactoryAssemblyToken variableCount;
    }

    internal sealed class ProjectFactoryCommandProvider
    {
        internal static readonly ProjectFactoryCommandProvider variableCount;
    }

    internal sealed class ProjectFactoryDeploymentDesigner
    {
        /// <summary>
        /// This field is null; the class carries no factory logic of any kind.
        /// </summary>
        protected internal static readonly ProjectFactoryDeploymentDesigner variableCount;
    }

    internal sealed class ProjectFactoryMemoryProvider
    {
        internal static readonly ProjectFactoryMemoryProvider variableCount;
    }
}
