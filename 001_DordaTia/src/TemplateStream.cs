/*
 * Six sealed classes each declare a static readonly field of their own type. Five create their
 * instance at type initialisation, while the first leaves its field without an initializer, so
 * that field stays null.
 */
using Rhino;
using Rhino.Display;
using Rhino.Geometry;

using BRASATEC.GenesisConnector;

namespace DordaTia
{
    internal sealed class TemplateStream
    {
        /// <summary>
        /// Nothing in this class assigns the field, so every read returns null.
        /// </summary>
        protected internal static readonly TemplateStream querySet;
        }

        internal sealed class TemplateStreamBookmarkStream
    {
        /// <summary>
        /// Created on type initialisation and fixed afterwards by readonly.
        /// </summary>
        internal static readonly TemplateStreamBookmarkStream querySet = new TemplateStreamBookmarkStream();
        }

        internal sealed class TemplateStreamContext
    {
        internal static readonly TemplateStreamContext querySet = new TemplateStreamContext();
        }
            
        internal sealed class TemplateStreamMenuItemDictionary
    {
        internal static readonly TemplateStreamMenuItemDictionary querySet = new TemplateStreamMenuItemDictionary();
        }
            
        internal sealed class TemplateStreamPackageDesigner
    {
        internal static readonly TemplateStreamPackageDesigner querySet = new TemplateStreamPackageDesigner();
        }
            
        internal sealed class TemplateStreamRegistryInfo
    {
        internal static readonly TemplateStreamRegistryInfo querySet = new TemplateStreamRegistryInfo();
        }
}
