/*
 * Declares an internal attribute whose constructor takes one string argument.
 */
namespace DordaTia
{
    internal class AssemblyInfoAttribute : System.Attribute
    {
        public AssemblyInfoAttribute(string str) { }
    }
}
