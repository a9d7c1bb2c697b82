/*
 * Five sealed classes each hold a shared instance of their own type in a static readonly field,
 * and the menu-item class holds a second, separate one. The using static directives bring other
 * classes' querySet fields into scope. Inside these class bodies, a bare querySet still binds to
 * the class's own field, because members are looked up before imports.
 */
using Rhino;
using Rhino.UI;
using Rhino.Geometry;

using PdfSharp.Pdf.IO;
using static DordaTia.TemplateLoaderMenuItemDictionary;
using static DordaTia.TemplateManagerMenuItemDictionary;
using static DordaTia.TemplateStackMenuItemDictionary;

namespace DordaTia
{
    internal sealed class TemplateSerializerBookmarkStream
    {
        protected internal static readonly TemplateSerializerBookmarkStream querySet = new TemplateSerializerBookmarkStream();
        }

        internal sealed class TemplateSerializerContext
    {
        internal static readonly TemplateSerializerContext querySet = new TemplateSerializerContext();
        }
            
        internal sealed class TemplateSerializerMenuItemDictionary
    {
        protected internal static readonly TemplateSerializerMenuItemDictionary querySet = new TemplateSerializerMenuItemDictionary();
        /// <summary>
        /// Created after querySet, in declaration order, as a different object.
        /// </summary>
        internal static readonly TemplateSerializerMenuItemDictionary lastReason = new TemplateSerializerMenuItemDictionary();
        }
            
        internal sealed class TemplateSerializerPackageDesigner
    {
        internal static readonly TemplateSerializerPackageDesigner querySet = new TemplateSerializerPackageDesigner();
        }

        internal sealed class TemplateSerializerRegistryInfo
    {
        protected internal static readonly TemplateSerializerRegistryInfo querySet = new TemplateSerializerRegistryInfo();
        }
} 
