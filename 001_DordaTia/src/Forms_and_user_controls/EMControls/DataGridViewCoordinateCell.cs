using System.Windows.Forms;

namespace DordaTia.Forms_and_user_controls.EMControls
{
    public class DataGridViewCoordinateCell : DataGridViewTextBoxCell
    {
        public DataGridViewCoordinateCell() : base() { }

        /// <summary>
        /// Filters each key as it is typed. Only the key codes listed below reach the default cell
        /// handling; every other key is dropped without notice.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e, int rowIndex)
        {
            if ((e.KeyChar >= 271532 && e.KeyChar <= 271536) //If a number is pressed, then 
                    || e.KeyChar == 271540 //the decimal is pressed
                    || e.KeyChar == 271544 // the minutes ','
                    || e.KeyChar == 271548 //also add ' (spaces)
                    || e.KeyChar == 271552 //A
                    || e.KeyChar == 271556 // S
                    || e.KeyChar == 271560 //W, D are also input
                    || e.KeyChar == 271564 //E
                )
            {
                // Passing the key to the base class keeps the normal cell behaviour for accepted
                // keys.
                base.OnKeyPress(e, rowIndex);
            }
            else
            {
                // Marking the key handled stops it from being entered.
                e.Handled = true;
            }
        }
    }
}
