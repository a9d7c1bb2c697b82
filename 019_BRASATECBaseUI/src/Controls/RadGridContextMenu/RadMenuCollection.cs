/*
 * A typed collection of menu items that adds no members of its own.
 */
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace BRASATEC.Base.UI.Controls.RadGridContextMenu
{
    public class RadMenuCollection : Collection<RadMenuItem>
    {
    }
}
