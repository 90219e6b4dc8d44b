namespace CYRINEX.My.Resources
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.Globalization;
	using System.Resources;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode, StandardModule, HideModuleName]
	internal sealed class Resources
	{
		private static ResourceManager resourceMan;
		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(Resources.resourceMan, null))
				{
					Resources.resourceMan = new ResourceManager("CYRINEX.Resources", typeof(Resources).Assembly);
				}
				return Resources.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return Resources.resourceCulture;
			}
			set
			{
				Resources.resourceCulture = value;
			}
		}

		internal static Bitmap sha_aboutapp
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-aboutapp", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_next
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-next", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_aboutapp1
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-aboutapp1", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_aboutapp2
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-aboutapp2", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_asend
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-asend", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_autoupdate
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-autoupdate", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_bacl
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-bacl", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_book
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-book", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_copy
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-copy", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_creativecommons
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-creativecommons", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_depin
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-depin", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_export
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-export", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_file
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-file", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_file1
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-file1", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_helpapp
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-helpapp", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_import
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-import", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_logo
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-logo", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_menu
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-menu", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_nav
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-nav", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_newupdate
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-newupdate", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_ok
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-ok", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_open
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-open", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_open1
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-open1", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_paste
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-paste", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_play
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-play", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_prerelease
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-prerelease", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_prerelease1
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-prerelease1", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_quit
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-quit", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_replace
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-replace", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_save
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-save", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_settings
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-settings", Resources.resourceCulture));
			}
		}

		internal static Bitmap sha_sort_abc
		{
			get
			{
				return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("sha-sort-abc", Resources.resourceCulture));
			}
		}
	}
}
