/*
 * Drives a hidden FramelessScriptEditor through a Harness and checks the script file, description
 * box, favorites file, list panel, options and about box after each action. WithDialogs answers
 * the dialogs, matching its On steps in order to the forms that come on top.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static AdvancedScriptEditor.Tests.Harness;

namespace AdvancedScriptEditor.Tests
{
	public class EditorTests
	{
		[Fact]
		public void GetAndSaveScriptReadAndWriteTheScriptFile()
		{
			using (var h = new Harness())
			{
				// The script path comes from the harness's args, so the editor must hold exactly
				// the text the harness wrote.
				h.Call("btnGetScriptFrom3DRad_Click");
				Assert.Equal("void Main()\n{\n}\n", h.Editor.Text);
				h.Editor.Text = "void Main()\n{\n\tiObjectStart(OBJ_0);\n}\n";
				h.Call("btnSaveScriptTo3DRad_Click");
				Assert.Equal(h.Editor.Text, File.ReadAllText(h.FileIn("script.txt")));
			}
		}

		[Fact]
		public void DescriptionFollowsFunctionBoxListsAndSelection()
		{
			using (var h = new Harness())
			{
				h.Find<TextBox>("functionTextBox").Text = "iObjectHide";
				Assert.Equal("iObjectHide(object): makes the given object invisible.", h.Description);
				// The prefix iObjectHid finds nothing, so the lookup needs the whole name.
				h.Find<TextBox>("functionTextBox").Text = "iObjectHid";
				Assert.Equal("No function description found.", h.Description);
				// The harness fills this list with iObjectStart, iObjectStop, iObjectShow, so
				// index 1 is iObjectStop.
				h.Find<ListBox>("listBoxFunctions").SelectedIndex = 1;
				Assert.StartsWith("iObjectStop(object)", h.Description);
				h.Find<ListBox>("listBoxFavorites").SelectedIndex = 1;
				Assert.StartsWith("iObjectPositionSet(object, position)", h.Description);
				h.Editor.Text = "if (x) iFloatRandom(1, 2);";
				// Start 7 and length 12 select exactly iFloatRandom in the line above, and the
				// menu item looks up the selection.
				h.Editor.Selection.Start = 7;
				h.Editor.Selection.Length = 12;
				h.Menu("Find Function Description...").PerformClick();
				Assert.StartsWith("iFloatRandom(min, max)", h.Description);
			}
		}

		[Fact]
		public void FavoritesAreAddedAndRemovedInTheFile()
		{
			using (var h = new Harness())
			{
				string favorites = h.FileIn("favorites.txt");
				// With no entry selected in either list, adding and then removing must leave the
				// file as these two names.
				h.Call("addToFavoritesToolStripMenuItem_Click");
				h.Call("removeFromFavoritesToolStripMenuItem_Click");
				Assert.Equal(new[] { "iObjectStart", "iObjectPositionSet" }, File.ReadAllLines(favorites));
				h.Find<ListBox>("listBoxFunctions").SelectedIndex = 2;
				// Index 2 of the Functions list is iObjectShow, which goes at the end of the file.
				h.Call("addToFavoritesToolStripMenuItem_Click");
				Assert.Equal(new[] { "iObjectStart", "iObjectPositionSet", "iObjectShow" }, File.ReadAllLines(favorites));
				h.Find<ListBox>("listBoxFavorites").SelectedIndex = 0;
				h.Call("removeFromFavoritesToolStripMenuItem_Click");
				Assert.Equal(new[] { "iObjectPositionSet", "iObjectShow" }, File.ReadAllLines(favorites));
			}
		}

		[Fact]
		public void TopRightButtonHidesAndShowsTheLists()
		{
			using (var h = new Harness())
			{
				var lists = h.Find<SplitContainer>("splitContainerFunctions");
				// Each call flips whether the lists' panel is collapsed.
				h.Call("buttonFunctionsList_Click");
				Assert.True(lists.Panel2Collapsed);
				h.Call("buttonFunctionsList_Click");
				Assert.False(lists.Panel2Collapsed);
			}
		}

		[Fact]
		public void OptionsAreSavedAndInForceAtOnce()
		{
			using (var h = new Harness())
			{
				WithDialogs(() => h.Menu("Options...").PerformClick(),
					On("OptionsDialog", f => { Find<RadioButton>(f, "radiobtn_False").Checked = true; Click(f, "Save and Exit"); }),
					On("MessageBoxForm", f => Click(f, "OK")));
				Assert.Equal(new[] { "AutomaticallyShowAutocomplete=False" }, File.ReadAllLines(h.FileIn("options.ini")));
				h.Editor.Text = "void Main()\n{\n\t";
				h.Editor.Selection.Start = h.Editor.Text.Length;
				h.Press(Keys.I);
				Assert.False(h.Editor.AutoComplete.IsActive);
			}
		}

		[Fact]
		public void AboutShowsTheLicenceAndTheLogo()
		{
			using (var h = new Harness())
			{
				string licence = null;
				object logo = null;
				// The about box gets no button click here, so its step closes the box itself to
				// let the call return.
				WithDialogs(() => h.Menu("Help", "About...").PerformClick(),
					On("AboutBox", f => { licence = Find<TextBox>(f, "txtbx_Description").Text; logo = Find<PictureBox>(f, "pictbx_Logo").Image; f.Close(); }));
				Assert.Equal(File.ReadAllText(h.FileIn("license.txt")), licence);
				Assert.NotNull(logo);
			}
		}
	}
}
