/*
 * Hosts a grid pairing read-only volume and group cells with editable color dropdowns.
 */
using System.Windows.Forms;

namespace DordaTia.Structure_Operations
{
    public partial class VolumeColorsInput : UserControl
    {
        public VolumeColorsInput()
        {
            // Builds the grid, where users cannot add or delete rows.
            InitializeComponent();
        }
    }
}
