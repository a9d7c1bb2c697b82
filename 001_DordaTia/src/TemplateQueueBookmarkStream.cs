/*
 * Five sealed classes each keep a shared instance of themselves in a static readonly field. The
 * registry-info class keeps two, which are separate objects created in declaration order during
 * type initialisation.
 */
using BRASATEC.GenesisConnector;

namespace DordaTia
{
    internal sealed class TemplateQueueBookmarkStream
    {
        internal static readonly TemplateQueueBookmarkStream querySet = new TemplateQueueBookmarkStream();
        }

        internal sealed class TemplateQueueContext
    {
        protected internal static readonly TemplateQueueContext querySet = new TemplateQueueContext();
        }
            
        internal sealed class TemplateQueueMenuItemDictionary
    {
        protected internal static readonly TemplateQueueMenuItemDictionary querySet = new TemplateQueueMenuItemDictionary();
        }
            
        internal sealed class TemplateQueuePackageDesigner
    {
        internal static readonly TemplateQueuePackageDesigner querySet = new TemplateQueuePackageDesigner();
        }
            
        internal sealed class TemplateQueueRegistryInfo
    {
        internal static readonly TemplateQueueRegistryInfo querySet = new TemplateQueueRegistryInfo();
        /// <summary>
        /// This is a second instance, distinct from querySet, so a reference comparison between the
        /// two is always false. It too is fixed after type initialisation.
        /// </summary>
        protected internal static readonly TemplateQueueRegistryInfo lastReason = new TemplateQueueRegistryInfo();
        }
} 
