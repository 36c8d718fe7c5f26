/*
 * Starts the built program with mono as a child process in a copy of its folder and uses xdotool
 * to find its window. The tests check window placement, a click on the Functions list, odd
 * function lists and a wrong argument count. Each test kills the process or lets it exit before
 * deleting the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace AdvancedScriptEditor.Tests
{
	// The program started as the host starts it, as a child process, and looked at with xdotool.
	public class StartTests
	{
		static string Run(string program, string arguments)
		{
			// Output is read to the end before waiting, so a child that fills the pipe cannot
			// block both sides.
			var info = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
			using (Process process = Process.Start(info))
			{
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				return output;
			}
		}

		// The program's own folder, copied, so that what it writes stays there.
		static string CopyOfProgram()
		{
			string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
				File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
			File.WriteAllText(Path.Combine(dir, "script.txt"), "void Main()\n{\n}\n");
			return dir;
		}

		static Process Start(string dir, string arguments)
		{
			// The copy is the working directory, so relative paths such as script.txt resolve
			// inside it.
			return Process.Start(new ProcessStartInfo("mono", "AdvancedScriptEditor.exe " + arguments) { UseShellExecute = false, WorkingDirectory = dir });
		}

		[Fact]
		public void FourArgumentsPlaceTheWindowAndFillTheFunctionsList()
		{
			string dir = CopyOfProgram();
			using (Process editor = Start(dir, "script.txt 600,400 120,80"))
			{
				try
				{
					// timeout limits the --sync search to 30 seconds; the output is the id of the
					// visible window named exactly FramelessScriptEditor.
					string window = Run("timeout", "30 xdotool search --sync --onlyvisible --name ^FramelessScriptEditor$").Trim();
					// The second argument gives the size, 600x400, and the third gives the
					// position, 120,80.
					Assert.Contains("Position: 120,80", Run("xdotool", "getwindowgeometry " + window));
					Assert.Contains("Geometry: 600x400", Run("xdotool", "getwindowgeometry " + window));
					// The first entry of the Functions list, added to the favorites through its menu.
					Run("xdotool", "mousemove --window " + window + " 460 171 click 1 sleep 0.5 click 3 sleep 0.7 key Down Return sleep 0.5");
					// The clicked entry, iObjectStart, must be appended as the third line.
					Assert.Equal(new[] { "iObjectStart", "iObjectPositionSet", "iObjectStart" }, File.ReadAllLines(Path.Combine(dir, "favorites.txt")));
				}
				finally
				{
					// Killing in finally keeps a failed assert from leaving the window open.
					editor.Kill();
				}
			}
			Directory.Delete(dir, true);
		}

		[Fact]
		public void FunctionListThatLacksOrRepeatsAKeywordStillStarts()
		{
			// One list lacks most of these words and the other repeats bool; either way the window
			// must still appear.
			foreach (string functions in new[] { "break\niObjectStart\n", "bool\nbool\nbreak\ncase\nchar\ndouble\nelse\nfalse\nfloat\nfor\nif\nint\nnull\nQuaternion\nreturn\nstring\nswitch\ntrue\nVector3\nvoid\nwhile\niObjectStart\n" })
			{
				string dir = CopyOfProgram();
				File.WriteAllText(Path.Combine(dir, "functions.txt"), functions);
				using (Process editor = Start(dir, "script.txt 600,400 120,80"))
				{
					try
					{
						Assert.NotEmpty(Run("timeout", "30 xdotool search --sync --onlyvisible --name ^FramelessScriptEditor$").Trim());
					}
					finally
					{
						editor.Kill();
						// Kill does not wait, so the process is waited out before its folder is
						// deleted.
						editor.WaitForExit();
					}
				}
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void WrongCountOfArgumentsShowsTheErrorAndCloses()
		{
			string dir = CopyOfProgram();
			// Two arguments instead of three bring up a window titled Error; Return dismisses it,
			// and the program must exit within ten seconds.
			using (Process editor = Start(dir, "script.txt 600,400"))
			{
				string box = Run("timeout", "30 xdotool search --sync --onlyvisible --name ^Error$").Trim();
				Assert.NotEmpty(box);
				Run("xdotool", "windowfocus " + box + " key Return");
				Assert.True(editor.WaitForExit(10000));
			}
			Directory.Delete(dir, true);
		}
	}
}
