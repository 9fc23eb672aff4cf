/*
 * Runs the Instructions form as the main window until closed.
 */
using System.Windows.Forms;

class Program
{
	static void Main()
	{
		Application.Run(new Instructions.Instructions());
	}
}
