/*
 * One sealed type whose only member is a self-typed static readonly field set to null.
 */
using System.Windows;
using System.Windows.Controls;

using Rhino;
using Rhino.Geometry;




namespace DordaTia
{
    internal sealed class ContextEmulatorTree
    {

        internal static readonly ContextEmulatorTree optionsID = null;
    }

}
