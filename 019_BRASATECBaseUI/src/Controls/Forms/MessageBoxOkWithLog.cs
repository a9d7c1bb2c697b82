using System;
using System.Drawing;
using System.Windows.Forms;

namespace BRASATEC.Base.UI.Controls.Forms
{
    /// <summary>
    /// Message box with an OK button and a button that opens the log of what went wrong.
    /// </summary>
    public class MessageBoxOkWithLog : Form
    {
        private readonly LogFile _logFile;

        public MessageBoxOkWithLog(string message, string title, LogFile logFile)
        {
            _logFile = logFile;

            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;

            // Two by two grid: the icon and message share the first row, and the buttons span both
            // columns below.
            var layout = new TableLayoutPanel { AutoSize = true, ColumnCount = 2, RowCount = 2, Padding = new Padding(12) };
            var icon = new PictureBox { Image = SystemIcons.Warning.ToBitmap(), SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(0, 0, 12, 12) };
            // A maximum height of 0 leaves the height unbounded, so a long message wraps at 420
            // pixels and the label grows downward.
            var label = new Label { Text = message, AutoSize = true, MaximumSize = new Size(420, 0), Margin = new Padding(0, 0, 0, 12) };
            // Right-to-left flow puts OK, added first, at the right edge, with Show Log to its
            // left.
            var buttons = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Fill };
            var okButton = new Button { Text = "OK", DialogResult = DialogResult.OK };
            var logButton = new Button { Text = "Show Log", AutoSize = true };
            // Show Log has no DialogResult, so it opens the log and leaves the box open.
            logButton.Click += (s, e) => _logFile.Show();
            buttons.Controls.Add(okButton);
            buttons.Controls.Add(logButton);

            layout.Controls.Add(icon, 0, 0);
            layout.Controls.Add(label, 1, 0);
            layout.Controls.Add(buttons, 0, 1);
            layout.SetColumnSpan(buttons, 2);
            Controls.Add(layout);

            AcceptButton = okButton;
            // Enter and Escape both press OK.
            CancelButton = okButton;
        }

        /// <summary>
        /// Shows the box modally to the window with the given native handle.
        /// </summary>
        public DialogResult ShowDialog(IntPtr ownerHandle)
        {
            // The NativeWindow lets a raw handle serve as owner. ReleaseHandle in finally detaches
            // it without destroying the owner's window, even when ShowDialog throws.
            var owner = new NativeWindow();
            owner.AssignHandle(ownerHandle);
            try
            {
                return ShowDialog(owner);
            }
            finally
            {
                owner.ReleaseHandle();
            }
        }
    }
}
