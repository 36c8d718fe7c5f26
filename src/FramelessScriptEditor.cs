/*
 * A borderless editor window for a single script file. It sizes and places itself from
 * command-line arguments, and it reads function names, descriptions, favorites and options from
 * files in the application folder. A shared FunctionList feeds the editor's autocomplete, the text
 * box's suggestions and the functions list box. UpdateDescriptionPane maps whatever name is in
 * functionTextBox to its description, and it runs after typing, list selection, menu lookup, timer
 * polling of the autocomplete list and a function-list reload. Menu items insert code snippets at
 * the caret. Each change to the favorites is written back to disk straight away.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using AdvancedScriptEditor.Properties;
using ScintillaNet;

namespace AdvancedScriptEditor
{
	/// <summary>
	/// Form with no border whose controls are built in InitializeComponent. The files and arguments
	/// it depends on are only read when the Load event fires.
	/// </summary>
	public class FramelessScriptEditor : Form
	{
		// Variables
		private KeyEventArgs lastKeyPress = new KeyEventArgs(Keys.None);
		private KeyEventArgs currentKeyPress = new KeyEventArgs(Keys.None);
		/// <summary>
		/// Holds the full array from Environment.GetCommandLineArgs, so index 0 is the program
		/// itself. Index 1 is the script file path, index 2 is "width,height" and index 3 is "x,y".
		/// </summary>
		private String[] args;
        /// <summary>
        /// Directory of the executable. Every data file (functions.txt, descriptions.txt,
        /// favorites.txt, options.ini) is found by appending a backslash and the file name.
        /// </summary>
        private String appPath;
		/// <summary>
		/// Functions and Descriptions are read as parallel arrays: UpdateDescriptionPane uses the
		/// index it finds in Functions to read Descriptions.
		/// </summary>
		private FunctionList functionList = new FunctionList();
		/// <summary>
		/// Filled from options.ini during Load. AutomaticallyShowAutocomplete is read on every key
		/// press in the editor.
		/// </summary>
		private Options options = new Options();
		private Boolean loaded = false;
		// Keywords and type names, left out of the functions list box
		private string[] restrictedWords = {"bool", "break", "case", "char", "double", "else", "false", "float", "for", "if", "int", "null", "Quaternion", "return", "string", "switch", "true", "Vector3", "void", "while"};

		// Controls
		private IContainer components = null;
		/// <summary>
		/// Enabled in InitializeComponent with no interval set, so it ticks at the WinForms default
		/// rate for the whole life of the form.
		/// </summary>
		private Timer timer;
		private ContextMenuStrip contextMenuStripMain;
		private ToolStripMenuItem findFunctionDescriptionToolStripMenuItem;
		private ToolStripMenuItem optionsToolStripMenuItem;
		private ToolStripSeparator mainToolStripSeparator;
		private ToolStripMenuItem addToolStripMenuItem;
		private ToolStripMenuItem ifToolStripMenuItem;
		private ToolStripMenuItem elseIfToolStripMenuItem;
		private ToolStripMenuItem elseToolStripMenuItem;
		private ToolStripMenuItem forToolStripMenuItem;
		private ToolStripMenuItem whileToolStripMenuItem;
		private ToolStripSeparator addToolStripSeparator;
		private ToolStripMenuItem equalToolStripMenuItem;
		private ToolStripMenuItem equalOrGreaterToolStripMenuItem;
		private ToolStripMenuItem equalOrLessToolStripMenuItem;
		private ToolStripMenuItem greaterToolStripMenuItem;
		private ToolStripMenuItem lessToolStripMenuItem;
		private ToolStripMenuItem functionEditorToolStripMenuItem;
		private ToolStripMenuItem helpToolStripMenuItem;
		private ToolStripMenuItem contentsToolStripMenuItem;
		private ToolStripMenuItem aboutToolStripMenuItem;
		private ToolStripSeparator helpToolStripSeparator;
		private ToolStripMenuItem checkForUpdatesToolStripMenuItem;
		private ToolTip toolTip;
		private SplitContainer splitContainerButtonsMain;
		private Button btnGetScriptFrom3DRad;
		private Button btnSaveScriptTo3DRad;
		private SplitContainer splitContainerFunctions;
		private SplitContainer splitContainerMain;
		private Button buttonFunctionsList;
		private Scintilla scriptEditor;
		/// <summary>
		/// Its Text is the lookup key for the description pane. The designer starts it at
		/// "iObjectStart", so the first UpdateDescriptionPane call shows that function's
		/// description if the list has it.
		/// </summary>
		private TextBox functionTextBox;
		private RichTextBox rtbFunctionDescription;
		private SplitContainer splitContainerFunctionsLists;
		private ListBox listBoxFavorites;
		private Label labelFavorites;
		private ListBox listBoxFunctions;
		private Label labelFunctions;
		private ContextMenuStrip contextMenuStripFavorites;
		private ToolStripMenuItem removeFromFavoritesToolStripMenuItem;
		private ContextMenuStrip contextMenuStripFunctions;
		private ToolStripMenuItem addToFavoritesToolStripMenuItem;

		// Constructor
		public FramelessScriptEditor()
		{
			// Only creates and lays out the controls. Runtime data is loaded later, in
			// FramelessScriptEditor_Load.
			InitializeComponent();
		}
		
		// This method gets called when the form is loaded
		private void FramelessScriptEditor_Load(Object sender, EventArgs e)
		{
            // Set AppPath in settings
            Settings.Default.AppPath = Application.StartupPath;
            // The settings value has just been set to the startup path, so appPath is that same
            // folder.
            appPath = Settings.Default.AppPath;


            // Get the command-line arguments and check if they are valid
            args = Environment.GetCommandLineArgs();
			// The array must hold exactly four entries: the program path plus three parameters,
			// for example "script.txt 600,400 100,50". On any other count the form closes, and the
			// return stops the rest of Load from running.
			if (args.Length != 4)
			{
				MessageBox.Show("Error: One or more of the command-line parameters specified were incorrect.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.Close();
				return;
			}
			
			// Set the size of the editor based on the width and height passed
			String[] windowSize = args[2].Split(',');
			// Int32.Parse throws FormatException on non-numeric text. A value with no comma has
			// only one element after Split, so reading index 1 throws IndexOutOfRangeException.
			int width = Int32.Parse(windowSize[0]);
			int height = Int32.Parse(windowSize[1]);
			// The form has no border, so its client size is its whole size: "600,400" gives a 600
			// by 400 window.
			this.ClientSize = new Size(width, height);
			
			// Set the position of the editor based on the x and y coordinates passed
			String[] windowPosition = args[3].Split(',');
			int x = Int32.Parse(windowPosition[0]);
			int y = Int32.Parse(windowPosition[1]);
			// StartPosition is Manual in InitializeComponent, so this Location is kept instead of
			// being replaced by a default placement.
			this.Location = new Point(x, y);
			
			// Load functions
            functionList.Load(appPath + @"\functions.txt", appPath + @"\descriptions.txt");

            // Setup autocomplete
            functionTextBox.AutoCompleteCustomSource.AddRange(functionList.Functions);
			// Cleared before filling so the list holds exactly the loaded names, then sorted
			// because the file order is kept as read.
			scriptEditor.AutoComplete.List.Clear();
			scriptEditor.AutoComplete.List.AddRange(functionList.Functions);
			scriptEditor.AutoComplete.List.Sort();

            // Setup the functions list
            // A list, so a function list that lacks a restricted word or repeats one still fits.
            List<string> subSet = new List<string>();

            // Keeps every loaded name except exact, case-sensitive matches against
            // restrictedWords. For example, "if" and "iObjectStart" produce a list box holding
            // only "iObjectStart". The autocomplete sources above still get every name.
            for(int i = 0; i < functionList.Functions.Length; i++)
            {
                bool notRestrictedWord = true;
                for (int j = 0; j < restrictedWords.Length; j++)
                {
                    if (functionList.Functions[i] == restrictedWords[j]) notRestrictedWord = false;
                }

                if (notRestrictedWord == true) 
                {
                    subSet.Add(functionList.Functions[i]);
                }
            }

            listBoxFunctions.Items.AddRange(subSet.ToArray());
            

            // Load favorites
            listBoxFavorites.Items.AddRange(File.ReadAllLines(appPath + @"\favorites.txt"));

			// Load options
            options.Load(appPath + @"\options.ini");

			// Update descriptions pane
			UpdateDescriptionPane();
			
			// Set the files as loaded
			loaded = true;
		}

		// This method gets called when a key is pressed in the script editor
		private void scriptEditor_KeyDown(Object sender, KeyEventArgs e)
		{
            // With the option off, key presses pass through and autocomplete opens only if
            // Scintilla opens it by itself.
            if (options.AutomaticallyShowAutocomplete == true)
            {
					// Only the 26 letter keys are considered, whatever the modifiers; digits,
					// punctuation and navigation keys fall to default.
					switch (e.KeyCode)
					{
						case Keys.Q: case Keys.W: case Keys.E: case Keys.R: case Keys.T: case Keys.Y: case Keys.U: case Keys.I:
						case Keys.O: case Keys.P: case Keys.A: case Keys.S: case Keys.D: case Keys.F: case Keys.G: case Keys.H:
						case Keys.J: case Keys.K: case Keys.L: case Keys.Z: case Keys.X: case Keys.C: case Keys.V: case Keys.B:
						case Keys.N: case Keys.M:
							currentKeyPress = e;
							
							// Determine if we should run autocomplete by looking for a tab before the cursor
							int cursorPosition = scriptEditor.Caret.Position;
							int tabIndex = -1;
							// IndexOf with a count of 1 tests only the single character at
							// cursorPosition - 1, the one just before the caret. With the caret at
							// 5, index 4 is checked. Positions 0 and 1 skip the test, and tabIndex
							// stays -1.
							if (cursorPosition > 1) tabIndex = scriptEditor.Text.IndexOf("\t", cursorPosition - 1, 1);
							
							if (tabIndex != -1)
							{
                                // Opens the list built from functionList.Functions, which was
                                // sorted during Load.
                                scriptEditor.AutoComplete.Show();
							}

							lastKeyPress = e;
							
							break;
						default:
							break;
					}
			}
        }

		// This method gets called when the functionsTextBox's text is changed
		private void functionTextBox_TextChanged(Object sender, EventArgs e)
		{
			// Fires on typing, on autocomplete suggestions being accepted and whenever other
			// handlers assign Text.
			UpdateDescriptionPane();
		}

		// This method gets called every tick of the timer
		private void timer_Tick(Object sender, EventArgs e)
		{
            // Autocomplete selection changes raise no event handled here, so polling mirrors the
            // highlighted entry into functionTextBox and the description pane while the list is
            // open.
            if (scriptEditor.AutoComplete.IsActive)
            {
				functionTextBox.Text = scriptEditor.AutoComplete.SelectedText;
				UpdateDescriptionPane();
            }
        }

		// This method updates the description pane
		private void UpdateDescriptionPane()
		{
			// Search for the current function in the function list
			int index = -1; 
			// Linear, case-sensitive scan with no break, so if a name appears twice the last index
			// wins. An empty text box or an unknown name leaves index at -1.
			for (int i = 0; i < functionList.Functions.Length; i++)
			{
				if (functionList.Functions[i] == functionTextBox.Text) index = i;
			}

			// If a function is found, update the description pane with the description from functionDescriptions
			// If not, update the description pane with a 'not found' message
			if (index != -1) rtbFunctionDescription.Text = functionList.Descriptions[index];
			else rtbFunctionDescription.Text = "No function description found.";
		}
		
		// This method inserts text and formats it correctly
		private void InsertText (String text, int selectionStart, int selectionEnd)
		{
			// Get the current code position
			int pos = scriptEditor.Caret.Position;
			
			// Get the current line number
			int line = scriptEditor.Caret.LineNumber;
			
			// Get the current line's text
			String currentLineText = scriptEditor.Lines[line].Text;
			
			// Count the tabs in the current line's text and create a tab string with all the tabs found
			String tabs = String.Empty;
			// Counts every tab anywhere on the line, not only leading ones. For example "\tx =
			// 1;\t// note" yields two tabs of indentation.
			for(int i = 0 ; i < currentLineText.Length ; i++)
			{
				if (currentLineText[i] == '\t') tabs += "\t";
			}
			
			// Insert the text
			scriptEditor.InsertText(pos, text + "\n" + tabs + "{\n" + tabs + "}");
			
			// Reset the selection
			scriptEditor.Selection.Start = pos + selectionStart;
			scriptEditor.Selection.Length = selectionEnd;
		}

        // This method that gets called when the buttonFunctionsList button is clicked
        private void buttonFunctionsList_Click(Object sender, EventArgs e)
        {
            // Hides or shows the favorites and functions lists; splitContainerFunctions keeps
            // Panel2 fixed, so the editor side takes up the space.
            splitContainerFunctions.Panel2Collapsed = !splitContainerFunctions.Panel2Collapsed;
        }

		// This method finds a function description based on the current selection
		private void findFunctionDescriptionToolStripMenuItem_Click(Object sender, EventArgs e)
		{
			// The selected text must match a function name exactly, spaces included, or the pane
			// shows the not-found message.
			functionTextBox.Text = scriptEditor.Selection.Text;
			UpdateDescriptionPane();
		}
		
		// This method opens the Function Editor
		private void functionEditorToolStripMenuItem_Click(Object sender, EventArgs e)
		{
			// Show the function editor
			FunctionEditor functionEditor = new FunctionEditor(functionList);
			// Modal, so the reload below only runs after the dialog closes. The same FunctionList
			// instance is passed in.
			functionEditor.ShowDialog();
			functionEditor.Dispose();
			
			// Reload the functions
            functionList.Load(appPath + @"\functions.txt", appPath + @"\descriptions.txt");
			// Each consumer is cleared before refilling so reloaded names are not appended to the
			// old ones.
			scriptEditor.AutoComplete.List.Clear();
			scriptEditor.AutoComplete.List.AddRange(functionList.Functions);
			scriptEditor.AutoComplete.List.Sort();
			functionTextBox.AutoCompleteCustomSource.Clear();
			functionTextBox.AutoCompleteCustomSource.AddRange(functionList.Functions);
			listBoxFunctions.Items.Clear();
			// Same restricted-word filter as Load, written as a predicate: keep names whose
			// IndexOf in restrictedWords is -1.
			listBoxFunctions.Items.AddRange(Array.FindAll(functionList.Functions, function => Array.IndexOf(restrictedWords, function) == -1));

			// Update the description pane
			UpdateDescriptionPane();
		}
		
		// This method opens the Options dialog
		private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
		{
            OptionsDialog optionsDialog = new OptionsDialog(options);
            // The shared Options instance is passed; unlike the function editor path, nothing is
            // reloaded from options.ini afterwards.
            optionsDialog.ShowDialog();
            optionsDialog.Dispose();
        }

        // This method inserts the selected item in 'ifToolStripMenuItem'
        private void ifToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            // In "if (condition)", 'c' is at offset 4, and a length of 9 covers "condition".
            InsertText("if (condition)", 4, 9);
        }

        // This method inserts the selected item in 'elseIfToolStripMenuItem'
        private void elseIfToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            // "else if (" is 9 characters, so offset 9 with length 9 selects "condition".
            InsertText("else if (condition)", 9, 9);
        }

        // This method inserts the selected item in 'elseToolStripMenuItem'
        private void elseToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            // Get the current code position
            int pos = scriptEditor.Caret.Position;

            // Get the current line number
            int line = scriptEditor.Caret.LineNumber;

            // Get the current line's text
            String currentLineText = scriptEditor.Lines[line].Text;

            // Count the tabs in the current line's text and create a tab string with all the tabs found
            String tabs = String.Empty;
            for (int i = 0; i < currentLineText.Length; i++)
            {
                if (currentLineText[i] == '\t') tabs += "\t";
            }

            // Insert the 'else'
            scriptEditor.InsertText(pos, "else\n" + tabs + "{\n" + tabs + "\t\n" + tabs + "}");

            // Reset the selection
            scriptEditor.Selection.Start = pos + 8 + (tabs.Length * 2);
        }

        // This method inserts the selected item in 'forToolStripMenuItem'
        private void forToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            // "for (" is 5 characters, so only the first of the three placeholders is selected.
            InsertText("for (condition; condition; condition)", 5, 9);
        }

        // This method inserts the selected item in 'whileToolStripMenuItem'
        private void whileToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            // "while (" is 7 characters, so offset 7 with length 9 selects "condition".
            InsertText("while (condition)", 7, 9);
        }

        // This method inserts the selected item in 'equalToolStripMenuItem'
        private void equalToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            // Operator items insert their text at the caret as written, with no indentation or
            // selection step.
            scriptEditor.InsertText(scriptEditor.Caret.Position, "==");
        }

        // This method inserts the selected item in 'equalOrGreaterToolStripMenuItem'
        private void equalOrGreaterToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            scriptEditor.InsertText(scriptEditor.Caret.Position, "=>");
        }

        // This method inserts the selected item in 'equalOrLessToolStripMenuItem'
        private void equalOrLessToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            scriptEditor.InsertText(scriptEditor.Caret.Position, "=<");
        }

        // This method inserts the selected item in 'greaterToolStripMenuItem'
        private void greaterToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            scriptEditor.InsertText(scriptEditor.Caret.Position, ">");
        }

        // This method inserts the selected item in 'lessToolStripMenuItem'
        private void lessToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            scriptEditor.InsertText(scriptEditor.Caret.Position, "<");
        }

		// This method gets called when the get script button is clicked
		private void btnGetScriptFrom3DRad_Click(Object sender, EventArgs e)
        {
            // Replaces the whole editor contents with the file named by the first argument. A
            // missing file throws from File.ReadAllText.
            scriptEditor.Text = File.ReadAllText(args[1]);
		}
		
		// This method gets called when the save script button is clicked
		private void btnSaveScriptTo3DRad_Click(Object sender, EventArgs e)
        {
            // Overwrites the file named by the first argument with the full editor text.
            File.WriteAllText(args[1], scriptEditor.Text);
		}

        // This method inserts the selected item in 'listBoxFunctions'
        private void listBoxFunctions_DoubleClick(Object sender, EventArgs e)
        {
            // A double click on empty space leaves SelectedItem null, so nothing is inserted.
            if (listBoxFunctions.SelectedItem == null) return;
            scriptEditor.InsertText(scriptEditor.Caret.Position, listBoxFunctions.SelectedItem.ToString());
        }

        // This method inserts the selected item in 'listBoxFavorites'
        private void listBoxFavorites_DoubleClick(object sender, EventArgs e)
        {
            if (listBoxFavorites.SelectedItem == null) return;
            scriptEditor.InsertText(scriptEditor.Caret.Position, listBoxFavorites.SelectedItem.ToString());
        }

        // This method adds the selected item in 'listBoxFunctions' to the favorites list
        private void addToFavoritesToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            if (listBoxFunctions.SelectedItem == null) return;
            // No duplicate check, so the same function can be added more than once. The file is
            // rewritten at once.
            listBoxFavorites.Items.Add(listBoxFunctions.SelectedItem.ToString());
            SaveFavorites();
        }

        // This method removes the selected item in 'listBoxFavorites' from the favorites list
        private void removeFromFavoritesToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, so the guard stops RemoveAt from
            // throwing.
            if (listBoxFavorites.SelectedIndex < 0) return;
            listBoxFavorites.Items.RemoveAt(listBoxFavorites.SelectedIndex);
            SaveFavorites();
        }

        // This method saves the favorites list
        private void SaveFavorites()
        {
            string[] favorites = new string[listBoxFavorites.Items.Count];
            for (int i = 0; i < listBoxFavorites.Items.Count; i++) favorites[i] = listBoxFavorites.Items[i].ToString();
            // Writes one item per line, the same format File.ReadAllLines reads in Load, replacing
            // the whole file.
            File.WriteAllLines(appPath + @"\favorites.txt", favorites);
        }

        // This method updates the functionTextBox and descriptionTextBox fields when the selected index is changed in 'listBoxFunctions'
        private void listBoxFunctions_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // Checking the count first avoids reading SelectedItem while it is null, for example
            // after the list is cleared.
            if (listBoxFunctions.SelectedIndices.Count > 0)
            {
                functionTextBox.Text = listBoxFunctions.SelectedItem.ToString();
                UpdateDescriptionPane();
            }
        }

        // This method updates the functionTextBox and descriptionTextBox fields when the selected index is changed in 'listBoxFavorites'
        private void listBoxFavorites_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the functions list; a favorite name is looked up the same way.
            if (listBoxFavorites.SelectedIndices.Count > 0)
            {
                functionTextBox.Text = listBoxFavorites.SelectedItem.ToString();
                UpdateDescriptionPane();
            }
        }

        // This method tells the user that the help file is not available yet
        private void contentsToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            MessageBox.Show("Sorry, but the help file is incomplete. It will be updated in the next release.", "Help", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // This method opens the about box
        private void aboutToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            // The using block disposes the modal dialog once it closes.
            using (AboutBox aboutBox = new AboutBox())
            {
                aboutBox.ShowDialog();
            }
        }

        // This method tells the user that the updater is not available yet
        private void checkForUpdatesToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            MessageBox.Show("Sorry, but the updater is incomplete. It will be updated in the next release.", "Help", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

		// Clean up any resources being used
		protected override void Dispose(bool disposing)
		{
			// components owns the timer, tooltip and context menus created with it, so they are
			// disposed only on an explicit Dispose and not during finalization.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Create and lay out the controls
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FramelessScriptEditor));
			this.contextMenuStripMain = new ContextMenuStrip(this.components);
			this.addToolStripMenuItem = new ToolStripMenuItem();
			this.ifToolStripMenuItem = new ToolStripMenuItem();
			this.elseIfToolStripMenuItem = new ToolStripMenuItem();
			this.elseToolStripMenuItem = new ToolStripMenuItem();
			this.forToolStripMenuItem = new ToolStripMenuItem();
			this.whileToolStripMenuItem = new ToolStripMenuItem();
			this.addToolStripSeparator = new ToolStripSeparator();
			this.equalToolStripMenuItem = new ToolStripMenuItem();
			this.equalOrGreaterToolStripMenuItem = new ToolStripMenuItem();
			this.equalOrLessToolStripMenuItem = new ToolStripMenuItem();
			this.greaterToolStripMenuItem = new ToolStripMenuItem();
			this.lessToolStripMenuItem = new ToolStripMenuItem();
			this.findFunctionDescriptionToolStripMenuItem = new ToolStripMenuItem();
			this.mainToolStripSeparator = new ToolStripSeparator();
			this.functionEditorToolStripMenuItem = new ToolStripMenuItem();
			this.optionsToolStripMenuItem = new ToolStripMenuItem();
			this.helpToolStripMenuItem = new ToolStripMenuItem();
			this.contentsToolStripMenuItem = new ToolStripMenuItem();
			this.aboutToolStripMenuItem = new ToolStripMenuItem();
			this.helpToolStripSeparator = new ToolStripSeparator();
			this.checkForUpdatesToolStripMenuItem = new ToolStripMenuItem();
			this.timer = new Timer(this.components);
			this.toolTip = new ToolTip(this.components);
			this.buttonFunctionsList = new Button();
			this.splitContainerButtonsMain = new SplitContainer();
			this.btnGetScriptFrom3DRad = new Button();
			this.btnSaveScriptTo3DRad = new Button();
			this.splitContainerFunctions = new SplitContainer();
			this.splitContainerMain = new SplitContainer();
			this.scriptEditor = new Scintilla();
			this.functionTextBox = new TextBox();
			this.rtbFunctionDescription = new RichTextBox();
			this.splitContainerFunctionsLists = new SplitContainer();
			this.listBoxFavorites = new ListBox();
			this.contextMenuStripFavorites = new ContextMenuStrip(this.components);
			this.removeFromFavoritesToolStripMenuItem = new ToolStripMenuItem();
			this.labelFavorites = new Label();
			this.listBoxFunctions = new ListBox();
			this.contextMenuStripFunctions = new ContextMenuStrip(this.components);
			this.addToFavoritesToolStripMenuItem = new ToolStripMenuItem();
			this.labelFunctions = new Label();
			this.contextMenuStripMain.SuspendLayout();
			this.splitContainerButtonsMain.Panel1.SuspendLayout();
			this.splitContainerButtonsMain.Panel2.SuspendLayout();
			this.splitContainerButtonsMain.SuspendLayout();
			this.splitContainerFunctions.Panel1.SuspendLayout();
			this.splitContainerFunctions.Panel2.SuspendLayout();
			this.splitContainerFunctions.SuspendLayout();
			this.splitContainerMain.Panel1.SuspendLayout();
			this.splitContainerMain.Panel2.SuspendLayout();
			this.splitContainerMain.SuspendLayout();
			((ISupportInitialize)(this.scriptEditor)).BeginInit();
			this.splitContainerFunctionsLists.Panel1.SuspendLayout();
			this.splitContainerFunctionsLists.Panel2.SuspendLayout();
			this.splitContainerFunctionsLists.SuspendLayout();
			this.contextMenuStripFavorites.SuspendLayout();
			this.contextMenuStripFunctions.SuspendLayout();
			this.SuspendLayout();
			// 
			// contextMenuStripMain
			// 
			this.contextMenuStripMain.Items.AddRange(new ToolStripItem[] {
				this.addToolStripMenuItem,
				this.findFunctionDescriptionToolStripMenuItem,
				this.mainToolStripSeparator,
				this.functionEditorToolStripMenuItem,
				this.optionsToolStripMenuItem,
				this.helpToolStripMenuItem});
			this.contextMenuStripMain.Name = "contextMenuStrip1";
			this.contextMenuStripMain.Size = new Size(220, 120);
			// 
			// addToolStripMenuItem
			// 
			this.addToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.ifToolStripMenuItem,
				this.elseIfToolStripMenuItem,
				this.elseToolStripMenuItem,
				this.forToolStripMenuItem,
				this.whileToolStripMenuItem,
				this.addToolStripSeparator,
				this.equalToolStripMenuItem,
				this.equalOrGreaterToolStripMenuItem,
				this.equalOrLessToolStripMenuItem,
				this.greaterToolStripMenuItem,
				this.lessToolStripMenuItem});
			this.addToolStripMenuItem.Name = "addToolStripMenuItem";
			this.addToolStripMenuItem.Size = new Size(219, 22);
			this.addToolStripMenuItem.Text = "Add";
			// 
			// ifToolStripMenuItem
			// 
			this.ifToolStripMenuItem.Name = "ifToolStripMenuItem";
			this.ifToolStripMenuItem.Size = new Size(104, 22);
			this.ifToolStripMenuItem.Text = "If";
			this.ifToolStripMenuItem.Click += new EventHandler(this.ifToolStripMenuItem_Click);
			// 
			// elseIfToolStripMenuItem
			// 
			this.elseIfToolStripMenuItem.Name = "elseIfToolStripMenuItem";
			this.elseIfToolStripMenuItem.Size = new Size(104, 22);
			this.elseIfToolStripMenuItem.Text = "Else If";
			this.elseIfToolStripMenuItem.Click += new EventHandler(this.elseIfToolStripMenuItem_Click);
			// 
			// elseToolStripMenuItem
			// 
			this.elseToolStripMenuItem.Name = "elseToolStripMenuItem";
			this.elseToolStripMenuItem.Size = new Size(104, 22);
			this.elseToolStripMenuItem.Text = "Else";
			this.elseToolStripMenuItem.Click += new EventHandler(this.elseToolStripMenuItem_Click);
			// 
			// forToolStripMenuItem
			// 
			this.forToolStripMenuItem.Name = "forToolStripMenuItem";
			this.forToolStripMenuItem.Size = new Size(104, 22);
			this.forToolStripMenuItem.Text = "For";
			this.forToolStripMenuItem.Click += new EventHandler(this.forToolStripMenuItem_Click);
			// 
			// whileToolStripMenuItem
			// 
			this.whileToolStripMenuItem.Name = "whileToolStripMenuItem";
			this.whileToolStripMenuItem.Size = new Size(104, 22);
			this.whileToolStripMenuItem.Text = "While";
			this.whileToolStripMenuItem.Click += new EventHandler(this.whileToolStripMenuItem_Click);
			// 
			// addToolStripSeparator
			// 
			this.addToolStripSeparator.Name = "addToolStripSeparator";
			this.addToolStripSeparator.Size = new Size(101, 6);
			// 
			// equalToolStripMenuItem
			// 
			this.equalToolStripMenuItem.Name = "equalToolStripMenuItem";
			this.equalToolStripMenuItem.Size = new Size(104, 22);
			this.equalToolStripMenuItem.Text = "==";
			this.equalToolStripMenuItem.Click += new EventHandler(this.equalToolStripMenuItem_Click);
			// 
			// equalOrGreaterToolStripMenuItem
			// 
			this.equalOrGreaterToolStripMenuItem.Name = "equalOrGreaterToolStripMenuItem";
			this.equalOrGreaterToolStripMenuItem.Size = new Size(104, 22);
			this.equalOrGreaterToolStripMenuItem.Text = "=>";
			this.equalOrGreaterToolStripMenuItem.Click += new EventHandler(this.equalOrGreaterToolStripMenuItem_Click);
			// 
			// equalOrLessToolStripMenuItem
			// 
			this.equalOrLessToolStripMenuItem.Name = "equalOrLessToolStripMenuItem";
			this.equalOrLessToolStripMenuItem.Size = new Size(104, 22);
			this.equalOrLessToolStripMenuItem.Text = "=<";
			this.equalOrLessToolStripMenuItem.Click += new EventHandler(this.equalOrLessToolStripMenuItem_Click);
			// 
			// greaterToolStripMenuItem
			// 
			this.greaterToolStripMenuItem.Name = "greaterToolStripMenuItem";
			this.greaterToolStripMenuItem.Size = new Size(104, 22);
			this.greaterToolStripMenuItem.Text = ">";
			this.greaterToolStripMenuItem.Click += new EventHandler(this.greaterToolStripMenuItem_Click);
			// 
			// lessToolStripMenuItem
			// 
			this.lessToolStripMenuItem.Name = "lessToolStripMenuItem";
			this.lessToolStripMenuItem.Size = new Size(104, 22);
			this.lessToolStripMenuItem.Text = "<";
			this.lessToolStripMenuItem.Click += new EventHandler(this.lessToolStripMenuItem_Click);
			// 
			// findFunctionDescriptionToolStripMenuItem
			// 
			this.findFunctionDescriptionToolStripMenuItem.Name = "findFunctionDescriptionToolStripMenuItem";
			this.findFunctionDescriptionToolStripMenuItem.Size = new Size(219, 22);
			this.findFunctionDescriptionToolStripMenuItem.Text = "Find Function Description...";
			this.findFunctionDescriptionToolStripMenuItem.Click += new EventHandler(this.findFunctionDescriptionToolStripMenuItem_Click);
			// 
			// mainToolStripSeparator
			// 
			this.mainToolStripSeparator.Name = "mainToolStripSeparator";
			this.mainToolStripSeparator.Size = new Size(216, 6);
			// 
			// functionEditorToolStripMenuItem
			// 
			this.functionEditorToolStripMenuItem.Name = "functionEditorToolStripMenuItem";
			this.functionEditorToolStripMenuItem.Size = new Size(219, 22);
			this.functionEditorToolStripMenuItem.Text = "Function Editor...";
			this.functionEditorToolStripMenuItem.Click += new EventHandler(this.functionEditorToolStripMenuItem_Click);
			// 
			// optionsToolStripMenuItem
			// 
			this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
			this.optionsToolStripMenuItem.Size = new Size(219, 22);
			this.optionsToolStripMenuItem.Text = "Options...";
			this.optionsToolStripMenuItem.Click += new EventHandler(this.optionsToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.contentsToolStripMenuItem,
				this.aboutToolStripMenuItem,
				this.helpToolStripSeparator,
				this.checkForUpdatesToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new Size(219, 22);
			this.helpToolStripMenuItem.Text = "&Help";
			// 
			// contentsToolStripMenuItem
			// 
			this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
			this.contentsToolStripMenuItem.Size = new Size(180, 22);
			this.contentsToolStripMenuItem.Text = "&Contents...";
			this.contentsToolStripMenuItem.Click += new EventHandler(this.contentsToolStripMenuItem_Click);
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new Size(180, 22);
			this.aboutToolStripMenuItem.Text = "&About...";
			this.aboutToolStripMenuItem.Click += new EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// helpToolStripSeparator
			// 
			this.helpToolStripSeparator.Name = "helpToolStripSeparator";
			this.helpToolStripSeparator.Size = new Size(177, 6);
			// 
			// checkForUpdatesToolStripMenuItem
			// 
			this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
			this.checkForUpdatesToolStripMenuItem.Size = new Size(180, 22);
			this.checkForUpdatesToolStripMenuItem.Text = "Check for &Updates...";
			this.checkForUpdatesToolStripMenuItem.Click += new EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
			// 
			// timer
			// 
			this.timer.Enabled = true;
			this.timer.Tick += new EventHandler(this.timer_Tick);
			// 
			// buttonFunctionsList
			// 
			this.buttonFunctionsList.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.buttonFunctionsList.Location = new Point(401, 1);
			this.buttonFunctionsList.Name = "buttonFunctionsList";
			this.buttonFunctionsList.Size = new Size(23, 23);
			this.buttonFunctionsList.TabIndex = 1;
			this.toolTip.SetToolTip(this.buttonFunctionsList, "Click here to expand the functions lists.");
			this.buttonFunctionsList.UseVisualStyleBackColor = true;
			this.buttonFunctionsList.Click += new EventHandler(this.buttonFunctionsList_Click);
			// 
			// splitContainerButtonsMain
			// 
			this.splitContainerButtonsMain.Dock = DockStyle.Fill;
			this.splitContainerButtonsMain.FixedPanel = FixedPanel.Panel1;
			this.splitContainerButtonsMain.IsSplitterFixed = true;
			this.splitContainerButtonsMain.Location = new Point(0, 0);
			this.splitContainerButtonsMain.Name = "splitContainerButtonsMain";
			this.splitContainerButtonsMain.Orientation = Orientation.Horizontal;
			this.splitContainerButtonsMain.Panel1.Controls.Add(this.btnGetScriptFrom3DRad);
			this.splitContainerButtonsMain.Panel1.Controls.Add(this.btnSaveScriptTo3DRad);
			this.splitContainerButtonsMain.Panel1MinSize = 23;
			this.splitContainerButtonsMain.Panel2.Controls.Add(this.splitContainerFunctions);
			this.splitContainerButtonsMain.Size = new Size(600, 400);
			this.splitContainerButtonsMain.SplitterDistance = 26;
			this.splitContainerButtonsMain.TabIndex = 1;
			// 
			// btnGetScriptFrom3DRad
			// 
			this.btnGetScriptFrom3DRad.AutoSize = true;
			this.btnGetScriptFrom3DRad.Location = new Point(3, 3);
			this.btnGetScriptFrom3DRad.Name = "btnGetScriptFrom3DRad";
			this.btnGetScriptFrom3DRad.Size = new Size(130, 23);
			this.btnGetScriptFrom3DRad.TabIndex = 2;
			this.btnGetScriptFrom3DRad.Text = "&Get Script From 3D Rad";
			this.btnGetScriptFrom3DRad.UseVisualStyleBackColor = true;
			this.btnGetScriptFrom3DRad.Click += new EventHandler(this.btnGetScriptFrom3DRad_Click);
			// 
			// btnSaveScriptTo3DRad
			// 
			this.btnSaveScriptTo3DRad.AutoSize = true;
			this.btnSaveScriptTo3DRad.Location = new Point(139, 3);
			this.btnSaveScriptTo3DRad.Name = "btnSaveScriptTo3DRad";
			this.btnSaveScriptTo3DRad.Size = new Size(128, 23);
			this.btnSaveScriptTo3DRad.TabIndex = 3;
			this.btnSaveScriptTo3DRad.Text = "&Save Script To 3D Rad";
			this.btnSaveScriptTo3DRad.UseVisualStyleBackColor = true;
			this.btnSaveScriptTo3DRad.Click += new EventHandler(this.btnSaveScriptTo3DRad_Click);
			// 
			// splitContainerFunctions
			// 
			this.splitContainerFunctions.BorderStyle = BorderStyle.FixedSingle;
			this.splitContainerFunctions.Dock = DockStyle.Fill;
			this.splitContainerFunctions.FixedPanel = FixedPanel.Panel2;
			this.splitContainerFunctions.Location = new Point(0, 0);
			this.splitContainerFunctions.Name = "splitContainerFunctions";
			this.splitContainerFunctions.Panel1.Controls.Add(this.splitContainerMain);
			this.splitContainerFunctions.Panel2.Controls.Add(this.splitContainerFunctionsLists);
			this.splitContainerFunctions.Size = new Size(600, 370);
			this.splitContainerFunctions.SplitterDistance = 426;
			this.splitContainerFunctions.TabIndex = 4;
			// 
			// splitContainerMain
			// 
			this.splitContainerMain.Dock = DockStyle.Fill;
			this.splitContainerMain.FixedPanel = FixedPanel.Panel2;
			this.splitContainerMain.IsSplitterFixed = true;
			this.splitContainerMain.Location = new Point(0, 0);
			this.splitContainerMain.Name = "splitContainerMain";
			this.splitContainerMain.Orientation = Orientation.Horizontal;
			this.splitContainerMain.Panel1.Controls.Add(this.buttonFunctionsList);
			this.splitContainerMain.Panel1.Controls.Add(this.scriptEditor);
			this.splitContainerMain.Panel2.Controls.Add(this.functionTextBox);
			this.splitContainerMain.Panel2.Controls.Add(this.rtbFunctionDescription);
			this.splitContainerMain.Size = new Size(424, 368);
			this.splitContainerMain.SplitterDistance = 270;
			this.splitContainerMain.TabIndex = 3;
			// 
			// scriptEditor
			// 
			this.scriptEditor.CallTip.BackColor = SystemColors.Window;
			this.scriptEditor.ConfigurationManager.CustomLocation = "ScintillaNET.xml";
			this.scriptEditor.ConfigurationManager.Language = "cpp";
			this.scriptEditor.ContextMenuStrip = this.contextMenuStripMain;
			this.scriptEditor.Dock = DockStyle.Fill;
			this.scriptEditor.Font = new Font("Courier New", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.scriptEditor.Indentation.ShowGuides = true;
			this.scriptEditor.Indentation.SmartIndentType = SmartIndent.CPP;
			this.scriptEditor.Indentation.TabWidth = 3;
			this.scriptEditor.Location = new Point(0, 0);
			this.scriptEditor.Margins.Margin0.Width = 35;
			this.scriptEditor.Name = "scriptEditor";
			this.scriptEditor.Scrolling.HorizontalWidth = 300;
			this.scriptEditor.Size = new Size(424, 270);
			this.scriptEditor.Styles.BraceBad.BackColor = SystemColors.Window;
			this.scriptEditor.Styles.BraceLight.BackColor = SystemColors.Window;
			this.scriptEditor.Styles.CallTip.BackColor = SystemColors.Window;
			this.scriptEditor.Styles.ControlChar.BackColor = SystemColors.Window;
			this.scriptEditor.Styles.Default.BackColor = SystemColors.Window;
			this.scriptEditor.Styles.IndentGuide.BackColor = SystemColors.Window;
			this.scriptEditor.Styles.LastPredefined.BackColor = SystemColors.Window;
			this.scriptEditor.Styles.Max.BackColor = SystemColors.Window;
			this.scriptEditor.TabIndex = 0;
			this.scriptEditor.UseFont = true;
			this.scriptEditor.KeyDown += new KeyEventHandler(this.scriptEditor_KeyDown);
			// 
			// functionTextBox
			// 
			this.functionTextBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			this.functionTextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
			this.functionTextBox.Dock = DockStyle.Top;
			this.functionTextBox.Font = new Font("Courier New", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.functionTextBox.Location = new Point(0, 0);
			this.functionTextBox.Name = "functionTextBox";
			this.functionTextBox.Size = new Size(424, 20);
			this.functionTextBox.TabIndex = 2;
			this.functionTextBox.Text = "iObjectStart";
			this.functionTextBox.TextChanged += new EventHandler(this.functionTextBox_TextChanged);
			// 
			// rtbFunctionDescription
			// 
			this.rtbFunctionDescription.Dock = DockStyle.Bottom;
			this.rtbFunctionDescription.Font = new Font("Courier New", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.rtbFunctionDescription.Location = new Point(0, 20);
			this.rtbFunctionDescription.Name = "rtbFunctionDescription";
			this.rtbFunctionDescription.ReadOnly = true;
			this.rtbFunctionDescription.Size = new Size(424, 74);
			this.rtbFunctionDescription.TabIndex = 1;
			this.rtbFunctionDescription.Text = "No function description found.";
			// 
			// splitContainerFunctionsLists
			// 
			this.splitContainerFunctionsLists.BorderStyle = BorderStyle.FixedSingle;
			this.splitContainerFunctionsLists.Dock = DockStyle.Fill;
			this.splitContainerFunctionsLists.Location = new Point(0, 0);
			this.splitContainerFunctionsLists.Name = "splitContainerFunctionsLists";
			this.splitContainerFunctionsLists.Orientation = Orientation.Horizontal;
			this.splitContainerFunctionsLists.Panel1.Controls.Add(this.listBoxFavorites);
			this.splitContainerFunctionsLists.Panel1.Controls.Add(this.labelFavorites);
			this.splitContainerFunctionsLists.Panel2.Controls.Add(this.listBoxFunctions);
			this.splitContainerFunctionsLists.Panel2.Controls.Add(this.labelFunctions);
			this.splitContainerFunctionsLists.Size = new Size(170, 370);
			this.splitContainerFunctionsLists.SplitterDistance = 112;
			this.splitContainerFunctionsLists.TabIndex = 4;
			// 
			// listBoxFavorites
			// 
			this.listBoxFavorites.ContextMenuStrip = this.contextMenuStripFavorites;
			this.listBoxFavorites.Dock = DockStyle.Fill;
			this.listBoxFavorites.FormattingEnabled = true;
			this.listBoxFavorites.Location = new Point(0, 13);
			this.listBoxFavorites.Name = "listBoxFavorites";
			this.listBoxFavorites.Size = new Size(168, 97);
			this.listBoxFavorites.TabIndex = 5;
			this.listBoxFavorites.SelectedIndexChanged += new EventHandler(this.listBoxFavorites_SelectedIndexChanged);
			this.listBoxFavorites.DoubleClick += new EventHandler(this.listBoxFavorites_DoubleClick);
			// 
			// contextMenuStripFavorites
			// 
			this.contextMenuStripFavorites.Items.AddRange(new ToolStripItem[] {
				this.removeFromFavoritesToolStripMenuItem});
			this.contextMenuStripFavorites.Name = "contextMenuStripFavorites";
			this.contextMenuStripFavorites.Size = new Size(197, 26);
			// 
			// removeFromFavoritesToolStripMenuItem
			// 
			this.removeFromFavoritesToolStripMenuItem.Name = "removeFromFavoritesToolStripMenuItem";
			this.removeFromFavoritesToolStripMenuItem.Size = new Size(196, 22);
			this.removeFromFavoritesToolStripMenuItem.Text = "&Remove from Favorites";
			this.removeFromFavoritesToolStripMenuItem.Click += new EventHandler(this.removeFromFavoritesToolStripMenuItem_Click);
			// 
			// labelFavorites
			// 
			this.labelFavorites.AutoSize = true;
			this.labelFavorites.Dock = DockStyle.Top;
			this.labelFavorites.Location = new Point(0, 0);
			this.labelFavorites.Name = "labelFavorites";
			this.labelFavorites.Size = new Size(53, 13);
			this.labelFavorites.TabIndex = 4;
			this.labelFavorites.Text = "Favorites:";
			// 
			// listBoxFunctions
			// 
			this.listBoxFunctions.ContextMenuStrip = this.contextMenuStripFunctions;
			this.listBoxFunctions.Dock = DockStyle.Fill;
			this.listBoxFunctions.FormattingEnabled = true;
			this.listBoxFunctions.Location = new Point(0, 13);
			this.listBoxFunctions.Name = "listBoxFunctions";
			this.listBoxFunctions.Size = new Size(168, 239);
			this.listBoxFunctions.TabIndex = 6;
			this.listBoxFunctions.SelectedIndexChanged += new EventHandler(this.listBoxFunctions_SelectedIndexChanged);
			this.listBoxFunctions.DoubleClick += new EventHandler(this.listBoxFunctions_DoubleClick);
			// 
			// contextMenuStripFunctions
			// 
			this.contextMenuStripFunctions.Items.AddRange(new ToolStripItem[] {
				this.addToFavoritesToolStripMenuItem});
			this.contextMenuStripFunctions.Name = "contextMenuStripFunctions";
			this.contextMenuStripFunctions.Size = new Size(161, 26);
			// 
			// addToFavoritesToolStripMenuItem
			// 
			this.addToFavoritesToolStripMenuItem.Name = "addToFavoritesToolStripMenuItem";
			this.addToFavoritesToolStripMenuItem.Size = new Size(160, 22);
			this.addToFavoritesToolStripMenuItem.Text = "&Add to Favorites";
			this.addToFavoritesToolStripMenuItem.Click += new EventHandler(this.addToFavoritesToolStripMenuItem_Click);
			// 
			// labelFunctions
			// 
			this.labelFunctions.AutoSize = true;
			this.labelFunctions.Dock = DockStyle.Top;
			this.labelFunctions.Location = new Point(0, 0);
			this.labelFunctions.Name = "labelFunctions";
			this.labelFunctions.Size = new Size(56, 13);
			this.labelFunctions.TabIndex = 5;
			this.labelFunctions.Text = "Functions:";
			// 
			// FramelessScriptEditor
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Control;
			this.ClientSize = new Size(600, 400);
			this.Controls.Add(this.splitContainerButtonsMain);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FramelessScriptEditor";
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "FramelessScriptEditor";
			this.Load += new EventHandler(this.FramelessScriptEditor_Load);
			this.contextMenuStripMain.ResumeLayout(false);
			this.splitContainerButtonsMain.Panel1.ResumeLayout(false);
			this.splitContainerButtonsMain.Panel1.PerformLayout();
			this.splitContainerButtonsMain.Panel2.ResumeLayout(false);
			this.splitContainerButtonsMain.ResumeLayout(false);
			this.splitContainerFunctions.Panel1.ResumeLayout(false);
			this.splitContainerFunctions.Panel2.ResumeLayout(false);
			this.splitContainerFunctions.ResumeLayout(false);
			this.splitContainerMain.Panel1.ResumeLayout(false);
			this.splitContainerMain.Panel2.ResumeLayout(false);
			this.splitContainerMain.Panel2.PerformLayout();
			this.splitContainerMain.ResumeLayout(false);
			((ISupportInitialize)(this.scriptEditor)).EndInit();
			this.splitContainerFunctionsLists.Panel1.ResumeLayout(false);
			this.splitContainerFunctionsLists.Panel1.PerformLayout();
			this.splitContainerFunctionsLists.Panel2.ResumeLayout(false);
			this.splitContainerFunctionsLists.Panel2.PerformLayout();
			this.splitContainerFunctionsLists.ResumeLayout(false);
			this.contextMenuStripFavorites.ResumeLayout(false);
			this.contextMenuStripFunctions.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
