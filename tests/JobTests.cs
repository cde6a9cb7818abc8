using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace velmeBex.Tests
{
    /// <summary>
    /// Drives the real form as Program starts it and reads the values back from the registry.
    /// </summary>
    public class JobTests
    {
        private const string KeyPath = @"Software\miveNia Demo Tool";

        private static MainForm Open()
        {
            var form = new MainForm();
            form.Show();
            return form;
        }

        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        private static string Read(string valueName)
        {
            using (var key = Registry.CurrentUser.OpenSubKey(KeyPath))
            {
                return key?.GetValue(valueName) as string;
            }
        }

        /// <summary>
        /// Runs the action and returns the captions of the modal dialogs it opened, closing each.
        /// </summary>
        private static List<string> DialogsDuring(System.Action action)
        {
            var captions = new List<string>();
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        captions.Add(dialog.Text);
                        dialog.Close();
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        [Fact]
        public void StartOpensAtBottomRightAndWritesTheSevenDefaults()
        {
            Registry.CurrentUser.DeleteSubKey(KeyPath, false);
            using (var form = Open())
            {
                Rectangle area = Screen.GetWorkingArea(form);
                Assert.Equal("miveNia Demo Tool", form.Text);
                Assert.Equal(new Point(area.Right - form.Width, area.Bottom - form.Height), form.Location);
                Assert.Equal(3, ((TabControl)Find(form, "tabControl")).TabCount);
                Assert.True(Find(form, "notifyCheckBox").Visible);
                foreach (string pair in new[]
                {
                    "DEMO_SECURITY_STATE_VALUE=Protected", "DEMO_WIFI_SECURITY_MODE_VALUE=Secure",
                    "DEMO_COUNTRY_VALUE=Authorized", "DEMO_SECURE_SCREEN_SAVER_VALUE=True",
                    "DEMO_DEVICE_PLACEMENT_VALUE=Floor 1", "DEMO_UNAUTHORIZED_USB_DRIVES_VALUE=False",
                    "DEMO_POLICY_MODE=Enforce",
                })
                {
                    string[] parts = pair.Split('=');
                    Assert.Equal(parts[1], Read(parts[0]));
                }
                form.Close();
            }
        }

        /// <summary>
        /// Each step clicks a control as a user would (a radio button is checked, the check box
        /// toggles) and expects the value it writes; the previous choice's handler fires too.
        /// </summary>
        [Theory]
        [InlineData("DEMO_SECURITY_STATE_VALUE", "radioButtonNoClient=No Client", "radioButtonUnprotected=Unprotected", "radioButtonProtected=Protected")]
        [InlineData("DEMO_UNAUTHORIZED_USB_DRIVES_VALUE", "rbUnauthorizedUSB=True", "rbAuthorizedUSB=False")]
        [InlineData("DEMO_WIFI_SECURITY_MODE_VALUE", "radioButtonWiFiOpen=Open", "radioButtonSecure=Secure")]
        [InlineData("DEMO_COUNTRY_VALUE", "rbUnauthorizedCountry=Unauthorized", "rbAuthorizedCountry=Authorized")]
        [InlineData("DEMO_DEVICE_PLACEMENT_VALUE", "radioButtonLocationFloor2=Floor 2", "radioButtonLocationUnknown=Unknown", "radioButtonLocationFloor1=Floor 1")]
        [InlineData("DEMO_SECURE_SCREEN_SAVER_VALUE", "radioButton1=False", "radioButtonScreenSaverTrue=True")]
        [InlineData("DEMO_POLICY_MODE", "notifyCheckBox=Notify", "notifyCheckBox=Enforce")]
        public void EachChoiceWritesItsValue(string valueName, params string[] steps)
        {
            using (var form = Open())
            {
                foreach (string step in steps)
                {
                    string[] parts = step.Split('=');
                    Control control = Find(form, parts[0]);
                    if (control is CheckBox box)
                    {
                        box.Checked = !box.Checked;
                    }
                    else
                    {
                        ((RadioButton)control).Checked = true;
                    }
                    Assert.Equal(parts[1], Read(valueName));
                }
                form.Close();
            }
        }

        [Fact]
        public void CloseDeletesTheKey()
        {
            Open().Close();
            Assert.Null(Registry.CurrentUser.OpenSubKey(KeyPath));
        }

        [Fact]
        public void CloseWhenTheKeyIsAlreadyGoneShowsNoError()
        {
            MainForm form = Open();
            Registry.CurrentUser.DeleteSubKey(KeyPath);
            Assert.Empty(DialogsDuring(form.Close));
        }
    }
}
