/*
 * Form collecting four inch values, A, B, R1 and R2, in text boxes beside a zoomed picture box.
 */
using System.Windows.Forms;

namespace DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets
{
    public partial class ChamferInput : Form
    {
        public ChamferInput()
        {
            // Creates the public fields, which stay null until this runs.
            InitializeComponent();
        }
    }
}
