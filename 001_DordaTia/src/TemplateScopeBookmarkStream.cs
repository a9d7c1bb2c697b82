
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class TemplateScopeBookmarkStream
    {
        protected internal static readonly TemplateScopeBookmarkStream querySet = new TemplateScopeBookmarkStream();
        }

#if UNDEFINED_TYPES
        /// <summary>
        /// This field is neither readonly nor a holder of its own type. Any internal code can
        /// replace the DefaultsInput instance at any time, so callers that cache it may keep a
        /// stale object.
        /// </summary>
        internal sealed class TemplateScopeConfigDictionary
    {
        /// <summary>
        /// It starts as a fresh DefaultsInput when the type initialises.
        /// </summary>
        internal static DefaultsInput querySet = new DefaultsInput();
        }
#endif
            
            internal sealed class TemplateScopeContext
    {
        internal static readonly TemplateScopeContext querySet = new TemplateScopeContext();
        }
            
        internal sealed class TemplateScopeMenuItemDictionary
    {
        internal static readonly TemplateScopeMenuItemDictionary querySet = new TemplateScopeMenuItemDictionary();
        }
            
        internal sealed class TemplateScopePackageDesigner
    {
        internal static readonly TemplateScopePackageDesigner querySet = new TemplateScopePackageDesigner();
        }
            
        internal sealed class TemplateScopeRegistryInfo
    {
        protected internal static readonly TemplateScopeRegistryInfo querySet = new TemplateScopeRegistryInfo();
        }

} 
