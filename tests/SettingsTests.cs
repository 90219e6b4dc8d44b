/*
 * Checks that the shared MySettings instance keeps its values. One test runs the application's
 * entry point and closes the form when the application first goes idle. The other saves,
 * overwrites and reloads each setting.
 */
namespace Tests
{
	using System;
	using System.Collections.Specialized;
	using System.Linq;
	using System.Windows.Forms;
	using CYRINEX.My;
	using Xunit;

	/// <summary>
	/// Both tests change the one shared settings store, so keeping them in one collection stops
	/// them from running in parallel.
	/// </summary>
	[Collection("Settings")]
	public class SettingsTests
	{
		private static StringCollection List(params string[] items)
		{
			StringCollection list = new StringCollection();
			list.AddRange(items);
			return list;
		}

		[Fact]
		public void StartSavesChangedSettingsOnExit()
		{
			// A fresh Guid differs from anything left by earlier runs, so the test only passes if
			// this run saved the value.
			string home = "http://localhost/" + Guid.NewGuid();
			MySettingsProperty.Settings.Home = home;
			EventHandler close = null;
			// The handler unsubscribes itself so it runs once, and closing the main form ends Run
			// because shutdown follows the main form's close.
			close = delegate
			{
				Application.Idle -= close;
				Application.OpenForms[0].Close();
			};
			Application.Idle += close;
			MyApplication.Main(new string[0]);
			// Reload throws away the value in memory, so Home matches only if exiting saved it.
			MySettingsProperty.Settings.Reload();
			Assert.Equal(home, MySettingsProperty.Settings.Home);
		}

		[Fact]
		public void SavedSettingsComeBackOnReload()
		{
			MySettings settings = MySettingsProperty.Settings;
			settings.Home = "changed";
			// Reset must restore the defaults checked below before new values are saved.
			settings.Reset();
			Assert.Equal("about://blank", settings.Home);
			Assert.Equal("", settings.Search);
			settings.Home = "http://localhost/home";
			settings.Search = "http://localhost/search?q=";
			settings.Bookmarks = List("http://localhost/a", "http://localhost/b");
			settings.History = List("http://localhost/c", "http://localhost/d", "http://localhost/e");
			settings.HistClear = List("1", "7");
			settings.Save();
			settings.Home = "changed";
			settings.Search = "changed";
			settings.Bookmarks = List("changed");
			settings.History = List("changed");
			settings.HistClear = List("changed");
			// Reload must bring back the saved values, not the overwrites made after Save.
			settings.Reload();
			Assert.Equal("http://localhost/home", settings.Home);
			Assert.Equal("http://localhost/search?q=", settings.Search);
			Assert.Equal(new[] { "http://localhost/a", "http://localhost/b" }, settings.Bookmarks.Cast<string>());
			Assert.Equal(new[] { "http://localhost/c", "http://localhost/d", "http://localhost/e" }, settings.History.Cast<string>());
			Assert.Equal(new[] { "1", "7" }, settings.HistClear.Cast<string>());
		}
	}
}
