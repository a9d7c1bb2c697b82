using System.Linq.Expressions;
using System.Windows.Forms;

using SI = DordaTia.Special_internal_methods;
using Panel = DordaTia.Plate_PanelX;

using BRASATEC.SQLITE;

namespace DordaTia
{
    /// <summary>
    /// Holder type whose single readonly self-typed slot always reads null.
    /// </summary>
    internal sealed class ConnectionResourceQueue
    {
        internal static readonly ConnectionResourceQueue optionsID = null;
    }
}
