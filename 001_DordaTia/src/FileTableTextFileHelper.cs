/*
 * Allocates an array of CSharpArgumentInfo, the runtime binder's per-argument descriptor, with the
 * given length; every slot starts null and a negative length throws.
 */
using System.Linq.Expressions;
using Microsoft.CSharp.RuntimeBinder;
using RhinoColor = Rhino.Display.Color4f;

namespace DordaTia
{
    internal sealed class FileTableTextFileHelper
    {
        internal static Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[] SearchSolution(int variableCount)
        {
            return new Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[variableCount];
        }
    }
}
