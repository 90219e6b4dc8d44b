namespace CYRINEX.My
{
	using System;
	using System.Windows.Forms;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.ApplicationServices;
	using Microsoft.VisualBasic.CompilerServices;

	[StandardModule, HideModuleName]
	internal sealed class MyProject
	{
		private static MyApplication application;

		internal static MyApplication Application
		{
			get
			{
				if (object.ReferenceEquals(MyProject.application, null))
				{
					MyProject.application = new MyApplication();
				}
				return MyProject.application;
			}
		}
	}

	internal class MyApplication : WindowsFormsApplicationBase
	{
		public MyApplication()
		{
			this.SaveMySettingsOnExit = true;
			this.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
		}

		[STAThread]
		internal static void Main(string[] args)
		{
			MyProject.Application.Run(args);
		}

		protected override void OnCreateMainForm()
		{
			this.MainForm = new Form();
		}
	}
}
