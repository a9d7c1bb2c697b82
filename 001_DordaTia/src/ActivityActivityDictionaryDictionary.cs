/*
 * Declares five sealed internal classes, each holding only a static readonly field typed as the
 * class itself. None has an initializer or a static constructor, so every such field stays null
 * for the life of the program.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityDictionaryAssemblyToken
    {
        internal static readonly ActivityDictionaryAssemblyToken variableCount;
    }
    internal sealed class ActivityDictionaryCommandProvider
    {
        /// <summary>
        /// Because the class is sealed, no derived type can exist, so protected internal grants the
        /// same access as internal.
        /// </summary>
        protected internal static readonly ActivityDictionaryCommandProvider variableCount;
    }
    internal sealed class ActivityDictionaryDeploymentDesigner
    {
        internal static readonly ActivityDictionaryDeploymentDesigner variableCount;
    }
    internal sealed class ActivityDictionaryMemoryProvider
    {
        protected internal static readonly ActivityDictionaryMemoryProvider variableCount;
    }
    internal sealed class ActivityDictionaryTextFileHelper
    {
        internal static readonly ActivityDictionaryTextFileHelper variableCount;
    }
}
