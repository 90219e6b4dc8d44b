namespace CYRINEX.My
{
	using System.Diagnostics;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;

	[StandardModule, HideModuleName, DebuggerNonUserCode]
	internal sealed class MySettingsProperty
	{
		[System.ComponentModel.Design.HelpKeyword("My.Settings")]
		internal static MySettings Settings
		{
			get
			{
				return MySettings.Default;
			}
		}
	}
}
