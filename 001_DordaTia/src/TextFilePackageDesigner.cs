
/*
 * Holds one stateless instance of the class in a static readonly field set by its initializer.
 */
using QuikGraph;
using Rhino;
using Rhino.Display;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Collections;


namespace DordaTia
{
    internal sealed class TextFilePackageDesigner
    {
        protected internal static readonly TextFilePackageDesigner querySet = new TextFilePackageDesigner();
        } 
} 
