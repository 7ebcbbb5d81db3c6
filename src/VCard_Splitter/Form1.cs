/*
 * Main window with two buttons, each of which opens its dialog modally over this window. The
 * dialog is disposed as soon as it closes.
 */
using System;
using System.Windows.Forms;

namespace VCard_Splitter
{
    public class Form1 : Form
    {
        private Button activationButton;
        private Button aboutButton;

        private void InitializeComponent()
        {
            this.activationButton = new Button();
            this.aboutButton = new Button();
            this.SuspendLayout();
            this.activationButton.Location = new System.Drawing.Point(12, 12);
            this.activationButton.Name = "activationButton";
            this.activationButton.Size = new System.Drawing.Size(120, 31);
            this.activationButton.TabIndex = 0;
            this.activationButton.Text = "Activation";
            this.activationButton.UseVisualStyleBackColor = true;
            this.activationButton.Click += new EventHandler(this.ActivationButton_Click);
            this.aboutButton.Location = new System.Drawing.Point(144, 12);
            this.aboutButton.Name = "aboutButton";
            this.aboutButton.Size = new System.Drawing.Size(120, 31);
            this.aboutButton.TabIndex = 1;
            this.aboutButton.Text = "About";
            this.aboutButton.UseVisualStyleBackColor = true;
            this.aboutButton.Click += new EventHandler(this.AboutButton_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(276, 55);
            this.Controls.Add(this.activationButton);
            this.Controls.Add(this.aboutButton);
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "VCard Splitter";
            this.ResumeLayout(false);
        }

        public Form1()
        {
            this.InitializeComponent();
        }

        private void ActivationButton_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes. A form shown modally is not disposed on
            // close, so the using block disposes it.
            using (ActivationForm activationForm = new ActivationForm())
                activationForm.ShowDialog(this);
        }

        private void AboutButton_Click(object sender, EventArgs e)
        {
            using (AboutDialogs.AboutForm aboutForm = new AboutDialogs.AboutForm())
                aboutForm.ShowDialog(this);
        }
    }
}
