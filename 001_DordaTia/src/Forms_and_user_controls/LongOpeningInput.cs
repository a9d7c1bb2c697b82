/*
 * A user control whose text boxes and buttons are all created and placed by InitializeComponent.
 */
namespace DordaTia.Forms_and_user_controls
{
    public partial class LongOpeningInput : System.Windows.Forms.UserControl
    {
        public LongOpeningInput()
        {
            // Every public control field stays null until this runs.
            InitializeComponent();
        }
    }
}
