/*
 * Shows a license dialog with accept and decline choices, where decline is preselected and the
 * control box is hidden, so the Continue button is the only way out. Accepting saves the
 * LicenseAccepted setting and closes with OK; declining asks for confirmation and closes with
 * Cancel only on Yes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace StrokeCalculator.UserInterface
{
    /// <summary>
    /// Form that displays software license
    /// </summary>
    public class LicenseForm : Form
    {
        private IContainer components;
        private Label introText;
        private TextBox licenseText;
        private RadioButton rbAgree;
        private RadioButton rbDisagree;
        private Button continueButton;
        private Label label1;

        /// <summary>
        /// Initializes a new empty instance of the <see cref="LicenseForm" /> class.
        /// </summary>
        public LicenseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles clicks on the continue button.
        /// If the user didn't accept the license, ask them if they want to close the application
        /// instead.
        /// </summary>
        private void continueButton_Click(object sender, EventArgs e)
        {
            if (this.rbAgree.Checked)
            {
                Properties.Settings.Default.LicenseAccepted = true;
                // Save persists the flag beyond this run of the application.
                Properties.Settings.Default.Save();
                // Assigning DialogResult closes the form when it is shown modally.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult result = MessageBox.Show("You must accept the terms of the license " +
                    "agreement to continue using the software. Are you sure that you want to " +
                    "close the application?", "License Not Accepted",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                // On No, DialogResult stays unset, so the dialog remains open for another choice.
                if (result == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.Cancel;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it may still be null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LicenseForm));
            this.introText = new Label();
            this.licenseText = new TextBox();
            this.rbAgree = new RadioButton();
            this.rbDisagree = new RadioButton();
            this.continueButton = new Button();
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // introText
            // 
            this.introText.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.introText.Location = new Point(12, 27);
            this.introText.Name = "introText";
            this.introText.Size = new Size(387, 34);
            this.introText.TabIndex = 0;
            this.introText.Text = "This software is licensed under the MIT license agreement. You must read and accept this agreement to continue using the software.";
            // 
            // licenseText
            // 
            this.licenseText.Location = new Point(15, 64);
            this.licenseText.Multiline = true;
            this.licenseText.Name = "licenseText";
            this.licenseText.ReadOnly = true;
            this.licenseText.ScrollBars = ScrollBars.Both;
            this.licenseText.Size = new Size(384, 241);
            this.licenseText.TabIndex = 1;
            this.licenseText.Text = resources.GetString("licenseText.Text");
            // 
            // rbAgree
            // 
            this.rbAgree.AutoSize = true;
            this.rbAgree.Location = new Point(15, 311);
            this.rbAgree.Name = "rbAgree";
            this.rbAgree.Size = new Size(229, 17);
            this.rbAgree.TabIndex = 2;
            this.rbAgree.Text = "I accept the terms of the license agreement";
            this.rbAgree.UseVisualStyleBackColor = true;
            // 
            // rbDisagree
            // 
            this.rbDisagree.AutoSize = true;
            this.rbDisagree.Checked = true;
            this.rbDisagree.Location = new Point(15, 334);
            this.rbDisagree.Name = "rbDisagree";
            this.rbDisagree.Size = new Size(262, 17);
            this.rbDisagree.TabIndex = 3;
            this.rbDisagree.TabStop = true;
            this.rbDisagree.Text = "I do not accept the terms of the license agreement";
            this.rbDisagree.UseVisualStyleBackColor = true;
            // 
            // continueButton
            // 
            this.continueButton.Location = new Point(319, 367);
            this.continueButton.Name = "continueButton";
            this.continueButton.Size = new Size(80, 24);
            this.continueButton.TabIndex = 4;
            this.continueButton.Text = "Continue";
            this.continueButton.UseVisualStyleBackColor = true;
            this.continueButton.Click += new EventHandler(this.continueButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(208, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "VISTA IschAEmic Stroke Calculator";
            // 
            // LicenseForm
            // 
            this.AcceptButton = this.continueButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(411, 403);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.continueButton);
            this.Controls.Add(this.rbDisagree);
            this.Controls.Add(this.rbAgree);
            this.Controls.Add(this.licenseText);
            this.Controls.Add(this.introText);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "License Agreement";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
