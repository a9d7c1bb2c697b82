
/*
 * Keeps one stateless instance of the class in a static readonly field that its initializer sets
 * once.
 */
using QuikGraph;
using Rhino;
using Rhino.Display;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Collections;

using BRASATEC.GenesisConnector;



namespace DordaTia
{
    internal sealed class TemplatePackageDesigner
    {
        protected internal static readonly TemplatePackageDesigner querySet = new TemplatePackageDesigner();
        } 
} 
