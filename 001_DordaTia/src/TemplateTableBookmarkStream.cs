/*
 * Five sealed classes each create a shared instance of themselves through a static readonly
 * initializer, and the registry-info class creates two separate ones. No class holds state or
 * calls another.
 */
using Rhino;
using Rhino.Geometry;


using BRASATEC.GenesisConnector;

namespace DordaTia
{
    internal sealed class TemplateTableBookmarkStream
    {
        internal static readonly TemplateTableBookmarkStream querySet = new TemplateTableBookmarkStream();
        }

        internal sealed class TemplateTableContext
    {
        internal static readonly TemplateTableContext querySet = new TemplateTableContext();
        }
            
            internal sealed class TemplateTableMenuItemDictionary
        {
            protected internal static readonly TemplateTableMenuItemDictionary querySet = new TemplateTableMenuItemDictionary();
            }
            
            internal sealed class TemplateTablePackageDesigner
        {
            internal static readonly TemplateTablePackageDesigner querySet = new TemplateTablePackageDesigner();
            }
            
            internal sealed class TemplateTableRegistryInfo
        {
            /// <summary>
            /// Protected is inert in a sealed class, so access is just internal.
            /// </summary>
            protected internal static readonly TemplateTableRegistryInfo querySet = new TemplateTableRegistryInfo();
            /// <summary>
            /// Built after querySet in textual order, and never the same object as it.
            /// </summary>
            internal static readonly TemplateTableRegistryInfo lastReason = new TemplateTableRegistryInfo();
            }
} 
