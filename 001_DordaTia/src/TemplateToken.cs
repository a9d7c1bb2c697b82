/*
 * Six sealed classes hold static fields. Five declare readonly fields of their own type with no
 * initializer, which therefore stay null. The sixth keeps a writable ITask field that starts null
 * and can be set by any code in the assembly.
 */
using Rhino;
using Rhino.Geometry;
using BRASATEC.GenesisConnector.Base;
using System.Security.Policy;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class TemplateTokenBookmarkStream
    {
        protected internal static readonly TemplateTokenBookmarkStream querySet = new TemplateTokenBookmarkStream();
    }

    internal sealed class TemplateTokenConfigDictionary
    {
        /// <summary>
        /// This field is not readonly, so a copy cached by a caller may go stale after another
        /// reassignment.
        /// </summary>
        internal static ITask querySet;
    }

    internal sealed class TemplateTokenContext
    {
        internal static readonly TemplateTokenContext querySet;
        protected internal static readonly TemplateTokenContext lastReason;
    }

    internal sealed class TemplateTokenMenuItemDictionary
    {
        protected internal static readonly TemplateTokenMenuItemDictionary querySet;
    }

    internal sealed class TemplateTokenPackageDesigner
    {
        internal static readonly TemplateTokenPackageDesigner querySet;
    }

    internal sealed class TemplateTokenRegistryInfo
    {
        protected internal static readonly TemplateTokenRegistryInfo querySet;
        internal static readonly TemplateTokenRegistryInfo lastReason;
    }
}
