using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace MCP_GUI.My
{
	/// <summary>
	/// VB's My application: the program starts here and runs Form1 as its main form.
	/// </summary>
	internal class MyApplication : WindowsFormsApplicationBase
	{
		[STAThread]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}

		public MyApplication() : base(AuthenticationMode.Windows)
		{
			IsSingleInstance = false;
			EnableVisualStyles = true;
			ShutdownStyle = ShutdownMode.AfterMainFormCloses;
		}

		protected override void OnCreateMainForm()
		{
			MainForm = new Form1();
		}
	}

	internal static class MyProject
	{
		private static MyApplication _Application;

		internal static MyApplication Application
		{
			get
			{
				if (_Application == null)
					_Application = new MyApplication();
				return _Application;
			}
		}
	}
}
