/*
 * Drives a RemoteController from a fixed form: Open monitor passes the tool name, instance, setup
 * text and the Hidden flag to the controller, and each button in the interface group passes the
 * command text, and sometimes the data text, to one controller call. Number and string lists
 * travel through the single data box as ';'-separated text. Open must succeed before the interface
 * group is enabled, and Close returns the form to its opening state. Any exception from a call is
 * shown in a message box and leaves the form's state as it was.
 */
using System;
using System.Windows.Forms;

namespace ToolmonitorRemoteControlExample
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The one controller for the form's lifetime; it holds the open server between clicks, so
        /// every button acts on whatever the last successful open created.
        /// </summary>
        private readonly RemoteController remoteController = new RemoteController();

        public Form1()
        {
            InitializeComponent();
        }

        private void openMonitor_Click(object sender, EventArgs e)
        {
            try
            {
                // If this throws, none of the control changes below run, so the user can correct
                // the name, instance or setup and try again.
                remoteController.OpenToolmonitor(toolmonitorNameTextBox.Text, instanzTextBox.Text, setupTextBox.Text, hiddenCheckBox.Checked);

                // The opening inputs are locked while a monitor is open, because they are only
                // read by the next open.
                instanzTextBox.Enabled = false;

                setupTextBox.Enabled = false;

                // The interface group and Close start disabled, so they become usable only after
                // an open that did not throw.
                interfaceGroupBox.Enabled = true;
                hiddenCheckBox.Enabled = false;
                openMonitorButton.Enabled = false;
                closeMonitorButton.Enabled = true;
                toolmonitorNameTextBox.ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void closeMonitorButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The controller clears its server even when Close throws, but the form then keeps
                // its open state; a second Close click finds no server and only resets the
                // controls.
                remoteController.CloseToolmonitor();

                instanzTextBox.Enabled = true;

                setupTextBox.Enabled = true;

                interfaceGroupBox.Enabled = false;
                hiddenCheckBox.Enabled = true;
                openMonitorButton.Enabled = true;
                closeMonitorButton.Enabled = false;
                toolmonitorNameTextBox.ReadOnly = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void setEventButton_Click(object sender, EventArgs e)
        {
            var command = commandTextBox.Text;

            try
            {
                remoteController.SetEvent(command);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void setValueButton_Click(object sender, EventArgs e)
        {
            var command = commandTextBox.Text;
            var data = dataTextBox.Text;

            try
            {
                remoteController.SetValue(command, data);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void getValueButton_Click(object sender, EventArgs e)
        {
            var command = commandTextBox.Text;

            try
            {
                var result = remoteController.GetValue(command);
                // Formatted with the current culture, so the decimal separator depends on the
                // machine.
                dataTextBox.Text = result.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void getStringButton_Click(object sender, EventArgs e)
        {
            var command = commandTextBox.Text;

            try
            {
                var result = remoteController.GetString(command);
                dataTextBox.Text = result;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void setStreamButton_Click(object sender, EventArgs e)
        {
            try
            {
                var data = dataTextBox.Text;

                var parts = data.Split(';');

                var array = new double[parts.Length];

                for (var i = 0; i < parts.Length; i++)
                {
                    array[i] = Convert.ToDouble(parts[i]);
                }

                var command = commandTextBox.Text;

                remoteController.SetStream(command, array);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void getStreamButton_Click(object sender, EventArgs e)
        {
            var command = commandTextBox.Text;

            try
            {
                var result = remoteController.GetStream(command);

                var data = "";

                foreach (var item in result)
                {
                    // Each item is followed by ';', so {1.5, 2} shows "1.5;2;" and an empty result
                    // shows nothing; the trailing ';' must be removed before Set stream can parse
                    // the text.
                    data = data + item + ";";
                }

                dataTextBox.Text = data;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void setStringStreamButton_Click(object sender, EventArgs e)
        {
            try
            {
                var data = dataTextBox.Text;

                // Split keeps empty entries, so "a;;b" sends three strings with an empty middle
                // one and an empty box sends one empty string.
                var array = data.Split(';');

                var command = commandTextBox.Text;

                remoteController.SetStringStream(command, array);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void getStringStreamButton_Click(object sender, EventArgs e)
        {
            var command = commandTextBox.Text;

            try
            {
                var result = remoteController.GetStringStream(command);

                var data = "";

                foreach (var item in result)
                {
                    // Same format as the number stream, so {"a", "b"} shows "a;b;"; sent back
                    // unchanged it would gain an empty last entry.
                    data = data + item + ";";
                }

                dataTextBox.Text = data;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
