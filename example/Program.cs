// Plays the ActiveX container: creates the editor and shows it in a window.
using System;
using System.Windows.Forms;
using ZenbeFen.SDKModule.EH;

static class Program
{
	[STAThread]
	static void Main()
	{
		Form form = new Form();
		form.Controls.Add(new FF912Editor { Dock = DockStyle.Fill });
		Application.Run(form);
	}
}
