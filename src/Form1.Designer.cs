namespace ToolmonitorRemoteControlExample
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.openMonitorButton = new System.Windows.Forms.Button();
            this.toolmonitorNameTextBox = new System.Windows.Forms.TextBox();
            this.hiddenCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dataTextBox = new System.Windows.Forms.TextBox();
            this.setEventButton = new System.Windows.Forms.Button();
            this.setValueButton = new System.Windows.Forms.Button();
            this.getValueButton = new System.Windows.Forms.Button();
            this.setStreamButton = new System.Windows.Forms.Button();
            this.getStreamButton = new System.Windows.Forms.Button();
            this.getStringButton = new System.Windows.Forms.Button();
            this.setStringStreamButton = new System.Windows.Forms.Button();
            this.getStringStreamButton = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.commandTextBox = new System.Windows.Forms.TextBox();
            this.interfaceGroupBox = new System.Windows.Forms.GroupBox();
            this.closeMonitorButton = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.instanzTextBox = new System.Windows.Forms.TextBox();
            this.setupTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.interfaceGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // openMonitorButton
            // 
            this.openMonitorButton.Location = new System.Drawing.Point(81, 87);
            this.openMonitorButton.Name = "openMonitorButton";
            this.openMonitorButton.Size = new System.Drawing.Size(92, 23);
            this.openMonitorButton.TabIndex = 7;
            this.openMonitorButton.Text = "Open monitor";
            this.openMonitorButton.UseVisualStyleBackColor = true;
            this.openMonitorButton.Click += new System.EventHandler(this.openMonitor_Click);
            // 
            // toolmonitorNameTextBox
            // 
            this.toolmonitorNameTextBox.Location = new System.Drawing.Point(73, 12);
            this.toolmonitorNameTextBox.Name = "toolmonitorNameTextBox";
            this.toolmonitorNameTextBox.Size = new System.Drawing.Size(198, 20);
            this.toolmonitorNameTextBox.TabIndex = 1;
            // 
            // hiddenCheckBox
            // 
            this.hiddenCheckBox.AutoSize = true;
            this.hiddenCheckBox.Location = new System.Drawing.Point(211, 38);
            this.hiddenCheckBox.Name = "hiddenCheckBox";
            this.hiddenCheckBox.Size = new System.Drawing.Size(60, 17);
            this.hiddenCheckBox.TabIndex = 4;
            this.hiddenCheckBox.Text = "Hidden";
            this.hiddenCheckBox.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Toolmonitor";
            // 
            // dataTextBox
            // 
            this.dataTextBox.Location = new System.Drawing.Point(122, 42);
            this.dataTextBox.Name = "dataTextBox";
            this.dataTextBox.Size = new System.Drawing.Size(124, 20);
            this.dataTextBox.TabIndex = 3;
            // 
            // setEventButton
            // 
            this.setEventButton.Location = new System.Drawing.Point(9, 68);
            this.setEventButton.Name = "setEventButton";
            this.setEventButton.Size = new System.Drawing.Size(75, 23);
            this.setEventButton.TabIndex = 4;
            this.setEventButton.Text = "Set event";
            this.setEventButton.UseVisualStyleBackColor = true;
            this.setEventButton.Click += new System.EventHandler(this.setEventButton_Click);
            // 
            // setValueButton
            // 
            this.setValueButton.Location = new System.Drawing.Point(90, 68);
            this.setValueButton.Name = "setValueButton";
            this.setValueButton.Size = new System.Drawing.Size(75, 23);
            this.setValueButton.TabIndex = 5;
            this.setValueButton.Text = "Set value";
            this.setValueButton.UseVisualStyleBackColor = true;
            this.setValueButton.Click += new System.EventHandler(this.setValueButton_Click);
            // 
            // getValueButton
            // 
            this.getValueButton.Location = new System.Drawing.Point(171, 68);
            this.getValueButton.Name = "getValueButton";
            this.getValueButton.Size = new System.Drawing.Size(75, 23);
            this.getValueButton.TabIndex = 6;
            this.getValueButton.Text = "Get value";
            this.getValueButton.UseVisualStyleBackColor = true;
            this.getValueButton.Click += new System.EventHandler(this.getValueButton_Click);
            // 
            // setStreamButton
            // 
            this.setStreamButton.Location = new System.Drawing.Point(90, 97);
            this.setStreamButton.Name = "setStreamButton";
            this.setStreamButton.Size = new System.Drawing.Size(75, 23);
            this.setStreamButton.TabIndex = 8;
            this.setStreamButton.Text = "Set stream";
            this.setStreamButton.UseVisualStyleBackColor = true;
            this.setStreamButton.Click += new System.EventHandler(this.setStreamButton_Click);
            // 
            // getStreamButton
            // 
            this.getStreamButton.Location = new System.Drawing.Point(171, 97);
            this.getStreamButton.Name = "getStreamButton";
            this.getStreamButton.Size = new System.Drawing.Size(75, 23);
            this.getStreamButton.TabIndex = 9;
            this.getStreamButton.Text = "Get stream";
            this.getStreamButton.UseVisualStyleBackColor = true;
            this.getStreamButton.Click += new System.EventHandler(this.getStreamButton_Click);
            // 
            // getStringButton
            // 
            this.getStringButton.Location = new System.Drawing.Point(9, 97);
            this.getStringButton.Name = "getStringButton";
            this.getStringButton.Size = new System.Drawing.Size(75, 23);
            this.getStringButton.TabIndex = 7;
            this.getStringButton.Text = "Get string";
            this.getStringButton.UseVisualStyleBackColor = true;
            this.getStringButton.Click += new System.EventHandler(this.getStringButton_Click);
            // 
            // setStringStreamButton
            // 
            this.setStringStreamButton.Location = new System.Drawing.Point(9, 126);
            this.setStringStreamButton.Name = "setStringStreamButton";
            this.setStringStreamButton.Size = new System.Drawing.Size(115, 23);
            this.setStringStreamButton.TabIndex = 10;
            this.setStringStreamButton.Text = "Set string stream";
            this.setStringStreamButton.UseVisualStyleBackColor = true;
            this.setStringStreamButton.Click += new System.EventHandler(this.setStringStreamButton_Click);
            // 
            // getStringStreamButton
            // 
            this.getStringStreamButton.Location = new System.Drawing.Point(130, 126);
            this.getStringStreamButton.Name = "getStringStreamButton";
            this.getStringStreamButton.Size = new System.Drawing.Size(116, 23);
            this.getStringStreamButton.TabIndex = 11;
            this.getStringStreamButton.Text = "Get string stream";
            this.getStringStreamButton.UseVisualStyleBackColor = true;
            this.getStringStreamButton.Click += new System.EventHandler(this.getStringStreamButton_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(119, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Data:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Command:";
            // 
            // commandTextBox
            // 
            this.commandTextBox.Location = new System.Drawing.Point(9, 42);
            this.commandTextBox.Name = "commandTextBox";
            this.commandTextBox.Size = new System.Drawing.Size(107, 20);
            this.commandTextBox.TabIndex = 1;
            // 
            // interfaceGroupBox
            // 
            this.interfaceGroupBox.Controls.Add(this.label3);
            this.interfaceGroupBox.Controls.Add(this.dataTextBox);
            this.interfaceGroupBox.Controls.Add(this.commandTextBox);
            this.interfaceGroupBox.Controls.Add(this.setEventButton);
            this.interfaceGroupBox.Controls.Add(this.label2);
            this.interfaceGroupBox.Controls.Add(this.setValueButton);
            this.interfaceGroupBox.Controls.Add(this.setStringStreamButton);
            this.interfaceGroupBox.Controls.Add(this.getValueButton);
            this.interfaceGroupBox.Controls.Add(this.getStringStreamButton);
            this.interfaceGroupBox.Controls.Add(this.getStreamButton);
            this.interfaceGroupBox.Controls.Add(this.getStringButton);
            this.interfaceGroupBox.Controls.Add(this.setStreamButton);
            this.interfaceGroupBox.Enabled = false;
            this.interfaceGroupBox.Location = new System.Drawing.Point(8, 116);
            this.interfaceGroupBox.Name = "interfaceGroupBox";
            this.interfaceGroupBox.Size = new System.Drawing.Size(263, 159);
            this.interfaceGroupBox.TabIndex = 9;
            this.interfaceGroupBox.TabStop = false;
            this.interfaceGroupBox.Text = "Interface";
            // 
            // closeMonitorButton
            // 
            this.closeMonitorButton.Enabled = false;
            this.closeMonitorButton.Location = new System.Drawing.Point(179, 87);
            this.closeMonitorButton.Name = "closeMonitorButton";
            this.closeMonitorButton.Size = new System.Drawing.Size(92, 23);
            this.closeMonitorButton.TabIndex = 8;
            this.closeMonitorButton.Text = "Close monitor";
            this.closeMonitorButton.UseVisualStyleBackColor = true;
            this.closeMonitorButton.Click += new System.EventHandler(this.closeMonitorButton_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Instanz:";
            // 
            // instanzTextBox
            // 
            this.instanzTextBox.Location = new System.Drawing.Point(73, 38);
            this.instanzTextBox.Name = "instanzTextBox";
            this.instanzTextBox.Size = new System.Drawing.Size(132, 20);
            this.instanzTextBox.TabIndex = 3;
            // 
            // setupTextBox
            // 
            this.setupTextBox.Location = new System.Drawing.Point(73, 61);
            this.setupTextBox.Name = "setupTextBox";
            this.setupTextBox.Size = new System.Drawing.Size(198, 20);
            this.setupTextBox.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Setup:";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(277, 283);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.setupTextBox);
            this.Controls.Add(this.instanzTextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.closeMonitorButton);
            this.Controls.Add(this.interfaceGroupBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.hiddenCheckBox);
            this.Controls.Add(this.toolmonitorNameTextBox);
            this.Controls.Add(this.openMonitorButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Toomonitor Remote Example";
            this.interfaceGroupBox.ResumeLayout(false);
            this.interfaceGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button openMonitorButton;
        private System.Windows.Forms.TextBox toolmonitorNameTextBox;
        private System.Windows.Forms.CheckBox hiddenCheckBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox dataTextBox;
        private System.Windows.Forms.Button setEventButton;
        private System.Windows.Forms.Button setValueButton;
        private System.Windows.Forms.Button getValueButton;
        private System.Windows.Forms.Button setStreamButton;
        private System.Windows.Forms.Button getStreamButton;
        private System.Windows.Forms.Button getStringButton;
        private System.Windows.Forms.Button setStringStreamButton;
        private System.Windows.Forms.Button getStringStreamButton;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox commandTextBox;
        private System.Windows.Forms.GroupBox interfaceGroupBox;
        private System.Windows.Forms.Button closeMonitorButton;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox instanzTextBox;
        private System.Windows.Forms.TextBox setupTextBox;
        private System.Windows.Forms.Label label5;
    }
}
