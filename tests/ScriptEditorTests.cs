/*
 * Checks the Add menu, insertion by double-click from the lists, and autocomplete on a hidden
 * form, each by the exact text and caret position it leaves.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace AdvancedScriptEditor.Tests
{
	public class ScriptEditorTests
	{
		/// <summary>
		/// Position 15 falls just after the tab: void Main() and its newline take 12 characters,
		/// {\n takes two more, and the tab sits at 14.
		/// </summary>
		const string Script = "void Main()\n{\n\t\n}";

		[Fact]
		public void AddMenuInsertsTemplatesAndOperatorsAtTheCaret()
		{
			using (var h = new Harness())
			{
				foreach (string template in new[] { "If", "Else If", "For", "While" })
				{
					h.Editor.Text = Script;
					h.Editor.Selection.Start = 15;
					h.Menu("Add", template).PerformClick();
					string head = template == "For" ? "for (condition; condition; condition)" : template.ToLower() + " (condition)";
					Assert.Equal("void Main()\n{\n\t" + head + "\n\t{\n\t}\n}", h.Editor.Text);
					// The first condition comes selected; for If, if (condition) has it at 4, so
					// the selection starts at 19.
					Assert.Equal(15 + head.IndexOf("condition"), h.Editor.Selection.Start);
					Assert.Equal("condition", h.Editor.Selection.Text);
				}
				h.Editor.Text = Script;
				h.Editor.Selection.Start = 15;
				h.Menu("Add", "Else").PerformClick();
				Assert.Equal("void Main()\n{\n\telse\n\t{\n\t\t\n\t}\n}", h.Editor.Text);
				// 15 plus else\n (5), \t{\n (3) and the two tabs of the new line give caret 25.
				Assert.Equal(25, h.Editor.Caret.Position);
				foreach (string op in new[] { "==", "=>", "=<", ">", "<" })
				{
					h.Editor.Text = "if (a b)";
					// Position 5 is right after a, and the operator goes in with no added space.
					h.Editor.Selection.Start = 5;
					h.Menu("Add", op).PerformClick();
					Assert.Equal("if (a" + op + " b)", h.Editor.Text);
				}
			}
		}

		[Fact]
		public void DoubleClickedNameIsInsertedAtTheCaret()
		{
			using (var h = new Harness())
			{
				h.Editor.Text = Script;
				h.Editor.Selection.Start = 15;
				// Double-clicked with nothing selected, neither list inserts anything.
				h.Call("listBoxFunctions_DoubleClick");
				h.Call("listBoxFavorites_DoubleClick");
				Assert.Equal(Script, h.Editor.Text);
				h.Find<ListBox>("listBoxFunctions").SelectedIndex = 1;
				h.Call("listBoxFunctions_DoubleClick");
				Assert.Equal("void Main()\n{\n\tiObjectStop\n}", h.Editor.Text);
				h.Find<ListBox>("listBoxFavorites").SelectedIndex = 1;
				h.Call("listBoxFavorites_DoubleClick");
				Assert.Equal("void Main()\n{\n\tiObjectStopiObjectPositionSet\n}", h.Editor.Text);
			}
		}

		[Fact]
		public void AutocompleteOpensAfterATabFollowsTheTypedWordAndInsertsTheChoice()
		{
			using (var h = new Harness())
			{
				h.Editor.Text = "void Main()\n{\n\tx ";
				h.Editor.Selection.Start = h.Editor.Text.Length;
				// Press raises only KeyDown; the list opens after a tab but not after x and a
				// space.
				h.Press(Keys.I);
				Assert.False(h.Editor.AutoComplete.IsActive);
				h.Editor.Text = "void Main()\n{\n\t";
				h.Editor.Selection.Start = h.Editor.Text.Length;
				h.Press(Keys.I);
				Assert.True(h.Editor.AutoComplete.IsActive);
				h.Editor.SelectedText = "iObjectSh";
				h.Call("timer_Tick");
				Assert.Equal("iObjectShow", h.Find<TextBox>("functionTextBox").Text);
				Assert.Equal("iObjectShow(object): makes the given object visible.", h.Description);
				h.Press(Keys.Down);
				// Typing iObjectSh highlights iObjectShow in the sorted list; Down moves to
				// iObjectStart, and Enter replaces the typed word with it.
				h.Press(Keys.Enter);
				Assert.False(h.Editor.AutoComplete.IsActive);
				Assert.Equal("void Main()\n{\n\tiObjectStart", h.Editor.Text);
			}
		}
	}
}
