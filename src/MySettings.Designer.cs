namespace CYRINEX.My
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Specialized;
	using System.ComponentModel;
	using System.Configuration;
	using System.Diagnostics;
	using Microsoft.VisualBasic.ApplicationServices;

	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	internal sealed class MySettings : ApplicationSettingsBase
	{
		private static bool addedHandler;

		private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

		private static object addedHandlerLockObject = new object();

		public static MySettings Default
		{
			get
			{
				if (!MySettings.addedHandler)
				{
					lock (MySettings.addedHandlerLockObject)
					{
						if (!MySettings.addedHandler)
						{
							MyProject.Application.Shutdown += new ShutdownEventHandler(MySettings.AutoSaveSettings);
							MySettings.addedHandler = true;
						}
					}
				}
				return MySettings.defaultInstance;
			}
		}

		[DefaultSettingValue("about://blank"), DebuggerNonUserCode, UserScopedSetting]
		public string Home
		{
			get
			{
				return (string)this["Home"];
			}
			set
			{
				this["Home"] = value;
			}
		}

		[DebuggerNonUserCode, UserScopedSetting]
		public StringCollection Bookmarks
		{
			get
			{
				return (StringCollection)this["Bookmarks"];
			}
			set
			{
				this["Bookmarks"] = value;
			}
		}

		[DebuggerNonUserCode, UserScopedSetting]
		public StringCollection History
		{
			get
			{
				return (StringCollection)this["History"];
			}
			set
			{
				this["History"] = value;
			}
		}

		[DebuggerNonUserCode, UserScopedSetting]
		public StringCollection HistClear
		{
			get
			{
				return (StringCollection)this["HistClear"];
			}
			set
			{
				this["HistClear"] = value;
			}
		}

		[DefaultSettingValue(""), UserScopedSetting, DebuggerNonUserCode]
		public string Search
		{
			get
			{
				return (string)this["Search"];
			}
			set
			{
				this["Search"] = value;
			}
		}

		[DebuggerNonUserCode]
		public MySettings()
		{
		}

		[DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, EventArgs e)
		{
			if (MyProject.Application.SaveMySettingsOnExit)
			{
				MySettingsProperty.Settings.Save();
			}
		}
	}
}
