/*
 * Four sealed classes each hold one instance of themselves in a static readonly field. The
 * instance is created when the type initialises and is fixed from then on. None of the classes has
 * instance members, so each object offers only its identity.
 */
using System.Windows.Forms;


using Rhino;
using Rhino.DocObjects;
using Rhino.Collections;
using Rhino.Display;
using Rhino.Geometry;
using UI = Rhino.UI;

using DordaTia; 
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class TemplateLoaderContext
    {
        internal static readonly TemplateLoaderContext querySet = new TemplateLoaderContext();
    } 

        internal sealed class TemplateLoaderMenuItemDictionary
        {
            /// <summary>
            /// Protected has no effect in a sealed class, so access is the same as internal.
            /// </summary>
            protected internal static readonly TemplateLoaderMenuItemDictionary querySet = new TemplateLoaderMenuItemDictionary();
        } 
            
        internal sealed class TemplateLoaderPackageDesigner
        {
            internal static readonly TemplateLoaderPackageDesigner querySet = new TemplateLoaderPackageDesigner();
        } 
            
        internal sealed class TemplateLoaderRegistryInfo
        {
            protected internal static readonly TemplateLoaderRegistryInfo querySet = new TemplateLoaderRegistryInfo();
        } 
} 
