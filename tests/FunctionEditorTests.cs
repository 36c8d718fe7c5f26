/*
 * Works the FunctionEditor dialog through WithDialogs and checks that functions.txt and
 * descriptions.txt stay parallel line for line and that the main form uses the saved list at once.
 * Message boxes are answered in the order they are expected to appear, and WithDialogs fails the
 * test if any step is left unused.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static AdvancedScriptEditor.Tests.Harness;

namespace AdvancedScriptEditor.Tests
{
	public class FunctionEditorTests
	{
		[Fact]
		public void RenameAndDescribeAreSavedAndReloaded()
		{
			using (var h = new Harness())
			{
				WithDialogs(() => h.Menu("Function Editor...").PerformClick(),
					On("FunctionEditor", f =>
					{
						Find<ListBox>(f, "listbx_Functions").SelectedIndex = 21;
						Find<TextBox>(f, "txtbx_FunctionName").Text = "iObjectHalt";
						Click(f, "Save Name");
						Find<RichTextBox>(f, "rtb_Description").Text = "iObjectHalt(object): halts the object.";
						Click(f, "Save Description");
						Click(f, "Save and Exit");
					}),
					On("MessageBoxForm", f => Click(f, "OK")));
				Assert.Equal("iObjectHalt", File.ReadAllLines(h.FileIn("functions.txt"))[21]);
				Assert.Equal("iObjectHalt(object): halts the object.", File.ReadAllLines(h.FileIn("descriptions.txt"))[21]);
				// Without a restart, the description box and the autocomplete list must follow the
				// new name.
				h.Find<TextBox>("functionTextBox").Text = "iObjectHalt";
				Assert.Equal("iObjectHalt(object): halts the object.", h.Description);
				Assert.Contains("iObjectHalt", h.Editor.AutoComplete.List);
				Assert.DoesNotContain("iObjectStop", h.Editor.AutoComplete.List);
			}
		}

		[Fact]
		public void AddedAndRemovedFunctionsAreSavedWithTheirDescriptions()
		{
			using (var h = new Harness())
			{
				// The add form's step follows this one in the queue, since Add Function opens that
				// form from here; the boxes are answered OK, then Yes to the removal, then OK on
				// saving.
				WithDialogs(() => h.Menu("Function Editor...").PerformClick(),
					On("FunctionEditor", f =>
					{
						Click(f, "Add Function");
						Find<ListBox>(f, "listbx_Functions").SelectedItem = "iObjectStop";
						Click(f, "Remove Function");
						Click(f, "Save and Exit");
					}),
					On("FunctionEditorAddFunction", f =>
					{
						Find<TextBox>(f, "txtbx_FunctionName").Text = "iObjectSpin";
						Find<RichTextBox>(f, "rtb_FunctionDescription").Text = "iObjectSpin(object): spins the object.";
						Click(f, "Add Function");
					}),
					On("MessageBoxForm", f => Click(f, "OK")),
					On("MessageBoxForm", f => Click(f, "Yes")),
					On("MessageBoxForm", f => Click(f, "OK")));
				string[] functions = File.ReadAllLines(h.FileIn("functions.txt"));
				string[] descriptions = File.ReadAllLines(h.FileIn("descriptions.txt"));
				Assert.DoesNotContain("iObjectStop", functions);
				// Equal counts, and iObjectShow's description still starting with its own name,
				// show that the two files still line up after the removal.
				Assert.Equal(functions.Length, descriptions.Length);
				Assert.Equal("iObjectSpin", functions.Last());
				Assert.Equal("iObjectSpin(object): spins the object.", descriptions.Last());
				Assert.StartsWith("iObjectShow(", descriptions[Array.IndexOf(functions, "iObjectShow")]);
				// No tempfunctions.txt may remain once the editor has closed.
				Assert.False(File.Exists(h.FileIn("tempfunctions.txt")));
				h.Find<TextBox>("functionTextBox").Text = "iObjectSpin";
				Assert.Equal("iObjectSpin(object): spins the object.", h.Description);
			}
		}

		[Fact]
		public void TheOnlyFunctionCanBeRemoved()
		{
			using (var h = new Harness())
			{
				// The harness already loaded the copied lists into functionList, so the one-entry
				// files must be loaded into it again before the dialog opens.
				File.WriteAllLines(h.FileIn("functions.txt"), new[] { "iObjectStart" });
				File.WriteAllLines(h.FileIn("descriptions.txt"), new[] { "iObjectStart(object): starts the object." });
				h.Get<FunctionList>("functionList").Load(h.FileIn("functions.txt"), h.FileIn("descriptions.txt"));
				WithDialogs(() => h.Menu("Function Editor...").PerformClick(),
					On("FunctionEditor", f =>
					{
						Click(f, "Remove Function");
						// With the list empty, the name box and Remove Function act on nothing.
						Find<TextBox>(f, "txtbx_FunctionName").Text = "iObjectSpin";
						Click(f, "Remove Function");
						Click(f, "Save and Exit");
					}),
					On("MessageBoxForm", f => Click(f, "Yes")),
					On("MessageBoxForm", f => Click(f, "OK")));
				// Both files are saved empty rather than left with the old entry.
				Assert.Empty(File.ReadAllLines(h.FileIn("functions.txt")));
				Assert.Empty(File.ReadAllLines(h.FileIn("descriptions.txt")));
				// The saved empty list opens again.
				WithDialogs(() => h.Menu("Function Editor...").PerformClick(),
					On("FunctionEditor", f => Click(f, "Exit Without Saving")));
			}
		}

		[Fact]
		public void CancelledAddRefusedRemoveAndExitWithoutSavingChangeNothing()
		{
			using (var h = new Harness())
			{
				// Whole file texts are kept so the end check compares them exactly.
				string functions = File.ReadAllText(h.FileIn("functions.txt"));
				string descriptions = File.ReadAllText(h.FileIn("descriptions.txt"));
				int count = 0;
				WithDialogs(() => h.Menu("Function Editor...").PerformClick(),
					On("FunctionEditor", f =>
					{
						Click(f, "Add Function");
						Click(f, "Remove Function");
						count = Find<ListBox>(f, "listbx_Functions").Items.Count;
						Find<TextBox>(f, "txtbx_FunctionName").Text = "iBool";
						Click(f, "Save Name");
						Click(f, "Exit Without Saving");
					}),
					On("FunctionEditorAddFunction", f => Click(f, "Cancel")),
					On("MessageBoxForm", f => Click(f, "No")));
				// After the cancelled add and the refused remove, the list holds 28 entries.
				// Exiting without saving must leave both files unchanged and bool still in the
				// autocomplete list.
				Assert.Equal(28, count);
				Assert.Equal(functions, File.ReadAllText(h.FileIn("functions.txt")));
				Assert.Equal(descriptions, File.ReadAllText(h.FileIn("descriptions.txt")));
				Assert.Contains("bool", h.Editor.AutoComplete.List);
			}
		}
	}
}
