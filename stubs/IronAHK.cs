// Stands in for the IronAHK runtime.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IronAHK.Scripting
{
	public class Script
	{
		internal static Dictionary<string, string> Hotkeys = new Dictionary<string, string>();

		public static void CreateTrayMenu()
		{
		}

		public static void Run()
		{
			string line;
			while ((line = Console.ReadLine()) != null)
			{
				string label;
				if (Hotkeys.TryGetValue(line, out label))
					Assembly.GetEntryAssembly().EntryPoint.DeclaringType.GetMethod(label).Invoke(null, new object[] { new object[0] });
			}
		}
	}
}

namespace IronAHK.Rusty
{
	public static class Core
	{
		public static void Hotkey(string key, string label, string options)
		{
			IronAHK.Scripting.Script.Hotkeys[key] = label;
		}

		public static void Send(string keys)
		{
			// Prints the keys to the console rather than simulating keystrokes like IronAHK.
			Console.WriteLine(keys);
		}
	}
}
