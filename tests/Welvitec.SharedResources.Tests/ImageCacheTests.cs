/*
 * Exercises ImageCache through its public members. One check is that both constructors give theme
 * dictionaries in which every entry has an image. Others are that each mode switch swaps in a
 * separate dictionary, reused on later switches, and that both ways of starting give the same ids.
 * The rest check that message box icons sharing a file share one image, and that the splash
 * picture loaded alone matches the cached one.
 */
using System.Linq;
using Xunit;

namespace Welvitec.SharedResources.Tests {
	public class ImageCacheTests {
		[Fact]
		public void BothThemesLoadedAtStartAreSwappedInWithAnImageForEveryEntry() {
			var cache = new ImageCache();
			cache.SetDisplayMode(DisplayMode.Dark);
			var dark = cache.ThemeSvgImages;
			cache.SetDisplayMode(DisplayMode.Light);
			var light = cache.ThemeSvgImages;

			// The two modes must each have their own dictionary instance, not one refilled in
			// place.
			Assert.NotSame(dark, light);
			Assert.All(dark.Values.Concat(light.Values), item => Assert.NotNull(item.Image));
		}

		[Fact]
		public void SingleThemeStartLoadsTheOtherThemeOnceOnTheFirstSwitch() {
			var cache = new ImageCache(DisplayMode.Light);
			var light = cache.ThemeSvgImages;
			Assert.NotNull(light);
			Assert.All(light.Values, item => Assert.NotNull(item.Image));
			// Setting the mode already in use keeps the very same dictionary.
			cache.SetDisplayMode(DisplayMode.Light);
			Assert.Same(light, cache.ThemeSvgImages);

			cache.SetDisplayMode(DisplayMode.Dark);
			var dark = cache.ThemeSvgImages;
			Assert.NotSame(light, dark);
			Assert.All(dark.Values, item => Assert.NotNull(item.Image));

			// Switching back returns the instances seen before, so a switch reuses what was built
			// rather than building it again.
			cache.SetDisplayMode(DisplayMode.Light);
			Assert.Same(light, cache.ThemeSvgImages);
			cache.SetDisplayMode(DisplayMode.Dark);
			Assert.Same(dark, cache.ThemeSvgImages);
		}

		[Theory]
		[InlineData(DisplayMode.Dark)]
		[InlineData(DisplayMode.Light)]
		public void BothWaysOfStartingGiveTheSameIdsForATheme(DisplayMode mode) {
			var both = new ImageCache();
			both.SetDisplayMode(mode);
			var single = new ImageCache(mode);
			single.SetDisplayMode(mode);

			// Keys are sorted first, so dictionary order plays no part in the comparison.
			Assert.Equal(both.ThemeSvgImages.Keys.OrderBy(id => id), single.ThemeSvgImages.Keys.OrderBy(id => id));
		}

		[Fact]
		public void MessageBoxIconsThatShareAFileShareOneImage() {
			var icons = new ImageCache(DisplayMode.Dark).SvgImages;

			// Eight entries and four distinct images. The three groups asserted below cover seven
			// ids and three images, so the remaining id has an image of its own.
			Assert.Equal(8, icons.Count);
			Assert.All(icons.Values, item => Assert.NotNull(item.Image));
			Assert.Same(icons[UIItemId.MessageBoxIconError].Image, icons[UIItemId.MessageBoxIconHand].Image);
			Assert.Same(icons[UIItemId.MessageBoxIconError].Image, icons[UIItemId.MessageBoxIconStop].Image);
			Assert.Same(icons[UIItemId.MessageBoxIconExclamation].Image, icons[UIItemId.MessageBoxIconWarning].Image);
			Assert.Same(icons[UIItemId.MessageBoxIconAsterisk].Image, icons[UIItemId.MessageBoxIconInformation].Image);
			Assert.Equal(4, icons.Values.Select(item => item.Image).Distinct().Count());
		}

		[Fact]
		public void SplashPictureComesFromTheCacheAndOnItsOwn() {
			var fromCache = new ImageCache(DisplayMode.Dark).GetSplashScreenImage();
			var alone = ImageCache.LoadSplashImageOnly();

			Assert.True(fromCache.Width > 0 && fromCache.Height > 0);
			// Sizes are compared, not instances: the standalone loader must give a picture of the
			// same dimensions as the cache.
			Assert.Equal(fromCache.Size, alone.Size);
		}
	}
}
