namespace AdvancedScriptEditor
{
    internal partial class AboutBox
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel table_LayoutPanel;
        private System.Windows.Forms.PictureBox pictbx_Logo;
        private System.Windows.Forms.Label lbl_Title;
        private System.Windows.Forms.Label lbl_Version;
        private System.Windows.Forms.Label lbl_License;
        private System.Windows.Forms.TextBox txtbx_Description;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.LinkLabel lnklbl_Website;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.table_LayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pictbx_Logo = new System.Windows.Forms.PictureBox();
            this.lbl_Title = new System.Windows.Forms.Label();
            this.lbl_Version = new System.Windows.Forms.Label();
            this.lbl_License = new System.Windows.Forms.Label();
            this.txtbx_Description = new System.Windows.Forms.TextBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.lnklbl_Website = new System.Windows.Forms.LinkLabel();
            this.table_LayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictbx_Logo)).BeginInit();
            this.SuspendLayout();
            // 
            // table_LayoutPanel
            // 
            this.table_LayoutPanel.ColumnCount = 2;
            this.table_LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.table_LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.table_LayoutPanel.Controls.Add(this.pictbx_Logo, 0, 0);
            this.table_LayoutPanel.Controls.Add(this.lbl_Title, 1, 0);
            this.table_LayoutPanel.Controls.Add(this.lbl_Version, 1, 1);
            this.table_LayoutPanel.Controls.Add(this.lbl_License, 1, 3);
            this.table_LayoutPanel.Controls.Add(this.txtbx_Description, 1, 4);
            this.table_LayoutPanel.Controls.Add(this.btn_OK, 1, 5);
            this.table_LayoutPanel.Controls.Add(this.lnklbl_Website, 1, 2);
            this.table_LayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table_LayoutPanel.Location = new System.Drawing.Point(9, 9);
            this.table_LayoutPanel.Name = "table_LayoutPanel";
            this.table_LayoutPanel.RowCount = 6;
            this.table_LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.table_LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.table_LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.table_LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.table_LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.table_LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.table_LayoutPanel.Size = new System.Drawing.Size(417, 265);
            this.table_LayoutPanel.TabIndex = 0;
            // 
            // pictbx_Logo
            // 
            this.pictbx_Logo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictbx_Logo.Image = global::AdvancedScriptEditor.Properties.Resources.AboutBoxImage;
            this.pictbx_Logo.Location = new System.Drawing.Point(3, 3);
            this.pictbx_Logo.Name = "pictbx_Logo";
            this.table_LayoutPanel.SetRowSpan(this.pictbx_Logo, 6);
            this.pictbx_Logo.Size = new System.Drawing.Size(131, 259);
            this.pictbx_Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictbx_Logo.TabIndex = 12;
            this.pictbx_Logo.TabStop = false;
            // 
            // lbl_Title
            // 
            this.lbl_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Title.Location = new System.Drawing.Point(143, 0);
            this.lbl_Title.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
            this.lbl_Title.MaximumSize = new System.Drawing.Size(0, 17);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(271, 17);
            this.lbl_Title.TabIndex = 19;
            this.lbl_Title.Text = "Advanced Script Editor";
            this.lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Version
            // 
            this.lbl_Version.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Version.Location = new System.Drawing.Point(143, 26);
            this.lbl_Version.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
            this.lbl_Version.MaximumSize = new System.Drawing.Size(0, 17);
            this.lbl_Version.Name = "lbl_Version";
            this.lbl_Version.Size = new System.Drawing.Size(271, 17);
            this.lbl_Version.TabIndex = 0;
            this.lbl_Version.Text = "Version 3.0";
            this.lbl_Version.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_License
            // 
            this.lbl_License.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_License.Location = new System.Drawing.Point(143, 78);
            this.lbl_License.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
            this.lbl_License.MaximumSize = new System.Drawing.Size(0, 17);
            this.lbl_License.Name = "lbl_License";
            this.lbl_License.Size = new System.Drawing.Size(271, 17);
            this.lbl_License.TabIndex = 22;
            this.lbl_License.Text = "Licensed under the MIT license:";
            this.lbl_License.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtbx_Description
            // 
            this.txtbx_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtbx_Description.Location = new System.Drawing.Point(143, 107);
            this.txtbx_Description.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.txtbx_Description.Multiline = true;
            this.txtbx_Description.Name = "txtbx_Description";
            this.txtbx_Description.ReadOnly = true;
            this.txtbx_Description.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtbx_Description.Size = new System.Drawing.Size(271, 126);
            this.txtbx_Description.TabIndex = 23;
            this.txtbx_Description.TabStop = false;
            this.txtbx_Description.Text = "Description";
            // 
            // btn_OK
            // 
            this.btn_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_OK.Location = new System.Drawing.Point(339, 239);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 24;
            this.btn_OK.Text = "&OK";
            // 
            // lnklbl_Website
            // 
            this.lnklbl_Website.AutoSize = true;
            this.lnklbl_Website.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnklbl_Website.Location = new System.Drawing.Point(140, 52);
            this.lnklbl_Website.Name = "lnklbl_Website";
            this.lnklbl_Website.Size = new System.Drawing.Size(215, 13);
            this.lnklbl_Website.TabIndex = 25;
            this.lnklbl_Website.TabStop = true;
            this.lnklbl_Website.Text = " http://project-site.example";
            this.lnklbl_Website.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklbl_Website_LinkClicked);
            // 
            // AboutBox
            // 
            this.AcceptButton = this.btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 283);
            this.Controls.Add(this.table_LayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.Padding = new System.Windows.Forms.Padding(9);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.Load += new System.EventHandler(this.AboutBox_Load);
            this.table_LayoutPanel.ResumeLayout(false);
            this.table_LayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictbx_Logo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
