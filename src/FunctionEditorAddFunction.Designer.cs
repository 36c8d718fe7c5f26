namespace AdvancedScriptEditor
{
    public partial class FunctionEditorAddFunction
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TextBox txtbx_FunctionName;
        private System.Windows.Forms.RichTextBox rtb_FunctionDescription;
        private System.Windows.Forms.Button btn_AddFunction;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Label lbl_FunctionName;
        private System.Windows.Forms.Label lbl_FunctionDescription;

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
            this.txtbx_FunctionName = new System.Windows.Forms.TextBox();
            this.rtb_FunctionDescription = new System.Windows.Forms.RichTextBox();
            this.btn_AddFunction = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.lbl_FunctionName = new System.Windows.Forms.Label();
            this.lbl_FunctionDescription = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtbx_FunctionName
            // 
            this.txtbx_FunctionName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtbx_FunctionName.Location = new System.Drawing.Point(15, 25);
            this.txtbx_FunctionName.Name = "txtbx_FunctionName";
            this.txtbx_FunctionName.Size = new System.Drawing.Size(287, 20);
            this.txtbx_FunctionName.TabIndex = 0;
            // 
            // rtb_FunctionDescription
            // 
            this.rtb_FunctionDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtb_FunctionDescription.Location = new System.Drawing.Point(15, 64);
            this.rtb_FunctionDescription.Name = "rtb_FunctionDescription";
            this.rtb_FunctionDescription.Size = new System.Drawing.Size(287, 105);
            this.rtb_FunctionDescription.TabIndex = 1;
            this.rtb_FunctionDescription.Text = "";
            // 
            // btn_AddFunction
            // 
            this.btn_AddFunction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_AddFunction.Location = new System.Drawing.Point(136, 175);
            this.btn_AddFunction.Name = "btn_AddFunction";
            this.btn_AddFunction.Size = new System.Drawing.Size(80, 23);
            this.btn_AddFunction.TabIndex = 2;
            this.btn_AddFunction.Text = "Add Function";
            this.btn_AddFunction.UseVisualStyleBackColor = true;
            this.btn_AddFunction.Click += new System.EventHandler(this.btn_AddFunction_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Cancel.Location = new System.Drawing.Point(222, 175);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(80, 23);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // lbl_FunctionName
            // 
            this.lbl_FunctionName.AutoSize = true;
            this.lbl_FunctionName.Location = new System.Drawing.Point(12, 9);
            this.lbl_FunctionName.Name = "lbl_FunctionName";
            this.lbl_FunctionName.Size = new System.Drawing.Size(185, 13);
            this.lbl_FunctionName.TabIndex = 4;
            this.lbl_FunctionName.Text = "Name (excluding function arguments):";
            // 
            // lbl_FunctionDescription
            // 
            this.lbl_FunctionDescription.AutoSize = true;
            this.lbl_FunctionDescription.Location = new System.Drawing.Point(12, 48);
            this.lbl_FunctionDescription.Name = "lbl_FunctionDescription";
            this.lbl_FunctionDescription.Size = new System.Drawing.Size(63, 13);
            this.lbl_FunctionDescription.TabIndex = 5;
            this.lbl_FunctionDescription.Text = "Description:";
            // 
            // FunctionEditorAddFunction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(314, 210);
            this.Controls.Add(this.lbl_FunctionDescription);
            this.Controls.Add(this.lbl_FunctionName);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_AddFunction);
            this.Controls.Add(this.rtb_FunctionDescription);
            this.Controls.Add(this.txtbx_FunctionName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FunctionEditorAddFunction";
            this.Text = "Add Function";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
