/*
 * Collects a username and a code, derives an expected code by MD5-hashing the username wrapped in
 * a fixed marker, and on a case-insensitive match stores both entered values under a per-user
 * registry key. The Activate click checks that both fields are non-empty, builds the expected
 * value through getMd5Hash, then hands off to CheckActivation, which compares and calls Write. The
 * username and registrationCode fields carry the typed text from the click handler to Write, so
 * Write depends on the handler having set them first.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace VCard_Splitter
{
    public class ActivationForm : Form
    {
        private IContainer components;
        private Button exitButton;
        private Button activateButton;
        private Label userCodeLabel;
        private Label usernameLabel;
        private TextBox userCodeTextBox;
        private TextBox usernameTextBox;
        private PictureBox bannerPictureBox;
        private GroupBox activationGroupBox;
        private string username;
        private string registrationCode;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.exitButton = new Button();
            this.activateButton = new Button();
            this.userCodeLabel = new Label();
            this.usernameLabel = new Label();
            this.userCodeTextBox = new TextBox();
            this.usernameTextBox = new TextBox();
            this.bannerPictureBox = new PictureBox();
            this.activationGroupBox = new GroupBox();
            ((ISupportInitialize)this.bannerPictureBox).BeginInit();
            this.activationGroupBox.SuspendLayout();
            this.SuspendLayout();
            this.exitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.exitButton.ForeColor = System.Drawing.Color.Black;
            this.exitButton.Image = Properties.Resources.CancelIcon();
            this.exitButton.Location = new System.Drawing.Point(228, 218);
            this.exitButton.Name = "button3";
            this.exitButton.Size = new System.Drawing.Size(97, 31);
            this.exitButton.TabIndex = 12;
            this.exitButton.Text = "EXIT";
            this.exitButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.exitButton.UseVisualStyleBackColor = true;
            this.exitButton.Click += new EventHandler(this.ExitButton_Click);
            this.activateButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.activateButton.ForeColor = System.Drawing.Color.Black;
            this.activateButton.Image = Properties.Resources.ActivateIcon();
            this.activateButton.Location = new System.Drawing.Point(70, 218);
            this.activateButton.Name = "button2";
            this.activateButton.Size = new System.Drawing.Size(143, 31);
            this.activateButton.TabIndex = 11;
            this.activateButton.Text = "ACTIVATE";
            this.activateButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.activateButton.UseVisualStyleBackColor = true;
            this.activateButton.Click += new EventHandler(this.ActivateButton_Click);
            this.userCodeLabel.AutoSize = true;
            this.userCodeLabel.BackColor = System.Drawing.Color.Transparent;
            this.userCodeLabel.ForeColor = System.Drawing.Color.Black;
            this.userCodeLabel.Location = new System.Drawing.Point(6, 72);
            this.userCodeLabel.Name = "label2";
            this.userCodeLabel.Size = new System.Drawing.Size(61, 13);
            this.userCodeLabel.TabIndex = 10;
            this.userCodeLabel.Text = "User Code:";
            this.usernameLabel.AutoSize = true;
            this.usernameLabel.BackColor = System.Drawing.Color.Transparent;
            this.usernameLabel.ForeColor = System.Drawing.Color.Black;
            this.usernameLabel.Location = new System.Drawing.Point(6, 35);
            this.usernameLabel.Name = "label1";
            this.usernameLabel.Size = new System.Drawing.Size(53, 13);
            this.usernameLabel.TabIndex = 9;
            this.usernameLabel.Text = "Username";
            this.userCodeTextBox.Location = new System.Drawing.Point(86, 69);
            this.userCodeTextBox.Name = "textBox2";
            this.userCodeTextBox.Size = new System.Drawing.Size(318, 20);
            this.userCodeTextBox.TabIndex = 8;
            this.usernameTextBox.Location = new System.Drawing.Point(86, 32);
            this.usernameTextBox.Name = "NameTextBox";
            this.usernameTextBox.Size = new System.Drawing.Size(320, 20);
            this.usernameTextBox.TabIndex = 7;
            this.bannerPictureBox.Image = Properties.Resources.BannerImage();
            this.bannerPictureBox.Location = new System.Drawing.Point(0, 0);
            this.bannerPictureBox.Name = "pictureBox1";
            this.bannerPictureBox.Size = new System.Drawing.Size(424, 60);
            this.bannerPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            this.bannerPictureBox.TabIndex = 14;
            this.bannerPictureBox.TabStop = false;
            this.activationGroupBox.Controls.Add(this.usernameTextBox);
            this.activationGroupBox.Controls.Add(this.userCodeTextBox);
            this.activationGroupBox.Controls.Add(this.usernameLabel);
            this.activationGroupBox.Controls.Add(this.userCodeLabel);
            this.activationGroupBox.Location = new System.Drawing.Point(7, 79);
            this.activationGroupBox.Name = "groupBox1";
            this.activationGroupBox.Size = new System.Drawing.Size(412, 116);
            this.activationGroupBox.TabIndex = 15;
            this.activationGroupBox.TabStop = false;
            this.activationGroupBox.Text = "Activation";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 263);
            this.Controls.Add(this.activationGroupBox);
            this.Controls.Add(this.bannerPictureBox);
            this.Controls.Add(this.exitButton);
            this.Controls.Add(this.activateButton);
            this.Name = "GBForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "VCard Splitter Activation";
            ((ISupportInitialize)this.bannerPictureBox).EndInit();
            this.activationGroupBox.ResumeLayout(false);
            this.activationGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public ActivationForm()
        {
            this.InitializeComponent();
        }

        private void ActivateButton_Click(object sender, EventArgs e)
        {
            // Only the exact empty string is rejected, so a whitespace-only username or code
            // passes through to hashing.
            if (this.usernameTextBox.Text != "")
            {
                this.username = this.usernameTextBox.Text;
                if (this.userCodeTextBox.Text != "")
                {
                    // The marker appears on both sides of the username, so the hash input is the
                    // username with fixed text before and after it.
                    string salted = ":UC:" + this.username + ":UC:";
                    string expectedCode = this.getMd5Hash(salted).ToUpper();
                    this.registrationCode = this.userCodeTextBox.Text;
                    this.CheckActivation(expectedCode, this.registrationCode);
                    // The form closes whether the code matched or not, so each opening of the form
                    // allows one attempt.
                    this.Close();
                }
                else
                {
                    MessageBox.Show("User Code field can't be empty", "SolnoVo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                MessageBox.Show("Username textbox can't be empty", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void CheckActivation(string expectedCode, string enteredCode)
        {
            try
            {
                // The comparison ignores case, so a code typed in lowercase matches the uppercased
                // hash.
                if (string.Equals(expectedCode, enteredCode, StringComparison.OrdinalIgnoreCase))
                {
                    this.Write();
                    MessageBox.Show("Registration Successfully Done :D .See you later", "Registered", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("Invalid Activation information, Please contact admin", "Failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception ex)
            {
                // Exceptions raised by Write, such as a registry access failure, land here and
                // only their message is shown; the success message is then skipped.
                MessageBox.Show(ex.Message);
            }
        }

        public string getMd5Hash(string input)
        {
            // Encoding.Default uses the system code page, so a username with non-ASCII characters
            // can hash differently on machines with different code pages.
            byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(input));
            StringBuilder stringBuilder = new StringBuilder();
            for (int index = 0; index < hash.Length; ++index)
                stringBuilder.Append(hash[index].ToString("x2"));
            return stringBuilder.ToString();
        }

        public void Write()
        {
            // Passing false means a missing subkey raises no error, so a first-time activation and
            // a re-activation both end with a fresh key holding only the two values below.
            Registry.CurrentUser.DeleteSubKey("ESeries2014", false);
            RegistryKey registryKey = Registry.CurrentUser.CreateSubKey("ESeries2014");
            registryKey.SetValue("Username", this.username, RegistryValueKind.String);
            registryKey.SetValue("Registration Code", this.registrationCode, RegistryValueKind.String);
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
