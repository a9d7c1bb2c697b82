/*
 * Holds one shared instance of this stateless sealed class in a readonly field.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderPartitionFactory
    {
        internal static readonly BuilderPartitionFactory firstFont = new BuilderPartitionFactory();
    }
}
