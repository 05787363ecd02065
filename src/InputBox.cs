/*
 * Asks the user to pick one of three labelled options in a fixed, centred dialog. The caller sets
 * the title, the option texts and which options are enabled. Clicking OK copies each radio
 * button's state into the public flags, and either button closes the dialog through DialogResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObleZa.SilentHunter5
{
    public class InputBox : Form
    {
        private IContainer components;
        private Button btn_ok;

        public bool rb2checked;

        public bool rb3checked;

        /// <summary>
        /// Starts true to match the first radio button, which the designer preselects. Cancel
        /// leaves all three flags unchanged.
        /// </summary>
        public bool rb1checked = true;

        private GroupBox gbMaps;

        private RadioButton rbOption2;

        private RadioButton rbOption1;

        private Label lblTitle;

        private Button btnCancel;

        private RadioButton rbOption3;
        /// <summary>
        /// The controls only exist after InitializeComponent runs. The Enabled arguments replace
        /// the designer defaults, which disable options 2 and 3.
        /// </summary>
        internal InputBox(string title, string rb1, bool rb1enabled, string rb2, bool rb2enabled, string rb3, bool rb3enabled)
        {
            InitializeComponent();
            lblTitle.Text = title;
            rbOption1.Text = rb1;
            rbOption1.Enabled = rb1enabled;
            rbOption2.Text = rb2;
            rbOption2.Enabled = rb2enabled;
            rbOption3.Text = rb3;
            rbOption3.Enabled = rb3enabled;
        }
        private void btn_ok_Click(object sender, EventArgs e)
        {
            rb1checked = rbOption1.Checked;
            rb2checked = rbOption2.Checked;
            rb3checked = rbOption3.Checked;
            // On a form shown with ShowDialog, setting DialogResult closes it and returns this
            // value to the caller.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel reports Abort, not DialogResult.Cancel, so callers must test for Abort.
            DialogResult = DialogResult.Abort;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            btn_ok = new Button();
            gbMaps = new GroupBox();
            rbOption2 = new RadioButton();
            rbOption1 = new RadioButton();
            lblTitle = new Label();
            btnCancel = new Button();
            rbOption3 = new RadioButton();
            gbMaps.SuspendLayout();
            SuspendLayout();
            btn_ok.Location = new Point(183, 93);
            btn_ok.Name = "btn_ok";
            btn_ok.Size = new Size(75, 23);
            btn_ok.TabIndex = 1;
            btn_ok.TabStop = false;
            btn_ok.Text = "OK";
            btn_ok.UseVisualStyleBackColor = true;
            btn_ok.Click += btn_ok_Click;
            gbMaps.Controls.Add(rbOption3);
            gbMaps.Controls.Add(rbOption2);
            gbMaps.Controls.Add(rbOption1);
            gbMaps.Location = new Point(5, 29);
            gbMaps.Name = "gbMaps";
            gbMaps.Size = new Size(577, 55);
            gbMaps.TabIndex = 4;
            gbMaps.TabStop = false;
            rbOption2.AutoSize = true;
            rbOption2.Enabled = false;
            rbOption2.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            rbOption2.Location = new Point(262, 19);
            rbOption2.Name = "rbOption2";
            rbOption2.Size = new Size(53, 21);
            rbOption2.TabIndex = 1;
            rbOption2.Text = "SH4";
            rbOption2.UseVisualStyleBackColor = true;
            rbOption1.AutoSize = true;
            rbOption1.Checked = true;
            rbOption1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            rbOption1.Location = new Point(103, 19);
            rbOption1.Name = "rbOption1";
            rbOption1.Size = new Size(53, 21);
            rbOption1.TabIndex = 0;
            rbOption1.TabStop = true;
            rbOption1.Text = "SH3";
            rbOption1.UseVisualStyleBackColor = true;
            lblTitle.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTitle.Location = new Point(5, 9);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new Size(577, 23);
            lblTitle.TabIndex = 5;
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            btnCancel.Location = new Point(328, 93);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 6;
            btnCancel.TabStop = false;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            rbOption3.AutoSize = true;
            rbOption3.Enabled = false;
            rbOption3.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            rbOption3.Location = new Point(421, 19);
            rbOption3.Name = "rbOption3";
            rbOption3.Size = new Size(53, 21);
            rbOption3.TabIndex = 2;
            rbOption3.Text = "SH5";
            rbOption3.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(587, 123);
            ControlBox = false;
            Controls.Add(btnCancel);
            Controls.Add(lblTitle);
            Controls.Add(gbMaps);
            Controls.Add(btn_ok);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "InputBox";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            gbMaps.ResumeLayout(false);
            gbMaps.PerformLayout();
            ResumeLayout(false);
        }
    }
}
