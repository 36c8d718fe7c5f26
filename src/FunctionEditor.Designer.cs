namespace AdvancedScriptEditor {
	partial class FunctionEditor {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent() {
            this.btn_Accept = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.btn_AddFunction = new System.Windows.Forms.Button();
            this.btn_RemoveFunction = new System.Windows.Forms.Button();
            this.listbx_Functions = new System.Windows.Forms.ListBox();
            this.btn_SaveDescription = new System.Windows.Forms.Button();
            this.btn_SaveName = new System.Windows.Forms.Button();
            this.rtb_Description = new System.Windows.Forms.RichTextBox();
            this.txtbx_FunctionName = new System.Windows.Forms.TextBox();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Accept
            // 
            this.btn_Accept.Location = new System.Drawing.Point(316, 237);
            this.btn_Accept.Name = "btn_Accept";
            this.btn_Accept.Size = new System.Drawing.Size(110, 23);
            this.btn_Accept.TabIndex = 2;
            this.btn_Accept.Text = "Save and Exit";
            this.btn_Accept.UseVisualStyleBackColor = true;
            this.btn_Accept.Click += new System.EventHandler(this.btn_Accept_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(432, 237);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(110, 23);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Exit Without Saving";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(13, 13);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.btn_AddFunction);
            this.splitContainer.Panel1.Controls.Add(this.btn_RemoveFunction);
            this.splitContainer.Panel1.Controls.Add(this.listbx_Functions);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.btn_SaveDescription);
            this.splitContainer.Panel2.Controls.Add(this.btn_SaveName);
            this.splitContainer.Panel2.Controls.Add(this.rtb_Description);
            this.splitContainer.Panel2.Controls.Add(this.txtbx_FunctionName);
            this.splitContainer.Size = new System.Drawing.Size(529, 218);
            this.splitContainer.SplitterDistance = 118;
            this.splitContainer.TabIndex = 4;
            // 
            // btn_AddFunction
            // 
            this.btn_AddFunction.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btn_AddFunction.Location = new System.Drawing.Point(0, 178);
            this.btn_AddFunction.Name = "btn_AddFunction";
            this.btn_AddFunction.Size = new System.Drawing.Size(118, 20);
            this.btn_AddFunction.TabIndex = 5;
            this.btn_AddFunction.Text = "Add Function";
            this.btn_AddFunction.UseVisualStyleBackColor = true;
            this.btn_AddFunction.Click += new System.EventHandler(this.btn_AddFunction_Click);
            // 
            // btn_RemoveFunction
            // 
            this.btn_RemoveFunction.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btn_RemoveFunction.Location = new System.Drawing.Point(0, 198);
            this.btn_RemoveFunction.Name = "btn_RemoveFunction";
            this.btn_RemoveFunction.Size = new System.Drawing.Size(118, 20);
            this.btn_RemoveFunction.TabIndex = 4;
            this.btn_RemoveFunction.Text = "Remove Function";
            this.btn_RemoveFunction.UseVisualStyleBackColor = true;
            this.btn_RemoveFunction.Click += new System.EventHandler(this.btn_RemoveFunction_Click);
            // 
            // listbx_Functions
            // 
            this.listbx_Functions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.listbx_Functions.FormattingEnabled = true;
            this.listbx_Functions.Location = new System.Drawing.Point(0, 0);
            this.listbx_Functions.Name = "listbx_Functions";
            this.listbx_Functions.Size = new System.Drawing.Size(118, 173);
            this.listbx_Functions.TabIndex = 0;
            this.listbx_Functions.SelectedIndexChanged += new System.EventHandler(this.listbx_Functions_SelectedIndexChanged);
            // 
            // btn_SaveDescription
            // 
            this.btn_SaveDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_SaveDescription.Enabled = false;
            this.btn_SaveDescription.Location = new System.Drawing.Point(308, 20);
            this.btn_SaveDescription.Name = "btn_SaveDescription";
            this.btn_SaveDescription.Size = new System.Drawing.Size(96, 20);
            this.btn_SaveDescription.TabIndex = 3;
            this.btn_SaveDescription.Text = "Save Description";
            this.btn_SaveDescription.UseVisualStyleBackColor = true;
            this.btn_SaveDescription.Click += new System.EventHandler(this.btn_SaveDescription_Click);
            // 
            // btn_SaveName
            // 
            this.btn_SaveName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_SaveName.Enabled = false;
            this.btn_SaveName.Location = new System.Drawing.Point(308, 0);
            this.btn_SaveName.Name = "btn_SaveName";
            this.btn_SaveName.Size = new System.Drawing.Size(96, 20);
            this.btn_SaveName.TabIndex = 2;
            this.btn_SaveName.Text = "Save Name";
            this.btn_SaveName.UseVisualStyleBackColor = true;
            this.btn_SaveName.Click += new System.EventHandler(this.btn_SaveName_Click);
            // 
            // rtb_Description
            // 
            this.rtb_Description.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtb_Description.Location = new System.Drawing.Point(0, 20);
            this.rtb_Description.Name = "rtb_Description";
            this.rtb_Description.Size = new System.Drawing.Size(311, 198);
            this.rtb_Description.TabIndex = 1;
            this.rtb_Description.Text = "";
            this.rtb_Description.TextChanged += new System.EventHandler(this.rtb_Description_TextChanged);
            // 
            // txtbx_FunctionName
            // 
            this.txtbx_FunctionName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtbx_FunctionName.Location = new System.Drawing.Point(0, 0);
            this.txtbx_FunctionName.Name = "txtbx_FunctionName";
            this.txtbx_FunctionName.Size = new System.Drawing.Size(311, 20);
            this.txtbx_FunctionName.TabIndex = 0;
            this.txtbx_FunctionName.TextChanged += new System.EventHandler(this.txtbx_FunctionName_TextChanged);
            // 
            // FunctionEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(554, 272);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Accept);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FunctionEditor";
            this.Text = "Function Editor";
            this.Load += new System.EventHandler(this.FunctionEditor_Load);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

		private System.Windows.Forms.Button btn_Accept;
		private System.Windows.Forms.Button btn_Cancel;
		private System.Windows.Forms.SplitContainer splitContainer;
		private System.Windows.Forms.ListBox listbx_Functions;
		private System.Windows.Forms.TextBox txtbx_FunctionName;
		private System.Windows.Forms.RichTextBox rtb_Description;
		private System.Windows.Forms.Button btn_SaveDescription;
		private System.Windows.Forms.Button btn_SaveName;
		private System.Windows.Forms.Button btn_RemoveFunction;
		private System.Windows.Forms.Button btn_AddFunction;
	}
}
