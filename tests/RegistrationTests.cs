/*
 * Drives the main form's registration through App: Open gives each test a fresh settings file, and
 * Start reopens the last one. Trial mode shows as Label23 visible with the GroupBox5 panel hidden.
 * Button15 checks the code typed into the panel. A refused or mismatching code keeps the trial,
 * which shows as masked values after two invoices are dropped onto PictureBox1.
 */
using System.Windows.Forms;
using Xunit;

namespace XMLreader.Tests
{
    // Start-up in trial mode, the registration panel, and the status bar's hints.
    public class RegistrationTests
    {
        [Fact]
        public void StartOpensInTrialModeAndStoresTheSerial()
        {
            // Declared outside the using so the second start can be compared with the first form's
            // serial.
            string serial;
            using (Form1 form = App.Open())
            {
                serial = form.TextBoxSN.Text;
                Assert.True(form.Label23.Visible);
                Assert.False(form.GroupBox5.Visible);
                Assert.EndsWith("XMLread", serial);
                Assert.True(serial.Length > "XMLread".Length);
                Assert.Equal(serial, Module1.ReadStrINI("sec3", "usn1", Module1.inifile));
            }
            // Start keeps Module1.inifile, so this form reads the settings file the first one
            // wrote.
            using (Form1 form = App.Start())
            {
                Assert.Equal(serial, form.TextBoxSN.Text);
            }
        }

        [Fact]
        public void PanelShowsHidesCopiesAndPastes()
        {
            using (Form1 form = App.Open())
            {
                form.注册ToolStripMenuItem.PerformClick();
                Assert.True(form.GroupBox5.Visible);
                form.注册ToolStripMenuItem.PerformClick();
                Assert.False(form.GroupBox5.Visible);
                form.ToolStripSplitButton2.PerformButtonClick();
                Assert.True(form.GroupBox5.Visible);

                // Button13 copies the serial out, and Button12 pastes the clipboard into the code
                // box.
                form.Button13.PerformClick();
                Assert.Equal(form.TextBoxSN.Text, Clipboard.GetText());
                Clipboard.SetText("pasted code");
                form.Button12.PerformClick();
                Assert.Equal("pasted code", form.TextBoxRe.Text);

                form.Button14.PerformClick();
                Assert.False(form.GroupBox5.Visible);
            }
        }

        [Fact]
        public void WrongCodeIsRefusedAndTrialMasksValues()
        {
            using (Form1 form = App.Open())
            {
                form.注册ToolStripMenuItem.PerformClick();
                form.TextBoxRe.Text = "WRONG-" + form.TextBoxSN.Text;
                // Modal closes the message box the check opens and returns its text, so the click
                // does not block the test.
                string message = App.Modal(() => form.Button15.PerformClick());

                Assert.Contains("注册码错误", message);
                Assert.True(form.Button15.Enabled);
                Assert.True(form.Label23.Visible);
                // A refused code must not be stored under ure1.
                Assert.Equal("", Module1.ReadStrINI("sec3", "ure1", Module1.inifile));
                // TextBox4 then holds a name whose tail is replaced by asterisks, the trial's
                // masking.
                App.Drop(form, "PictureBox1_DragDrop", App.File("invoice1.xml"), App.File("invoice2.xml"));
                Assert.Equal("北京测试贸*****", form.TextBox4.Text);
            }
        }

        [Fact]
        public void StoredCodeThatDoesNotMatchLeavesNextStartInTrial()
        {
            using (Form1 form = App.Open())
            {
                // The serial itself is stored as the code, and the next start must not accept it.
                Module1.WriteStrINI("sec3", "ure1", form.TextBoxSN.Text, Module1.inifile);
            }
            using (Form1 form = App.Start())
            {
                Assert.True(form.Label23.Visible);
                Assert.True(form.Button15.Enabled);
                App.Drop(form, "PictureBox1_DragDrop", App.File("invoice1.xml"), App.File("invoice2.xml"));
                Assert.Equal("北京测试贸*****", form.TextBox4.Text);
            }
        }

        [Fact]
        public void HoverHintsAndExit()
        {
            // No using here, since the exit item disposes the form, as the last check asserts.
            Form1 form = App.Open();
            App.Call(form, "DGV1_MouseHover", System.EventArgs.Empty);
            Assert.Equal("可以拖入文件或文件夹添加，双击文件名读取", form.ToolStripStatusLabel1.Text);
            App.Call(form, "PictureBox1_MouseHover", System.EventArgs.Empty);
            Assert.StartsWith("可以拖入XML文件到任意区域哦", form.ToolStripStatusLabel1.Text);

            form.退出ToolStripMenuItem.PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
