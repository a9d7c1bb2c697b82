/*
 * Checks that ticking the integrated-security box on the login control disables the user and
 * password boxes and shows the Windows user name, and that unticking brings back the SQL login
 * typed before. The child controls are looked up by name through a search that includes nested
 * controls.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace MideRo.ProjectSettings.Tests
{
    [TestFixture]
    public class LoginAuthControlTests
    {
        [Test]
        public void WindowsAuthenticationDisablesUserAndPassword()
        {
            using (var form = new Form())
            {
                var login = new LoginAuthControl();
                form.Controls.Add(login);
                form.Show();
                var user = (TextBox)login.Controls.Find("tbUserName", true)[0];
                var password = (TextBox)login.Controls.Find("tbPassword", true)[0];
                var useIS = (CheckBox)login.Controls.Find("useIScb", true)[0];
                Assert.IsTrue(user.Enabled);
                // Set while unticked, so it is the value expected back once the box is unticked
                // again.
                login.UserName = "designer";

                useIS.Checked = true;
                // DoEvents runs any queued window messages before the asserts check the boxes.
                Application.DoEvents();
                Assert.IsFalse(user.Enabled);
                Assert.IsFalse(password.Enabled);
                Assert.AreEqual(Environment.UserName, login.UserName);
                Assert.IsTrue(login.UseIS);

                // Unticking brings back the SQL login typed before.
                useIS.Checked = false;
                Assert.IsTrue(user.Enabled);
                Assert.IsTrue(password.Enabled);
                Assert.AreEqual("designer", login.UserName);
            }
        }
    }
}
