/*
 * Holds one shared instance of this stateless sealed class in a readonly static field.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderServiceAssemblyFactory
    {
        internal static readonly BuilderServiceAssemblyFactory firstFont=new BuilderServiceAssemblyFactory();
    }
}
