/*
 * Lets the user rename, describe, add and remove entries of a FunctionList whose Functions and
 * Descriptions arrays are paired by index. The list box mirrors Functions, and selecting an entry
 * copies its name and matching description into the two edit boxes. The TextChanged handlers
 * enable each save button only while its box differs from the stored value. Saving a name or
 * description writes into the arrays held in the functionList field, and nothing reaches disk
 * until Accept writes both files under the AppPath setting. Accept and Cancel both delete the temp
 * files that an add leaves behind.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace AdvancedScriptEditor {
	public partial class FunctionEditor : Form {
		private FunctionList functionList;
		private string appPath;

		public FunctionEditor(FunctionList FunctionList) {
			InitializeComponent();
			functionList = FunctionList;
			appPath = Properties.Settings.Default.AppPath;
		}

		private void FunctionEditor_Load(object sender, EventArgs e) {
			listbx_Functions.Items.AddRange(functionList.Functions);
			if(listbx_Functions.Items.Count > 0) listbx_Functions.SelectedIndex = 0;
		}

		private void listbx_Functions_SelectedIndexChanged(object sender, EventArgs e) {
			// Nothing is selected once the only function is removed.
			if(listbx_Functions.SelectedItem == null) return;
			txtbx_FunctionName.Text = listbx_Functions.SelectedItem.ToString();
			int selectedIndex = -1;
			// The description is found by matching the name, not by the selected index; the loop
			// does not stop early, so with duplicate names the last match supplies the text.
			for(int i = 0; i < functionList.Functions.Length; i++) {
				if(functionList.Functions[i] == txtbx_FunctionName.Text) {
					selectedIndex = i;
				}
			}
			if(selectedIndex != -1) {
				rtb_Description.Text = functionList.Descriptions[selectedIndex];
			} else {
				rtb_Description.Text = "No function description found.";
			}
		}

		private void txtbx_FunctionName_TextChanged(object sender, EventArgs e) {
			// Setting the box from the selection makes the text equal the item, so the button
			// stays disabled until the user actually types a different name.
			if(listbx_Functions.SelectedItem != null && txtbx_FunctionName.Text != listbx_Functions.SelectedItem.ToString()) btn_SaveName.Enabled = true;
			else btn_SaveName.Enabled = false;
		}

		private void rtb_Description_TextChanged(object sender, EventArgs e) {
			string description;
			int selectedIndex = -1;
			// The stored value is looked up by the current name box, as on selection, so after an
			// unsaved rename the lookup misses and the placeholder text becomes the comparison
			// value.
			for(int i = 0; i < functionList.Functions.Length; i++) {
				if(functionList.Functions[i] == txtbx_FunctionName.Text) {
					selectedIndex = i;
				}
			}
			if(selectedIndex != -1) {
				description = functionList.Descriptions[selectedIndex];
			} else {
				description = "No function description found.";
			}
			if(rtb_Description.Text != description) btn_SaveDescription.Enabled = true;
			else btn_SaveDescription.Enabled = false;
		}

		private void btn_SaveName_Click(object sender, EventArgs e) {
			// The typed description is captured first because rebuilding the list and reselecting
			// the index fires SelectedIndexChanged, which overwrites the box with the stored
			// description.
			string description = rtb_Description.Text;
			int functionIndex = listbx_Functions.SelectedIndex;
			functionList.Functions[functionIndex] = txtbx_FunctionName.Text;
			listbx_Functions.Items.Clear();
			listbx_Functions.Items.AddRange(functionList.Functions);
			listbx_Functions.SelectedIndex = functionIndex;
			rtb_Description.Text = description;
			btn_SaveName.Enabled = false;
		}

		private void btn_SaveDescription_Click(object sender, EventArgs e) {
			int functionIndex = listbx_Functions.SelectedIndex;
			// SelectedIndex is -1 when nothing is selected, which would be out of range for the
			// Descriptions array.
			if(functionIndex < 0) return;
			functionList.Descriptions[functionIndex] = rtb_Description.Text;
			listbx_Functions.SelectedIndex = functionIndex;
			btn_SaveDescription.Enabled = false;
		}

		private void btn_Accept_Click(object sender, EventArgs e) {
			// Names and descriptions go to two separate files joined to AppPath with a backslash.
			functionList.Save(appPath + @"\functions.txt", appPath + @"\descriptions.txt");
			MessageBox.Show("Changes saved.");
			if(File.Exists(appPath + @"\tempfunctions.txt")) File.Delete(appPath + @"\tempfunctions.txt");
			if(File.Exists(appPath + @"\tempdescriptions.txt")) File.Delete(appPath + @"\tempdescriptions.txt");
			this.Close();
		}

		private void btn_Cancel_Click(object sender, EventArgs e) {
			if(File.Exists(appPath + @"\tempfunctions.txt")) File.Delete(appPath + @"\tempfunctions.txt");
			if(File.Exists(appPath + @"\tempdescriptions.txt")) File.Delete(appPath + @"\tempdescriptions.txt");
			this.Close();
		}

		private void btn_AddFunction_Click(object sender, EventArgs e) {
			FunctionEditorAddFunction dialog = new FunctionEditorAddFunction(functionList);
			dialog.ShowDialog();
			dialog.Dispose();
			// The field is replaced by the list reloaded from the temp files, so Accept saves that
			// list. Only an add writes them; after Cancel the list stays as it was.
			if(!File.Exists(appPath + @"\tempfunctions.txt")) return;
			functionList = new FunctionList();
			functionList.Load(appPath + @"\tempfunctions.txt", appPath + @"\tempdescriptions.txt");
			listbx_Functions.Items.Clear();
			listbx_Functions.Items.AddRange(functionList.Functions);
			// Selection returns to the first entry, not to the one just added.
			listbx_Functions.SelectedIndex = 0;
		}

		private void btn_RemoveFunction_Click(object sender, EventArgs e) {
			if(listbx_Functions.SelectedItem == null) return;
			if(MessageBox.Show("Are you sure you want to remove function '" + listbx_Functions.SelectedItem.ToString() + "'?", "Remove Function", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes) {
				int itemID = listbx_Functions.SelectedIndex;
				// A neighbour, where there is one, is selected before removal so a selection remains;
				// from index 0 it moves to 1, which becomes 0 after RemoveAt.
				if(itemID > 0) listbx_Functions.SelectedIndex -=1;
				else if(listbx_Functions.Items.Count > 1) listbx_Functions.SelectedIndex += 1;
				listbx_Functions.Items.RemoveAt(itemID);
				// The pair leaves the FunctionList too, so Accept does not write it back.
				functionList.Functions = functionList.Functions.Where((function, i) => i != itemID).ToArray();
				// Both arrays drop the same index, so each remaining name keeps its description.
				functionList.Descriptions = functionList.Descriptions.Where((description, i) => i != itemID).ToArray();
			}
		}
	}
}
