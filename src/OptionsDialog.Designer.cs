namespace AdvancedScriptEditor {
	partial class OptionsDialog {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent() {
            this.grpbx_AutomaticallyShowAutocomplete = new System.Windows.Forms.GroupBox();
            this.radiobtn_False = new System.Windows.Forms.RadioButton();
            this.radiobtn_True = new System.Windows.Forms.RadioButton();
            this.btn_Accept = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.grpbx_AutomaticallyShowAutocomplete.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpbx_AutomaticallyShowAutocomplete
            // 
            this.grpbx_AutomaticallyShowAutocomplete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpbx_AutomaticallyShowAutocomplete.Controls.Add(this.radiobtn_False);
            this.grpbx_AutomaticallyShowAutocomplete.Controls.Add(this.radiobtn_True);
            this.grpbx_AutomaticallyShowAutocomplete.Location = new System.Drawing.Point(12, 12);
            this.grpbx_AutomaticallyShowAutocomplete.Name = "grpbx_AutomaticallyShowAutocomplete";
            this.grpbx_AutomaticallyShowAutocomplete.Size = new System.Drawing.Size(530, 43);
            this.grpbx_AutomaticallyShowAutocomplete.TabIndex = 0;
            this.grpbx_AutomaticallyShowAutocomplete.TabStop = false;
            this.grpbx_AutomaticallyShowAutocomplete.Text = "Automatically Show Autocomplete";
            // 
            // radiobtn_False
            // 
            this.radiobtn_False.AutoSize = true;
            this.radiobtn_False.Location = new System.Drawing.Point(62, 19);
            this.radiobtn_False.Name = "radiobtn_False";
            this.radiobtn_False.Size = new System.Drawing.Size(50, 17);
            this.radiobtn_False.TabIndex = 1;
            this.radiobtn_False.TabStop = true;
            this.radiobtn_False.Text = "False";
            this.radiobtn_False.UseVisualStyleBackColor = true;
            // 
            // radiobtn_True
            // 
            this.radiobtn_True.AutoSize = true;
            this.radiobtn_True.Location = new System.Drawing.Point(9, 19);
            this.radiobtn_True.Name = "radiobtn_True";
            this.radiobtn_True.Size = new System.Drawing.Size(47, 17);
            this.radiobtn_True.TabIndex = 0;
            this.radiobtn_True.TabStop = true;
            this.radiobtn_True.Text = "True";
            this.radiobtn_True.UseVisualStyleBackColor = true;
            // 
            // btn_Accept
            // 
            this.btn_Accept.Location = new System.Drawing.Point(305, 227);
            this.btn_Accept.Name = "btn_Accept";
            this.btn_Accept.Size = new System.Drawing.Size(110, 23);
            this.btn_Accept.TabIndex = 1;
            this.btn_Accept.Text = "Save and Exit";
            this.btn_Accept.UseVisualStyleBackColor = true;
            this.btn_Accept.Click += new System.EventHandler(this.btn_Accept_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(421, 227);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(110, 23);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Exit Without Saving";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // OptionsDialog
            // 
            this.AcceptButton = this.btn_Accept;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(554, 272);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Accept);
            this.Controls.Add(this.grpbx_AutomaticallyShowAutocomplete);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "OptionsDialog";
            this.Text = "Options";
            this.Load += new System.EventHandler(this.OptionsDialog_Load);
            this.grpbx_AutomaticallyShowAutocomplete.ResumeLayout(false);
            this.grpbx_AutomaticallyShowAutocomplete.PerformLayout();
            this.ResumeLayout(false);

        }

		private System.Windows.Forms.GroupBox grpbx_AutomaticallyShowAutocomplete;
		private System.Windows.Forms.RadioButton radiobtn_False;
		private System.Windows.Forms.RadioButton radiobtn_True;
		private System.Windows.Forms.Button btn_Accept;
		private System.Windows.Forms.Button btn_Cancel;
	}
}
