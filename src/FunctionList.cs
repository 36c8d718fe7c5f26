using System;
using System.IO;

namespace AdvancedScriptEditor {
	// Function names and their descriptions, kept parallel: Descriptions[i] describes Functions[i].
	public class FunctionList {
		public string[] Functions = new string[0];
		public string[] Descriptions = new string[0];

		// Replaces both lists from the two files, one entry a line.
		public void Load(string functionsFile, string descriptionsFile) {
			Functions = File.ReadAllLines(functionsFile);
			Descriptions = File.ReadAllLines(descriptionsFile);
		}

		public void Save(string functionsFile, string descriptionsFile) {
			File.WriteAllLines(functionsFile, Functions);
			File.WriteAllLines(descriptionsFile, Descriptions);
		}
	}
}
