/*
 * Declares two internal sealed classes, each holding a static readonly self-typed field that is
 * always null.
 */
namespace DordaTia
{
    internal sealed class ProjectAssemblyToken
    {
        internal static readonly ProjectAssemblyToken variableCount;
    }

    internal sealed class ProjectCommandProvider
    {
        internal static readonly ProjectCommandProvider variableCount;
    }
}
