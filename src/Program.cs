/*
 * Registers a Ctrl+Tab hotkey whose handler sends a fixed keystroke sequence, then creates the
 * tray menu and runs the script.
 */
using System;
using System.Windows.Forms;
using System.Media;
using IronAHK.Scripting;
using IronAHK.Rusty;
using Microsoft.Win32;

public class Program : Script
{

// ================================

	[STAThread]
	static void Main()
	{
		Core.Hotkey("^tab","CtrlTab","");
#line 10 "ObveRia-Tab.ahk"
		
#line hidden
		Script.CreateTrayMenu();
		Script.Run();
	}

// ================================

public static object CtrlTab(object[] a)
{
#line 9 "ObveRia-Tab.ahk"
	// Ends with Shift released, so Shift is not left held down after the handler returns.
	Core.Send("{Shift Up}{Tab}{Shift Down}{Tab}{Shift Up}{End}");
		return "";
}
}
