using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ToolmonitorRemoteControlExample.Tests
{
    /// <summary>
    /// Each test drives a shown Form1 as a user would, against the stand-in Demo monitor, whose
    /// lines on standard output tell what it received. Nothing here may fail inside Form1, since
    /// a failure there opens a modal MessageBox.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form;

        private readonly StringWriter monitorOutput = new StringWriter();

        /// <summary>
        /// This initializer runs before the constructor redirects the console, so it holds the
        /// writer that Dispose puts back.
        /// </summary>
        private readonly TextWriter standardOutput = Console.Out;

        public Form1Tests()
        {
            // The Data box reads and shows decimals in the current culture.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // This is redirected before the form exists, so every monitor line from InitEx on
            // lands in monitorOutput.
            Console.SetOut(monitorOutput);

            form = new Form1();
            // PerformClick does nothing on a control that can't be selected, which includes one on
            // a form that isn't visible.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            Console.SetOut(standardOutput);
        }

        private T Find<T>(string name) where T : Control
        {
            // The search covers nested controls such as those in interfaceGroupBox. A name with no
            // match throws here, so the test fails in the helper and not inside Form1.
            return (T)form.Controls.Find(name, true)[0];
        }

        private void Click(string buttonName)
        {
            Find<Button>(buttonName).PerformClick();
        }

        private void Open()
        {
            Find<TextBox>("toolmonitorNameTextBox").Text = "Demo";
            Find<TextBox>("instanzTextBox").Text = "2";
            Find<TextBox>("setupTextBox").Text = "Line A";
            Find<CheckBox>("hiddenCheckBox").Checked = true;
            Click("openMonitorButton");
        }

        private string SendAndReadBack(string data, string setButton, string getButton)
        {
            Open();
            Find<TextBox>("commandTextBox").Text = "Probe";
            Find<TextBox>("dataTextBox").Text = data;
            Click(setButton);
            // Clearing the box means the returned text can only come from the Get.
            Find<TextBox>("dataTextBox").Text = "";
            Click(getButton);
            return Find<TextBox>("dataTextBox").Text;
        }

        [Fact]
        public void OpenMonitorInitializesTheToolAndEnablesTheInterface()
        {
            Open();

            Assert.True(Find<GroupBox>("interfaceGroupBox").Enabled);
            Assert.False(Find<Button>("openMonitorButton").Enabled);
            Assert.True(Find<Button>("closeMonitorButton").Enabled);
            Assert.True(Find<TextBox>("toolmonitorNameTextBox").ReadOnly);
            Assert.Contains("InitEx: setup=Line A, instance=2, hidden=True", monitorOutput.ToString());
        }

        [Fact]
        public void CloseMonitorClosesTheToolAndRestoresTheControls()
        {
            Open();
            Click("closeMonitorButton");

            Assert.False(Find<GroupBox>("interfaceGroupBox").Enabled);
            Assert.True(Find<Button>("openMonitorButton").Enabled);
            Assert.False(Find<Button>("closeMonitorButton").Enabled);
            Assert.False(Find<TextBox>("toolmonitorNameTextBox").ReadOnly);
            Assert.True(Find<TextBox>("setupTextBox").Enabled);
            // EndsWith shows that Close was the last line the monitor printed.
            Assert.EndsWith("Close" + Environment.NewLine, monitorOutput.ToString());
        }

        [Fact]
        public void SetEventSendsTheCommand()
        {
            Open();
            Find<TextBox>("commandTextBox").Text = "Start";
            Click("setEventButton");

            Assert.Contains("SetEvent: Start", monitorOutput.ToString());
        }

        [Fact]
        public void SetValueIsReadBackByGetValueAndGetString()
        {
            Assert.Equal("2.5", SendAndReadBack("2.5", "setValueButton", "getValueButton"));

            // The monitor is still open, so Get String reads the same "Probe" entry that GetValue
            // parsed to 2.5.
            Find<TextBox>("dataTextBox").Text = "";
            Click("getStringButton");

            Assert.Equal("2.5", Find<TextBox>("dataTextBox").Text);
        }

        [Fact]
        public void SetStreamIsReadBackByGetStream()
        {
            // The expected text has a separator after every element, so the two values give two
            // semicolons.
            Assert.Equal("1.5;2;", SendAndReadBack("1.5;2", "setStreamButton", "getStreamButton"));
        }

        [Fact]
        public void SetStringStreamKeepsEmptyPartsForGetStringStream()
        {
            // "a;;b" splits into three parts with an empty middle one, and all three come back.
            Assert.Equal("a;;b;", SendAndReadBack("a;;b", "setStringStreamButton", "getStringStreamButton"));
        }
    }
}
