/*
 * Tests the editor through its first child control, which is expected to be a multiline text box,
 * and calls its non-public static register and unregister methods by reflection against the live
 * classes root registry.
 */
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using ZenbeFen.SDKModule.EH;

public class EditorTests
{
	[Fact]
	public void EditorTakesTypedLines()
	{
		TextBox box = (TextBox)new FF912Editor().Controls[0];
		Assert.True(box.Multiline);
		// A CRLF break in the appended text splits it into two Lines entries.
		box.AppendText("one\r\ntwo");
		Assert.Equal(new[] { "one", "two" }, box.Lines);
	}

	[Fact]
	public void RegisterAddsAndUnregisterRemovesControlKey()
	{
		string key = @"CLSID\" + typeof(FF912Editor).GUID.ToString("B") + @"\Control";
		object[] args = { typeof(FF912Editor) };
		BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Static;
		// The target is null because the method is static.
		typeof(FF912Editor).GetMethod("ComRegister", flags).Invoke(null, args);
		Assert.NotNull(Registry.ClassesRoot.OpenSubKey(key));
		MethodInfo unregister = typeof(FF912Editor).GetMethod("ComUnregister", flags);
		unregister.Invoke(null, args);
		Assert.Null(Registry.ClassesRoot.OpenSubKey(key));
		unregister.Invoke(null, args); // already gone: no throw
	}
}
