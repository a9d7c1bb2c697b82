/*
 * One sealed type whose only member is a self-typed static readonly field fixed at null.
 */
using RhinoBasics = Rhino;
using Rhino;

using Rhino.Geometry;




namespace DordaTia
{
    internal sealed class ConnectionEmulatorTree
    {
        protected internal static readonly ConnectionEmulatorTree optionsID = null;

    }
}
