using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AboutDialogs {
    partial class AboutForm : Form {
        private System.ComponentModel.IContainer components;

        private Label contactLabel;
        private GroupBox noticeGroupBox;
        private Label noticeLine1Label;
        private Label noticeLine2Label;
        private Label noticeLine3Label;
        private Label websiteLabel;
        private Label moreLabel;
        private LinkLabel contactLinkLabel;
        private GroupBox productGroupBox;
        private Label versionCaptionLabel;
        private Label productCaptionLabel;
        private Label productValueLabel;
        private Label versionValueLabel;
        private Label productNoteLabel;
        private LinkLabel websiteLinkLabel;
        private LinkLabel moreLinkLabel;
        private GroupBox linksGroupBox;
        private Button okButton;
        private PictureBox logoPictureBox;
        private GroupBox linksGroupBox2;
        private LinkLabel contactLinkLabel2;
        private Label contactLabel2;
        private Label websiteLabel2;
        private Label moreLabel2;
        private LinkLabel websiteLinkLabel2;
        private LinkLabel moreLinkLabel2;
        private GroupBox noticeGroupBox2;
        private Label noticeLine1Label2;
        private Label noticeLine2Label2;
        private Label noticeLine3Label2;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            this.contactLabel = new System.Windows.Forms.Label();
            this.noticeGroupBox = new System.Windows.Forms.GroupBox();
            this.noticeLine1Label = new System.Windows.Forms.Label();
            this.noticeLine2Label = new System.Windows.Forms.Label();
            this.noticeLine3Label = new System.Windows.Forms.Label();
            this.websiteLabel = new System.Windows.Forms.Label();
            this.moreLabel = new System.Windows.Forms.Label();
            this.contactLinkLabel = new System.Windows.Forms.LinkLabel();
            this.productGroupBox = new System.Windows.Forms.GroupBox();
            this.versionCaptionLabel = new System.Windows.Forms.Label();
            this.productCaptionLabel = new System.Windows.Forms.Label();
            this.productValueLabel = new System.Windows.Forms.Label();
            this.versionValueLabel = new System.Windows.Forms.Label();
            this.productNoteLabel = new System.Windows.Forms.Label();
            this.websiteLinkLabel = new System.Windows.Forms.LinkLabel();
            this.moreLinkLabel = new System.Windows.Forms.LinkLabel();
            this.linksGroupBox = new System.Windows.Forms.GroupBox();
            this.okButton = new System.Windows.Forms.Button();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.linksGroupBox2 = new System.Windows.Forms.GroupBox();
            this.contactLinkLabel2 = new System.Windows.Forms.LinkLabel();
            this.contactLabel2 = new System.Windows.Forms.Label();
            this.websiteLabel2 = new System.Windows.Forms.Label();
            this.moreLabel2 = new System.Windows.Forms.Label();
            this.websiteLinkLabel2 = new System.Windows.Forms.LinkLabel();
            this.moreLinkLabel2 = new System.Windows.Forms.LinkLabel();
            this.noticeGroupBox2 = new System.Windows.Forms.GroupBox();
            this.noticeLine1Label2 = new System.Windows.Forms.Label();
            this.noticeLine2Label2 = new System.Windows.Forms.Label();
            this.noticeLine3Label2 = new System.Windows.Forms.Label();
            this.noticeGroupBox.SuspendLayout();
            this.productGroupBox.SuspendLayout();
            this.linksGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.linksGroupBox2.SuspendLayout();
            this.noticeGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // contactLabel
            // 
            this.contactLabel.AutoSize = true;
            this.contactLabel.Location = new System.Drawing.Point(41, 55);
            this.contactLabel.Name = StringResources.StringDecoder.JQ7lfji5Af(0);
            this.contactLabel.Size = new System.Drawing.Size(80, 13);
            this.contactLabel.TabIndex = 10;
            this.contactLabel.Text = StringResources.StringDecoder.JQ7lfji5Af(18);
            // 
            // noticeGroupBox
            // 
            this.noticeGroupBox.Controls.Add(this.noticeLine1Label);
            this.noticeGroupBox.Controls.Add(this.noticeLine2Label);
            this.noticeGroupBox.Controls.Add(this.noticeLine3Label);
            this.noticeGroupBox.Location = new System.Drawing.Point(8, 231);
            this.noticeGroupBox.Name = StringResources.StringDecoder.JQ7lfji5Af(50);
            this.noticeGroupBox.Size = new System.Drawing.Size(455, 101);
            this.noticeGroupBox.TabIndex = 20;
            this.noticeGroupBox.TabStop = false;
            this.noticeGroupBox.Text = StringResources.StringDecoder.JQ7lfji5Af(72);
            // 
            // noticeLine1Label
            // 
            this.noticeLine1Label.AutoSize = true;
            this.noticeLine1Label.Location = new System.Drawing.Point(36, 25);
            this.noticeLine1Label.Name = StringResources.StringDecoder.JQ7lfji5Af(92);
            this.noticeLine1Label.Size = new System.Drawing.Size(375, 13);
            this.noticeLine1Label.TabIndex = 10;
            this.noticeLine1Label.Text = StringResources.StringDecoder.JQ7lfji5Af(108);
            // 
            // noticeLine2Label
            // 
            this.noticeLine2Label.AutoSize = true;
            this.noticeLine2Label.Location = new System.Drawing.Point(39, 44);
            this.noticeLine2Label.Name = StringResources.StringDecoder.JQ7lfji5Af(272);
            this.noticeLine2Label.Size = new System.Drawing.Size(363, 13);
            this.noticeLine2Label.TabIndex = 11;
            this.noticeLine2Label.Text = StringResources.StringDecoder.JQ7lfji5Af(288);
            // 
            // noticeLine3Label
            // 
            this.noticeLine3Label.AutoSize = true;
            this.noticeLine3Label.Location = new System.Drawing.Point(36, 74);
            this.noticeLine3Label.Name = StringResources.StringDecoder.JQ7lfji5Af(454);
            this.noticeLine3Label.Size = new System.Drawing.Size(192, 13);
            this.noticeLine3Label.TabIndex = 13;
            this.noticeLine3Label.Text = StringResources.StringDecoder.JQ7lfji5Af(472);
            // 
            // websiteLabel
            // 
            this.websiteLabel.AutoSize = true;
            this.websiteLabel.Location = new System.Drawing.Point(41, 28);
            this.websiteLabel.Name = StringResources.StringDecoder.JQ7lfji5Af(550);
            this.websiteLabel.Size = new System.Drawing.Size(82, 13);
            this.websiteLabel.TabIndex = 3;
            this.websiteLabel.Text = StringResources.StringDecoder.JQ7lfji5Af(566);
            // 
            // moreLabel
            // 
            this.moreLabel.AutoSize = true;
            this.moreLabel.Location = new System.Drawing.Point(38, 80);
            this.moreLabel.Name = StringResources.StringDecoder.JQ7lfji5Af(596);
            this.moreLabel.Size = new System.Drawing.Size(81, 13);
            this.moreLabel.TabIndex = 4;
            this.moreLabel.Text = StringResources.StringDecoder.JQ7lfji5Af(612);
            // 
            // contactLinkLabel
            // 
            this.contactLinkLabel.AutoSize = true;
            this.contactLinkLabel.Location = new System.Drawing.Point(143, 55);
            this.contactLinkLabel.Name = StringResources.StringDecoder.JQ7lfji5Af(646);
            this.contactLinkLabel.Size = new System.Drawing.Size(251, 13);
            this.contactLinkLabel.TabIndex = 11;
            this.contactLinkLabel.TabStop = true;
            this.contactLinkLabel.Text = StringResources.StringDecoder.JQ7lfji5Af(670);
            this.contactLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.contactLinkLabel_LinkClicked);
            // 
            // productGroupBox
            // 
            this.productGroupBox.Controls.Add(this.versionCaptionLabel);
            this.productGroupBox.Controls.Add(this.productCaptionLabel);
            this.productGroupBox.Controls.Add(this.productValueLabel);
            this.productGroupBox.Controls.Add(this.versionValueLabel);
            this.productGroupBox.Controls.Add(this.productNoteLabel);
            this.productGroupBox.Location = new System.Drawing.Point(145, 10);
            this.productGroupBox.Name = StringResources.StringDecoder.JQ7lfji5Af(776);
            this.productGroupBox.Size = new System.Drawing.Size(319, 87);
            this.productGroupBox.TabIndex = 18;
            this.productGroupBox.TabStop = false;
            this.productGroupBox.Text = StringResources.StringDecoder.JQ7lfji5Af(798);
            // 
            // versionCaptionLabel
            // 
            this.versionCaptionLabel.AutoSize = true;
            this.versionCaptionLabel.Location = new System.Drawing.Point(15, 42);
            this.versionCaptionLabel.Name = StringResources.StringDecoder.JQ7lfji5Af(828);
            this.versionCaptionLabel.Size = new System.Drawing.Size(90, 13);
            this.versionCaptionLabel.TabIndex = 4;
            this.versionCaptionLabel.Text = StringResources.StringDecoder.JQ7lfji5Af(846);
            // 
            // productCaptionLabel
            // 
            this.productCaptionLabel.AutoSize = true;
            this.productCaptionLabel.Location = new System.Drawing.Point(15, 25);
            this.productCaptionLabel.Name = StringResources.StringDecoder.JQ7lfji5Af(884);
            this.productCaptionLabel.Size = new System.Drawing.Size(86, 13);
            this.productCaptionLabel.TabIndex = 3;
            this.productCaptionLabel.Text = StringResources.StringDecoder.JQ7lfji5Af(902);
            // 
            // productValueLabel
            // 
            this.productValueLabel.AutoSize = true;
            this.productValueLabel.Location = new System.Drawing.Point(107, 25);
            this.productValueLabel.Name = StringResources.StringDecoder.JQ7lfji5Af(936);
            this.productValueLabel.Size = new System.Drawing.Size(70, 13);
            this.productValueLabel.TabIndex = 0;
            this.productValueLabel.Text = StringResources.StringDecoder.JQ7lfji5Af(952);
            // 
            // versionValueLabel
            // 
            this.versionValueLabel.AutoSize = true;
            this.versionValueLabel.Location = new System.Drawing.Point(107, 43);
            this.versionValueLabel.Name = StringResources.StringDecoder.JQ7lfji5Af(984);
            this.versionValueLabel.Size = new System.Drawing.Size(63, 13);
            this.versionValueLabel.TabIndex = 1;
            this.versionValueLabel.Text = StringResources.StringDecoder.JQ7lfji5Af(1000);
            // 
            // productNoteLabel
            // 
            this.productNoteLabel.AutoSize = true;
            this.productNoteLabel.Location = new System.Drawing.Point(15, 65);
            this.productNoteLabel.Name = StringResources.StringDecoder.JQ7lfji5Af(1028);
            this.productNoteLabel.Size = new System.Drawing.Size(300, 13);
            this.productNoteLabel.TabIndex = 2;
            this.productNoteLabel.Text = StringResources.StringDecoder.JQ7lfji5Af(1044);
            // 
            // websiteLinkLabel
            // 
            this.websiteLinkLabel.AutoSize = true;
            this.websiteLinkLabel.Location = new System.Drawing.Point(143, 27);
            this.websiteLinkLabel.Name = StringResources.StringDecoder.JQ7lfji5Af(1172);
            this.websiteLinkLabel.Size = new System.Drawing.Size(133, 13);
            this.websiteLinkLabel.TabIndex = 8;
            this.websiteLinkLabel.TabStop = true;
            this.websiteLinkLabel.Text = StringResources.StringDecoder.JQ7lfji5Af(1196);
            this.websiteLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.websiteLinkLabel_LinkClicked);
            // 
            // moreLinkLabel
            // 
            this.moreLinkLabel.AutoSize = true;
            this.moreLinkLabel.Location = new System.Drawing.Point(143, 80);
            this.moreLinkLabel.Name = StringResources.StringDecoder.JQ7lfji5Af(1250);
            this.moreLinkLabel.Size = new System.Drawing.Size(121, 13);
            this.moreLinkLabel.TabIndex = 9;
            this.moreLinkLabel.TabStop = true;
            this.moreLinkLabel.Text = StringResources.StringDecoder.JQ7lfji5Af(1274);
            this.moreLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.moreLinkLabel_LinkClicked);
            // 
            // linksGroupBox
            // 
            this.linksGroupBox.Controls.Add(this.contactLinkLabel);
            this.linksGroupBox.Controls.Add(this.contactLabel);
            this.linksGroupBox.Controls.Add(this.websiteLabel);
            this.linksGroupBox.Controls.Add(this.moreLabel);
            this.linksGroupBox.Controls.Add(this.websiteLinkLabel);
            this.linksGroupBox.Controls.Add(this.moreLinkLabel);
            this.linksGroupBox.Location = new System.Drawing.Point(6, 114);
            this.linksGroupBox.Name = StringResources.StringDecoder.JQ7lfji5Af(1322);
            this.linksGroupBox.Size = new System.Drawing.Size(457, 108);
            this.linksGroupBox.TabIndex = 19;
            this.linksGroupBox.TabStop = false;
            this.linksGroupBox.Text = StringResources.StringDecoder.JQ7lfji5Af(1344);
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(195, 351);
            this.okButton.Name = StringResources.StringDecoder.JQ7lfji5Af(1398);
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 17;
            this.okButton.Text = StringResources.StringDecoder.JQ7lfji5Af(1416);
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Image = global::VCard_Splitter.Properties.Resources.LogoImage();
            this.logoPictureBox.InitialImage = global::VCard_Splitter.Properties.Resources.LogoImage();
            this.logoPictureBox.Location = new System.Drawing.Point(15, 20);
            this.logoPictureBox.Name = StringResources.StringDecoder.JQ7lfji5Af(1424);
            this.logoPictureBox.Size = new System.Drawing.Size(124, 77);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.logoPictureBox.TabIndex = 21;
            this.logoPictureBox.TabStop = false;
            // 
            // linksGroupBox2
            // 
            this.linksGroupBox2.Controls.Add(this.contactLinkLabel2);
            this.linksGroupBox2.Controls.Add(this.contactLabel2);
            this.linksGroupBox2.Controls.Add(this.websiteLabel2);
            this.linksGroupBox2.Controls.Add(this.moreLabel2);
            this.linksGroupBox2.Controls.Add(this.websiteLinkLabel2);
            this.linksGroupBox2.Controls.Add(this.moreLinkLabel2);
            this.linksGroupBox2.Location = new System.Drawing.Point(6, 114);
            this.linksGroupBox2.Name = StringResources.StringDecoder.JQ7lfji5Af(1450);
            this.linksGroupBox2.Size = new System.Drawing.Size(457, 108);
            this.linksGroupBox2.TabIndex = 19;
            this.linksGroupBox2.TabStop = false;
            this.linksGroupBox2.Text = StringResources.StringDecoder.JQ7lfji5Af(1344);
            // 
            // contactLinkLabel2
            // 
            this.contactLinkLabel2.AutoSize = true;
            this.contactLinkLabel2.Location = new System.Drawing.Point(143, 55);
            this.contactLinkLabel2.Name = StringResources.StringDecoder.JQ7lfji5Af(1472);
            this.contactLinkLabel2.Size = new System.Drawing.Size(220, 13);
            this.contactLinkLabel2.TabIndex = 11;
            this.contactLinkLabel2.TabStop = true;
            this.contactLinkLabel2.Text = StringResources.StringDecoder.JQ7lfji5Af(1496);
            this.contactLinkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.contactLinkLabel_LinkClicked);
            // 
            // contactLabel2
            // 
            this.contactLabel2.AutoSize = true;
            this.contactLabel2.Location = new System.Drawing.Point(41, 55);
            this.contactLabel2.Name = StringResources.StringDecoder.JQ7lfji5Af(1590);
            this.contactLabel2.Size = new System.Drawing.Size(80, 13);
            this.contactLabel2.TabIndex = 10;
            this.contactLabel2.Text = StringResources.StringDecoder.JQ7lfji5Af(18);
            // 
            // websiteLabel2
            // 
            this.websiteLabel2.AutoSize = true;
            this.websiteLabel2.Location = new System.Drawing.Point(41, 28);
            this.websiteLabel2.Name = StringResources.StringDecoder.JQ7lfji5Af(1606);
            this.websiteLabel2.Size = new System.Drawing.Size(82, 13);
            this.websiteLabel2.TabIndex = 3;
            this.websiteLabel2.Text = StringResources.StringDecoder.JQ7lfji5Af(566);
            // 
            // moreLabel2
            // 
            this.moreLabel2.AutoSize = true;
            this.moreLabel2.Location = new System.Drawing.Point(38, 80);
            this.moreLabel2.Name = StringResources.StringDecoder.JQ7lfji5Af(1622);
            this.moreLabel2.Size = new System.Drawing.Size(81, 13);
            this.moreLabel2.TabIndex = 4;
            this.moreLabel2.Text = StringResources.StringDecoder.JQ7lfji5Af(612);
            // 
            // websiteLinkLabel2
            // 
            this.websiteLinkLabel2.AutoSize = true;
            this.websiteLinkLabel2.Location = new System.Drawing.Point(143, 27);
            this.websiteLinkLabel2.Name = StringResources.StringDecoder.JQ7lfji5Af(1640);
            this.websiteLinkLabel2.Size = new System.Drawing.Size(133, 13);
            this.websiteLinkLabel2.TabIndex = 8;
            this.websiteLinkLabel2.TabStop = true;
            this.websiteLinkLabel2.Text = StringResources.StringDecoder.JQ7lfji5Af(1196);
            this.websiteLinkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.websiteLinkLabel_LinkClicked);
            // 
            // moreLinkLabel2
            // 
            this.moreLinkLabel2.AutoSize = true;
            this.moreLinkLabel2.Location = new System.Drawing.Point(143, 80);
            this.moreLinkLabel2.Name = StringResources.StringDecoder.JQ7lfji5Af(1664);
            this.moreLinkLabel2.Size = new System.Drawing.Size(121, 13);
            this.moreLinkLabel2.TabIndex = 9;
            this.moreLinkLabel2.TabStop = true;
            this.moreLinkLabel2.Text = StringResources.StringDecoder.JQ7lfji5Af(1274);
            this.moreLinkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.moreLinkLabel_LinkClicked);
            // 
            // noticeGroupBox2
            // 
            this.noticeGroupBox2.Controls.Add(this.noticeLine1Label2);
            this.noticeGroupBox2.Controls.Add(this.noticeLine2Label2);
            this.noticeGroupBox2.Controls.Add(this.noticeLine3Label2);
            this.noticeGroupBox2.Location = new System.Drawing.Point(8, 231);
            this.noticeGroupBox2.Name = StringResources.StringDecoder.JQ7lfji5Af(1688);
            this.noticeGroupBox2.Size = new System.Drawing.Size(455, 101);
            this.noticeGroupBox2.TabIndex = 20;
            this.noticeGroupBox2.TabStop = false;
            this.noticeGroupBox2.Text = StringResources.StringDecoder.JQ7lfji5Af(72);
            // 
            // noticeLine1Label2
            // 
            this.noticeLine1Label2.AutoSize = true;
            this.noticeLine1Label2.Location = new System.Drawing.Point(36, 25);
            this.noticeLine1Label2.Name = StringResources.StringDecoder.JQ7lfji5Af(1710);
            this.noticeLine1Label2.Size = new System.Drawing.Size(375, 13);
            this.noticeLine1Label2.TabIndex = 10;
            this.noticeLine1Label2.Text = StringResources.StringDecoder.JQ7lfji5Af(108);
            // 
            // noticeLine2Label2
            // 
            this.noticeLine2Label2.AutoSize = true;
            this.noticeLine2Label2.Location = new System.Drawing.Point(39, 44);
            this.noticeLine2Label2.Name = StringResources.StringDecoder.JQ7lfji5Af(1728);
            this.noticeLine2Label2.Size = new System.Drawing.Size(363, 13);
            this.noticeLine2Label2.TabIndex = 11;
            this.noticeLine2Label2.Text = StringResources.StringDecoder.JQ7lfji5Af(288);
            // 
            // noticeLine3Label2
            // 
            this.noticeLine3Label2.AutoSize = true;
            this.noticeLine3Label2.Location = new System.Drawing.Point(36, 74);
            this.noticeLine3Label2.Name = StringResources.StringDecoder.JQ7lfji5Af(1746);
            this.noticeLine3Label2.Size = new System.Drawing.Size(192, 13);
            this.noticeLine3Label2.TabIndex = 13;
            this.noticeLine3Label2.Text = StringResources.StringDecoder.JQ7lfji5Af(472);
            // 
            // AboutForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 381);
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.noticeGroupBox2);
            this.Controls.Add(this.noticeGroupBox);
            this.Controls.Add(this.productGroupBox);
            this.Controls.Add(this.linksGroupBox2);
            this.Controls.Add(this.linksGroupBox);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.StringDecoder.JQ7lfji5Af(1764))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringResources.StringDecoder.JQ7lfji5Af(1788);
            this.Padding = new System.Windows.Forms.Padding(9);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringResources.StringDecoder.JQ7lfji5Af(1788);
            this.noticeGroupBox.ResumeLayout(false);
            this.noticeGroupBox.PerformLayout();
            this.productGroupBox.ResumeLayout(false);
            this.productGroupBox.PerformLayout();
            this.linksGroupBox.ResumeLayout(false);
            this.linksGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.linksGroupBox2.ResumeLayout(false);
            this.linksGroupBox2.PerformLayout();
            this.noticeGroupBox2.ResumeLayout(false);
            this.noticeGroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
