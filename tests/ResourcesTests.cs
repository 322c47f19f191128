/*
 * Checks by reflection that Resources exposes fifteen static non-public Bitmap properties and that
 * each one returns a Bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using WindowsFormsApp1.Properties;
using Xunit;

public class ResourcesTests
{
	[Fact]
	public void EveryImagePropertyReturnsABitmap()
	{
		var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic).Where(p => p.PropertyType == typeof(Bitmap)).ToList();
		Assert.Equal(15, images.Count);
		// Collecting names makes a failure list which getters returned null or a non-Bitmap value.
		Assert.Empty(images.Where(p => !(p.GetValue(null) is Bitmap)).Select(p => p.Name));
	}
}
