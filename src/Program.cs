/*
 * Starts the application by running Form1's message loop on an STA thread.
 */
using System;
using System.Windows.Forms;
namespace _GUI_evreRo
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
