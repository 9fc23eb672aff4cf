/*
 * Shows a fixed-size dialog that loads the readme text file beside the executable into a read-only
 * box with clickable links.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Instructions
{
	/// <summary>
	/// Summary description for Instructions.
	/// </summary>
	public class Instructions : Form
	{
		private static string filename = Application.StartupPath + @"\readme.txt";
		private RichTextBox readme;
		public Instructions()
		{
			Text = "Instructions";
			Size = new Size(500,530);
			CenterToParent();
			MaximizeBox = false;
			MinimizeBox = false;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			// FileMode.Open throws if readme.txt is absent, so the form cannot be constructed
			// without it.
			FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
			readme = new RichTextBox();
			readme.Size = new Size(475, 450);
			readme.Location = new Point(10,20);
			readme.ReadOnly = true;
			readme.DetectUrls = true;
			readme.BackColor = Color.White;
			readme.LoadFile(fs, RichTextBoxStreamType.PlainText);
			// LoadFile has already read the stream, so closing it here leaves the loaded text
			// intact.
			fs.Close();
			this.Controls.Add(readme);
		}
	}
}
