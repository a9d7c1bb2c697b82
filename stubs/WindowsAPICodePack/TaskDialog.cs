// Stand-in for Microsoft.WindowsAPICodePack.Dialogs.TaskDialog (Windows API Code Pack, not served
// here): the members SimpleTaskDialog calls, shown as a plain Windows Forms dialog with an
// instruction, text, command links, a details section and a footer check box.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.WindowsAPICodePack.Dialogs
{
    public enum TaskDialogStandardIcon
    {
        None = 0,
        Shield = 65532,
        Information = 65533,
        Error = 65534,
        Warning = 65535
    }

    public enum TaskDialogStartupLocation
    {
        CenterScreen,
        CenterOwner
    }

    public abstract class TaskDialogControl
    {
        public string Name { get; set; }
    }

    public class TaskDialogCommandLink : TaskDialogControl
    {
        public string Text { get; set; }
        public bool Default { get; set; }
        public event EventHandler Click;

        internal void RaiseClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    public class TaskDialogControlCollection : Collection<TaskDialogControl>
    {
    }

    /// <summary>
    /// Unlike the Code Pack's TaskDialog, this class is not IDisposable, and Show returns nothing
    /// instead of a TaskDialogResult.
    /// </summary>
    public class TaskDialog
    {
        private Form _form;

        public TaskDialogStandardIcon Icon { get; set; }
        public string Caption { get; set; }
        public IntPtr OwnerWindowHandle { get; set; }
        public string InstructionText { get; set; }
        public string Text { get; set; }
        public string DetailsCollapsedLabel { get; set; }
        public string DetailsExpandedLabel { get; set; }
        public string DetailsExpandedText { get; set; }
        public bool DetailsExpanded { get; set; }
        public string FooterCheckBoxText { get; set; }
        public bool? FooterCheckBoxChecked { get; set; }
        public TaskDialogStartupLocation StartupLocation { get; set; }
        public TaskDialogControlCollection Controls { get; } = new TaskDialogControlCollection();

        public event EventHandler Opened;

        /// <summary>Shows the dialog modally; returns when a command link or the window closes it.</summary>
        public void Show()
        {
            using (_form = BuildForm())
            {
                _form.Shown += (s, e) => Opened?.Invoke(this, EventArgs.Empty);
                if (OwnerWindowHandle != IntPtr.Zero)
                {
                    var owner = new NativeWindow();
                    owner.AssignHandle(OwnerWindowHandle);
                    try { _form.ShowDialog(owner); }
                    finally { owner.ReleaseHandle(); }
                }
                else
                {
                    _form.ShowDialog();
                }
            }
            _form = null;
        }

        public void Close()
        {
            _form?.Close();
        }

        private Form BuildForm()
        {
            var form = new Form
            {
                Text = Caption ?? string.Empty,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                MinimizeBox = false,
                MaximizeBox = false,
                ShowInTaskbar = false,
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                StartPosition = StartupLocation == TaskDialogStartupLocation.CenterOwner
                    ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen
            };
            var panel = new FlowLayoutPanel
            {
                FlowDirection = FlowDirection.TopDown,
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Padding = new Padding(10),
                WrapContents = false
            };
            form.Controls.Add(panel);

            var header = new FlowLayoutPanel { FlowDirection = FlowDirection.LeftToRight, AutoSize = true, WrapContents = false };
            var icon = GetIcon(Icon);
            if (icon != null)
                header.Controls.Add(new PictureBox { Image = icon.ToBitmap(), Size = icon.Size });
            var instruction = new Label { AutoSize = true, MaximumSize = new Size(420, 0), Text = InstructionText ?? string.Empty };
            instruction.Font = new Font(instruction.Font, FontStyle.Bold);
            header.Controls.Add(instruction);
            panel.Controls.Add(header);

            if (!string.IsNullOrEmpty(Text))
                panel.Controls.Add(new Label { AutoSize = true, MaximumSize = new Size(460, 0), Text = Text });

            foreach (var control in Controls)
            {
                if (control is TaskDialogCommandLink link)
                {
                    var button = new Button { Text = link.Text ?? link.Name, AutoSize = true, MinimumSize = new Size(300, 0), TextAlign = ContentAlignment.MiddleLeft };
                    button.Click += (s, e) => link.RaiseClick();
                    panel.Controls.Add(button);
                    if (link.Default)
                        form.AcceptButton = button;
                }
            }

            if (!string.IsNullOrEmpty(DetailsExpandedText))
            {
                var details = new Label { AutoSize = true, MaximumSize = new Size(460, 0), Text = DetailsExpandedText, Visible = DetailsExpanded };
                var toggle = new Button { AutoSize = true };
                void UpdateToggle() => toggle.Text = (DetailsExpanded ? DetailsExpandedLabel : DetailsCollapsedLabel) ?? (DetailsExpanded ? "Hide details" : "Show details");
                UpdateToggle();
                toggle.Click += (s, e) =>
                {
                    DetailsExpanded = !DetailsExpanded;
                    details.Visible = DetailsExpanded;
                    UpdateToggle();
                };
                panel.Controls.Add(toggle);
                panel.Controls.Add(details);
            }

            if (!string.IsNullOrEmpty(FooterCheckBoxText))
            {
                var check = new CheckBox { AutoSize = true, Text = FooterCheckBoxText, Checked = FooterCheckBoxChecked == true };
                check.CheckedChanged += (s, e) => FooterCheckBoxChecked = check.Checked;
                panel.Controls.Add(check);
            }

            return form;
        }

        private static Icon GetIcon(TaskDialogStandardIcon icon)
        {
            switch (icon)
            {
                case TaskDialogStandardIcon.Information: return SystemIcons.Information;
                case TaskDialogStandardIcon.Error: return SystemIcons.Error;
                case TaskDialogStandardIcon.Warning: return SystemIcons.Warning;
                case TaskDialogStandardIcon.Shield: return SystemIcons.Shield;
                default: return null;
            }
        }
    }
}
