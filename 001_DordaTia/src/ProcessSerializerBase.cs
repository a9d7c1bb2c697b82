/*
 * Declares five internal sealed Serializer classes, each with a static readonly field of its own
 * type. ProcessSerializerCommandProvider adds a reason field. Every one of these fields is null.
 */
namespace DordaTia
{
    internal sealed class ProcessSerializerAssemblyToken
    {
        internal static readonly ProcessSerializerAssemblyToken variableCount;
    }

    internal sealed class ProcessSerializerCommandProvider
    {
        protected internal static readonly ProcessSerializerCommandProvider variableCount;
        /// <summary>
        /// This field can be set only by an initializer or a static constructor in this class.
        /// Neither exists, so it holds null.
        /// </summary>
        internal static readonly ProcessSerializerCommandProvider reason;
    }

    internal sealed class ProcessSerializerDeploymentDesigner
    {
        internal static readonly ProcessSerializerDeploymentDesigner variableCount;
    }

    internal sealed class ProcessSerializerMemoryProvider
    {
        internal static readonly ProcessSerializerMemoryProvider variableCount;
    }

    internal sealed class ProcessSerializerTextFileHelper
    {
        internal static readonly ProcessSerializerTextFileHelper variableCount;
    }
}
