using System;
using Microsoft.Win32;

namespace ZenbeFen.SDKModule.FF912Control.Configuration
{
	public static class ComRegisterHelper
	{
		static string ClsidKey(Type t) { return @"CLSID\" + t.GUID.ToString("B"); }

		public static void Register(Type t)
		{
			// The Control subkey lets ActiveX containers list the class as a control.
			Registry.ClassesRoot.CreateSubKey(ClsidKey(t) + @"\Control").Close();
		}

		public static void Unregister(Type t)
		{
			Registry.ClassesRoot.DeleteSubKey(ClsidKey(t) + @"\Control", false);
		}
	}
}
