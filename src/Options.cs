/*
 * Loads and saves the editor's one option, AutomaticallyShowAutocomplete, as a Name=Value line in
 * a text file.
 */
using System;
using System.IO;

namespace AdvancedScriptEditor {
	// The editor's options, kept in options.ini as "Name=Value" lines.
	public class Options {
		public bool AutomaticallyShowAutocomplete;

		public void Load(string file) {
			foreach(string line in File.ReadAllLines(file)) {
				string[] pair = line.Split('=');
				if(pair[0] == "AutomaticallyShowAutocomplete") AutomaticallyShowAutocomplete = Boolean.Parse(pair[1]);
			}
		}

		public void Save(string file) {
			// bool's ToString writes True or False, which Boolean.Parse in Load reads back.
			File.WriteAllText(file, "AutomaticallyShowAutocomplete=" + AutomaticallyShowAutocomplete + Environment.NewLine);
		}
	}
}
