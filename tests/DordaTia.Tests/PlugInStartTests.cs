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

                foreach (string control in controls)
                    Assert.AreEqual(1, form.Controls.Find(control, true).Length, control);
                form.Close();
            }
        }
    }
}
