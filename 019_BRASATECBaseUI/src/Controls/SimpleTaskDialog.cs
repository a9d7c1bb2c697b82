/*
 * Wraps a Windows API Code Pack TaskDialog so callers set its texts, icon, owner and footer check
 * box through plain properties, add named command links, then call Show, which blocks until the
 * dialog closes and returns the name of the clicked link. Every property reads and writes the
 * single wrapped dialog directly.
 */
using Microsoft.WindowsAPICodePack.Dialogs;
using System;

namespace BRASATEC.Base.UI.Controls
{
    public class SimpleTaskDialog
    {
        public const int None = 0;
        public const int Shield = 65532;
        public const int Information = 65533;
        public const int Error = 65534;
        public const int Warning = 65535;
        readonly TaskDialog _dlg;

        /// <summary>
        /// Casts to and from TaskDialogStandardIcon so the int constants above can be assigned
        /// directly.
        /// </summary>
        public int MainIcon
        {
            get { return (int)_dlg.Icon; }
            set { _dlg.Icon = (TaskDialogStandardIcon)value; }
        }

        public string WindowTitle
        {
            get { return _dlg.Caption; }
            set { _dlg.Caption = value; }
        }
        public IntPtr Owner
        {
            get { return _dlg.OwnerWindowHandle; }
            set { _dlg.OwnerWindowHandle = value; }
        }
        public string MainInstruction
        {
            get { return _dlg.InstructionText; }
            set { _dlg.InstructionText = value; }
        }
        public string Text
        {
            get { return _dlg.Text; }
            set { _dlg.Text = value; }
        }
        public string DetailsCollapsedLabel
        {
            get { return _dlg.DetailsCollapsedLabel; }
            set { _dlg.DetailsCollapsedLabel = value; }
        }
        public string DetailsExpandedLabel
        {
            get { return _dlg.DetailsExpandedLabel; }
            set { _dlg.DetailsExpandedLabel = value; }
        }
        public string DetailsExpandedText
        {
            get { return _dlg.DetailsExpandedText; }
            set { _dlg.DetailsExpandedText = value; }
        }
        public bool DetailsExpanded
        {
            get { return _dlg.DetailsExpanded; }
            set { _dlg.DetailsExpanded = value; }
        }
        public string FooterCheckBoxText
        {
            get { return _dlg.FooterCheckBoxText; }
            set { _dlg.FooterCheckBoxText = value; }
        }
        public bool? FooterCheckBoxChecked
        {
            get { return _dlg.FooterCheckBoxChecked; }
            set { _dlg.FooterCheckBoxChecked = value; }
        }
        /// <summary>
        /// Hooks Opened and asks the dialog to start centered on its Owner window.
        /// </summary>
        public SimpleTaskDialog()
        {
            _dlg = new TaskDialog();
            _dlg.Opened += _dlg_Opened;
            _dlg.StartupLocation = TaskDialogStartupLocation.CenterOwner;
        }
        /// <summary>
        /// The name is what Show returns when this link is clicked; msg is the visible text.
        /// </summary>
        public void AddButton(string name, string msg, bool isDefault = false)
        {
            TaskDialogCommandLink btn = new TaskDialogCommandLink
            {
                Default = isDefault,
                Text = msg,
                Name = name
            };
            btn.Click += Link_Click;
            _dlg.Controls.Add(btn);
        }
        /// <summary>
        /// Set by Link_Click and read by Show; stays null when the dialog closes without a link
        /// click.
        /// </summary>
        TaskDialogCommandLink _clickedLink;
        private void Link_Click(object sender, EventArgs e)
        {
            _clickedLink = sender as TaskDialogCommandLink;
            // Closing here ends the blocking Show call, so one click both records the choice and
            // dismisses the dialog.
            _dlg.Close();
        }
        void _dlg_Opened(object sender, EventArgs e)
        {
            _dlg.Icon = (TaskDialogStandardIcon)MainIcon;
            _dlg.InstructionText = MainInstruction;
        }
        public string Show()
        {
            _dlg.Show();
            // An empty string means no command link was clicked.
            return _clickedLink?.Name ?? string.Empty;
        }
    }
}
