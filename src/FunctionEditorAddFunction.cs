/*
 * Dialog that appends one function name and its description to a shared FunctionList, saves both
 * lists to temporary files in the application folder, then closes; Cancel closes without touching
 * the list.
 */
using System;
using System.Windows.Forms;

namespace AdvancedScriptEditor
{
    public partial class FunctionEditorAddFunction : Form
    {
        private FunctionList functionList;
        private string appPath;

        public FunctionEditorAddFunction(FunctionList functionlist)
        {
            InitializeComponent();
            functionList = functionlist;
            appPath = Properties.Settings.Default.AppPath;
        }

        private void btn_AddFunction_Click(object sender, EventArgs e)
        {
            // Each array is grown by one slot and copied across, and the new entry goes in the
            // last slot; for example, 3 functions become 4, with the typed name at index 3.
            string[] newfunctions = new string[functionList.Functions.Length + 1];
            string[] newdescriptions = new string[functionList.Descriptions.Length + 1];

            for (int i = 0; i < functionList.Functions.Length; i++)
                newfunctions[i] = functionList.Functions[i];

            for (int i = 0; i < functionList.Descriptions.Length; i++)
                newdescriptions[i] = functionList.Descriptions[i];
                
            // The name is stored exactly as typed, so an empty or repeated name is added as well.
            newfunctions[newfunctions.Length - 1] = txtbx_FunctionName.Text;
            newdescriptions[newdescriptions.Length - 1] = rtb_FunctionDescription.Text;

            functionList.Functions = newfunctions;
            functionList.Descriptions = newdescriptions;

            functionList.Save(appPath + "\\tempfunctions.txt", appPath + "\\tempdescriptions.txt");

            MessageBox.Show("Changes saved.");

            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
