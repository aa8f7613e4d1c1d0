/*
 * Builds a user control filled by a single multiline text box.
 */
using System.Windows.Forms;

namespace ZenbeFen.SDKModule.FF912Control
{
	public class GenericFF912Control : UserControl
	{
		public GenericFF912Control()
		{
			Controls.Add(new TextBox { Multiline = true, Dock = DockStyle.Fill });
		}
	}
}
