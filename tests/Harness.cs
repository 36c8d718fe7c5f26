using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AdvancedScriptEditor.Properties;
using ScintillaNet;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AdvancedScriptEditor.Tests
{
	// A FramelessScriptEditor, not shown, given by reflection what its Load would give it, in a
	// folder of its own that holds copies of the data files and a script file.
	class Harness : IDisposable
	{
		public readonly string Dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		public readonly FramelessScriptEditor Form = new FramelessScriptEditor();

		public Harness()
		{
			Directory.CreateDirectory(Dir);
			foreach (string file in new[] { "functions.txt", "descriptions.txt", "favorites.txt", "options.ini", "license.txt" })
				File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), FileIn(file));
			File.WriteAllText(FileIn("script.txt"), "void Main()\n{\n}\n");
			Settings.Default.AppPath = Dir;
			Set("appPath", Dir);
			Set("args", new[] { "AdvancedScriptEditor.exe", FileIn("script.txt"), "600,400", "120,80" });
			Get<FunctionList>("functionList").Load(FileIn("functions.txt"), FileIn("descriptions.txt"));
			Get<Options>("options").Load(FileIn("options.ini"));
			Editor.AutoComplete.List.AddRange(Get<FunctionList>("functionList").Functions);
			Editor.AutoComplete.List.Sort();
			Find<ListBox>("listBoxFunctions").Items.AddRange(new[] { "iObjectStart", "iObjectStop", "iObjectShow" });
			Find<ListBox>("listBoxFavorites").Items.AddRange(File.ReadAllLines(FileIn("favorites.txt")));
		}

		public string FileIn(string name) { return Path.Combine(Dir, name); }
		public Scintilla Editor { get { return Get<Scintilla>("scriptEditor"); } }
		public string Description { get { return Find<RichTextBox>("rtbFunctionDescription").Text; } }
		public T Find<T>(string name) { return Find<T>(Form, name); }
		public T Get<T>(string field) { return (T)Field(field).GetValue(Form); }
		public void Set(string field, object value) { Field(field).SetValue(Form, value); }
		FieldInfo Field(string name) { return typeof(FramelessScriptEditor).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance); }

		// Calls one of the form's event handlers, for a control that has no public way to raise it.
		public void Call(string handler, EventArgs e = null)
		{
			typeof(FramelessScriptEditor).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { null, e ?? EventArgs.Empty });
		}

		// An item of the editor's menu, by its path of texts.
		public ToolStripMenuItem Menu(params string[] path)
		{
			ToolStripItemCollection items = Editor.ContextMenuStrip.Items;
			ToolStripMenuItem item = null;
			foreach (string text in path)
			{
				item = items.OfType<ToolStripMenuItem>().First(i => i.Text.Replace("&", "") == text);
				items = item.DropDownItems;
			}
			return item;
		}

		// A key pressed in the editor: its KeyDown comes before the text changes, as it does when typing.
		public void Press(Keys key)
		{
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Editor, new object[] { new KeyEventArgs(key) });
		}

		public static T Find<T>(Control root, string name) { return (T)(object)root.Controls.Find(name, true)[0]; }

		public static void Click(Control root, string text)
		{
			All(root).OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick();
		}

		static IEnumerable<Control> All(Control root)
		{
			return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
		}

		// Runs a call that opens modal forms; each step waits for a form of its type on top, then acts on it.
		public static void WithDialogs(Action call, params Tuple<string, Action<Form>>[] steps)
		{
			var queue = new Queue<Tuple<string, Action<Form>>>(steps);
			Form last = null;
			int ticks = 0;
			using (var timer = new Timer { Interval = 50 })
			{
				timer.Tick += (s, e) =>
				{
					Form top = Application.OpenForms.Cast<Form>().LastOrDefault();
					if (top == null || top == last) return;
					if (++ticks > 200) top.Close();
					else if (queue.Count > 0 && top.GetType().Name == queue.Peek().Item1)
					{
						// Acted on after the tick, as Mono gives no tick while another one runs.
						Action<Form> act = queue.Dequeue().Item2;
						last = top;
						top.BeginInvoke((Action)(() => act(top)));
					}
				};
				timer.Start();
				call();
			}
			Assert.Empty(queue);
		}

		public static Tuple<string, Action<Form>> On(string formType, Action<Form> act) { return Tuple.Create(formType, act); }

		public void Dispose()
		{
			Form.Dispose();
			Directory.Delete(Dir, true);
		}
	}
}
