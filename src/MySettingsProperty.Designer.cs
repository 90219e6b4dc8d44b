namespace CYRINEX.My
{
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.ApplicationServices;
	using Microsoft.VisualBasic.CompilerServices;

	[StandardModule, HideModuleName, DebuggerNonUserCode]
	internal sealed class MySettingsProperty
	{
		[System.ComponentModel.Design.HelpKeyword("My.Settings")]
		internal static global::CYRINEX.My.MySettings Settings
		{
			get
			{
				return MySettings.Default;
			}
		}
	}
}
