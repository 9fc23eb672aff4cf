/*
 * Verifies the Instructions form shows readme.txt in a read-only box.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

public class InstructionsTests
{
	[Fact]
	public void ShowsReadmeReadOnly()
	{
		var dialog = new Instructions.Instructions();
		var box = (RichTextBox)dialog.Controls[0];
		Assert.Equal("Instructions", dialog.Text);
		Assert.True(box.ReadOnly);
		// The expected text is the file with trailing whitespace trimmed.
		Assert.Equal(File.ReadAllText(Application.StartupPath + "/readme.txt").TrimEnd(), box.Text);
	}
}
