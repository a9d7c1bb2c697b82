/*
 * A popup that shows content next to an element and closes when pressed; each static ShowMessage
 * call builds, anchors and opens a new instance showing the given text.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace BRASATEC.Base.UI.Controls
{
    public partial class LoseFocusPopUp : Popup
    {
        public LoseFocusPopUp()
        {
            InitializeComponent();

            // Any mouse press on the popup closes it.
            MouseDown += ((s, e) => { IsOpen = false; });
        }

        #region Properties

        public object InsideContent
        {
            get { return _statusBarPopupText.Content; }
            set { _statusBarPopupText.Content = value; }
        }

        #endregion

        #region Methods

        public static void ShowMessage(UIElement uiElement, string message)
        {
            LoseFocusPopUp loseFocusPopUp = new LoseFocusPopUp();
            loseFocusPopUp.PlacementTarget = uiElement;
            loseFocusPopUp.IsOpen = true;
            loseFocusPopUp.InsideContent = message;
        }

        public static void ShowMessage(UIElement uiElement, string format, params object[] args)
        {
            // string.Format throws a FormatException if the format names an argument index beyond
            // the length of args.
            ShowMessage(uiElement, string.Format(format, args));
        }

        #endregion
    }
}
