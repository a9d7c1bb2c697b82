/*
 * UI tests that load the DordaTia plug-in once through the RhinoHost Host, then open its screens
 * by name as WinForms forms and check their controls. The checks are: named controls exist exactly
 * once, certain button pairs don't overlap, inputs lie inside their parents, and no control starts
 * at or below the bottom of a form's client area. Each test disposes its form through a using
 * block.
 */
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;
using RhinoHost;

namespace DordaTia.Tests
{
    [TestFixture]
    public class PlugInStartTests
    {
        [OneTimeSetUp]
        public void LoadPlugInAsRhinoDoes()
        {
            // Runs once before any test in the fixture and loads DordaTia.dll from the test output
            // directory.
            Host.LoadPlugIn(Path.Combine(TestContext.CurrentContext.TestDirectory, "DordaTia.dll"));
        }

        [TestCase("LongOpeningInput", "_OpeningNameTextBox", "_AddNewOpeningButton")]
        [TestCase("ChamferInput", "ATextBox", "R2TextBox")]
        [TestCase("ShortOpeningsInput", "_OpeningNameTextBox", "_RemoveOpeningButton")]
        [TestCase("ShortStiffenersInput", "_StiffenerNameTextBox", "_AddNewStiffenerButton")]
        [TestCase("StiffenerFloatForm", "label40", "label53")]
        [TestCase("VolumeColorsInput", "volumeColorsDataGridView")]
        public void HostOpensScreenWithItsNamedControls(string screen, params string[] controls)
        {
            using (Form form = Host.OpenScreen(screen))
            {
                form.Show();

                // Find also searches nested children. A count other than one, whether the control
                // is missing or duplicated, fails the test with the control's name as the message.
                foreach (string control in controls)
                    Assert.AreEqual(1, form.Controls.Find(control, true).Length, control);
                form.Close();
            }
        }

        [TestCase("ShortOpeningsInput", "_CutopCopyPasteButton", "_RemoveOpeningButton")]
        [TestCase("ShortStiffenersInput", "_StiffenerCopyPasteButton", "_RemoveStiffenerButton")]
        public void ScreenButtonsDoNotCoverEachOther(string screen, string upper, string lower)
        {
            using (Form form = Host.OpenScreen(screen))
            {
                form.Show();
                // Indexing with [0] throws if either name is missing, which fails the test before
                // the overlap check runs.
                Control top = form.Controls.Find(upper, true)[0], covered = form.Controls.Find(lower, true)[0];
                // IntersectsWith needs a shared area, so edges that only touch pass: a button
                // whose bottom is at 30 and one whose top is at 30 do not intersect.
                Assert.IsFalse(top.Bounds.IntersectsWith(covered.Bounds));
                form.Close();
            }
        }

        [TestCase("ChamferInput", "ATextBox", "BTextBox", "R1TextBox", "R2TextBox", "R2ThicknessUnit")]
        public void ScreenShowsItsInputsWhole(string screen, params string[] controls)
        {
            using (Form form = Host.OpenScreen(screen))
            {
                form.Show();
                // A control that lies past its parent's edge is cut off and cannot be typed into.
                foreach (string name in controls)
                {
                    Control control = form.Controls.Find(name, true)[0];
                    // Bounds and ClientRectangle are both in the parent's client coordinates, and
                    // Contains allows equal edges. For a client width of 300, a control at X 200
                    // with width 100 passes, and with width 101 it fails.
                    Assert.IsTrue(control.Parent.ClientRectangle.Contains(control.Bounds), name);
                }
                form.Close();
            }
        }

        [Test]
        public void StiffenerFloatFormShowsTheTopOfEveryLabel()
        {
            // The form is not shown before the check, and only its direct children are looped
            // over.
            using (Form form = Host.OpenScreen("StiffenerFloatForm"))
            {
                // A label whose top lies on the bottom edge of the fixed-size form is never seen.
                foreach (Control control in form.Controls)
                    Assert.Less(control.Top, form.ClientSize.Height, control.Name);
            }
        }
    }
}
