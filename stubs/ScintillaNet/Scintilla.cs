// Stand-in for the ScintillaNet editor control, which drives a native Windows library that Mono
// cannot load. Built on a Windows Forms text box, with only the members FramelessScriptEditor uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ScintillaNet
{
	public class Scintilla : TextBox, ISupportInitialize
	{
		public Scintilla()
		{
			Multiline = true;
			AcceptsTab = true;
			AcceptsReturn = true;
			WordWrap = false;
			ScrollBars = ScrollBars.Both;
			// Mono's text box brings its own menu, which would hide the form's ContextMenuStrip.
			ContextMenu = null;
			Caret = new Caret(this);
			Selection = new Selection(this);
			AutoComplete = new AutoComplete(this);
		}

		public Caret Caret { get; private set; }
		public Selection Selection { get; private set; }
		public AutoComplete AutoComplete { get; private set; }

		// The script's lines, split at "\n".
		public new Line[] Lines
		{
			get { return Array.ConvertAll(Text.Split('\n'), text => new Line(text)); }
		}

		// Inserts the text at the character position and puts the caret after it.
		public void InsertText(int position, string text)
		{
			Select(position, 0);
			SelectedText = text;
		}

		// While the autocomplete list is open it takes the keys that move in it, choose or close it.
		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (AutoComplete.IsActive && AutoComplete.HandleKey(e.KeyCode))
			{
				e.SuppressKeyPress = true;
				return;
			}
			base.OnKeyDown(e);
		}

		// Mono's text box repaints too little of a line that holds tabs, so the whole box is repainted.
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
			if (AutoComplete.IsActive) AutoComplete.Highlight();
		}

		// Set by the designer; no job reads them.
		public Style CallTip { get; } = new Style();
		public ConfigurationManager ConfigurationManager { get; } = new ConfigurationManager();
		public Indentation Indentation { get; } = new Indentation();
		public Margins Margins { get; } = new Margins();
		public Scrolling Scrolling { get; } = new Scrolling();
		public Styles Styles { get; } = new Styles();
		public bool UseFont { get; set; }

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class Caret
	{
		private Scintilla editor;

		internal Caret(Scintilla editor) { this.editor = editor; }

		public int Position { get { return editor.SelectionStart; } }

		// The caret's 0-based line.
		public int LineNumber { get { return editor.Text.Substring(0, Position).Split('\n').Length - 1; } }
	}

	public class Line
	{
		internal Line(string text) { Text = text; }

		public string Text { get; private set; }
	}

	public class Selection
	{
		private Scintilla editor;

		internal Selection(Scintilla editor) { this.editor = editor; }

		public int Start
		{
			get { return editor.SelectionStart; }
			set { editor.Select(value, 0); }
		}

		public int Length
		{
			get { return editor.SelectionLength; }
			set { editor.SelectionLength = value; }
		}

		public string Text { get { return editor.SelectedText; } }
	}

	// A list of words that opens at the caret; the entry that starts with the word being typed is highlighted.
	public class AutoComplete
	{
		private Scintilla editor;
		private ListBox listBox = new ListBox();

		internal AutoComplete(Scintilla editor)
		{
			this.editor = editor;
			listBox.Visible = false;
			listBox.TabStop = false;
			// A double-clicked entry is chosen as with Enter, and the typing goes on in the editor.
			listBox.DoubleClick += (sender, e) => { HandleKey(Keys.Enter); editor.Focus(); };
		}

		public List<string> List { get; } = new List<string>();

		public bool IsActive { get; private set; }

		public string SelectedText { get { return (string)listBox.SelectedItem; } }

		public void Show()
		{
			listBox.Items.Clear();
			listBox.Items.AddRange(List.ToArray());
			// The list lies over the editor in the editor's parent; a text box does not draw well around a child.
			editor.Parent.Controls.Add(listBox);
			listBox.BringToFront();
			Point caret = editor.GetPositionFromCharIndex(editor.SelectionStart);
			listBox.SetBounds(editor.Left + caret.X, editor.Top + caret.Y + editor.Font.Height, 160, 120);
			IsActive = listBox.Visible = true;
			Highlight();
		}

		internal void Highlight()
		{
			int start = WordStart();
			string word = editor.Text.Substring(start, editor.SelectionStart - start);
			int index = List.FindIndex(entry => entry.StartsWith(word, StringComparison.OrdinalIgnoreCase));
			if (index >= 0) listBox.SelectedIndex = index;
		}

		// Returns whether the key was the list's.
		internal bool HandleKey(Keys key)
		{
			switch (key)
			{
				case Keys.Up:
					if (listBox.SelectedIndex > 0) listBox.SelectedIndex--;
					return true;
				case Keys.Down:
					if (listBox.SelectedIndex < listBox.Items.Count - 1) listBox.SelectedIndex++;
					return true;
				case Keys.Enter:
				case Keys.Tab:
					if (SelectedText != null)
					{
						int start = WordStart();
						editor.Select(start, editor.SelectionStart - start);
						editor.SelectedText = SelectedText;
					}
					IsActive = listBox.Visible = false;
					return true;
				case Keys.Escape:
					IsActive = listBox.Visible = false;
					return true;
			}
			return false;
		}

		// Where the word that ends at the caret begins.
		private int WordStart()
		{
			int start = editor.SelectionStart;
			while (start > 0 && (Char.IsLetterOrDigit(editor.Text[start - 1]) || editor.Text[start - 1] == '_')) start--;
			return start;
		}
	}

	public enum SmartIndent { CPP }

	public class Style
	{
		public Color BackColor { get; set; }
	}

	public class Styles
	{
		public Style BraceBad { get; } = new Style();
		public Style BraceLight { get; } = new Style();
		public Style CallTip { get; } = new Style();
		public Style ControlChar { get; } = new Style();
		public Style Default { get; } = new Style();
		public Style IndentGuide { get; } = new Style();
		public Style LastPredefined { get; } = new Style();
		public Style Max { get; } = new Style();
	}

	public class ConfigurationManager
	{
		public string CustomLocation { get; set; }
		public string Language { get; set; }
	}

	public class Indentation
	{
		public bool ShowGuides { get; set; }
		public SmartIndent SmartIndentType { get; set; }
		public int TabWidth { get; set; }
	}

	public class Margin
	{
		public int Width { get; set; }
	}

	public class Margins
	{
		public Margin Margin0 { get; } = new Margin();
	}

	public class Scrolling
	{
		public int HorizontalWidth { get; set; }
	}
}
