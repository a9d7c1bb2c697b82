/*
 * Casts an object directly to DataGridViewRow. A mismatched type throws, and null comes back as
 * null.
 */
using Forms = System.Windows.Forms;

namespace DordaTia
{
    sealed class NodeTreeComponentFactory
    {
        internal static Forms.DataGridViewRow OpenWindow(object addressAvailable)
            => (Forms.DataGridViewRow)addressAvailable;
    }
}
