/*
 * Reads the non-public static properties of Resources by reflection, checks that each Bitmap-typed
 * one returns a Bitmap, and requires exactly 32 of them.
 */
namespace Tests
{
	using System.Drawing;
	using System.Reflection;
	using CYRINEX.My.Resources;
	using Xunit;

	public class ResourcesTests
	{
		[Fact]
		public void EveryIconIsABitmap()
		{
			PropertyInfo[] icons = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
			int count = 0;
			foreach (PropertyInfo icon in icons)
			{
				if (icon.PropertyType == typeof(Bitmap))
				{
					Assert.IsType<Bitmap>(icon.GetValue(null));
					count++;
				}
			}
			Assert.Equal(32, count);
		}
	}
}
