/*
 * Builds an ImageCache started in dark mode and prints a summary of it. For each display mode it
 * switches the theme and counts the entries and how many carry an image. It then counts the
 * message box icons and images, and reports the splash picture's size from the cache and loaded
 * alone. Finally it looks up each command-line argument as a resource string in the current
 * culture.
 */
using System;
using System.Drawing;
using System.Linq;
using Welvitec.SharedResources;
using Welvitec.SharedResources.Properties;

namespace Example {
	class Program {
		static void Main(string[] args) {
			var cache = new ImageCache(DisplayMode.Dark);
			foreach(DisplayMode mode in new[] { DisplayMode.Dark, DisplayMode.Light }) {
				cache.SetDisplayMode(mode);
				Console.WriteLine($"{mode} theme: {cache.ThemeSvgImages.Count} entries, {cache.ThemeSvgImages.Values.Count(item => item.Image != null)} with an image");
			}
			Console.WriteLine($"Message box icons with an image: {cache.SvgImages.Values.Count(item => item.Image != null)}");
			Console.WriteLine($"Images with an image: {cache.Images.Values.Count(item => item.Image != null)}");
			Console.WriteLine("Splash screen image: " + Describe(cache.GetSplashScreenImage()));
			Console.WriteLine("Splash image only: " + Describe(ImageCache.LoadSplashImageOnly()));
			foreach(string name in args) {
				// ResourceManager.GetString returns null for a name it does not hold, which the
				// next line prints as none.
				string value = Resources.ResourceManager.GetString(name, Resources.Culture);
				Console.WriteLine(value == null ? $"{name}: none" : $"{name}: {value}");
			}
		}

		/// <summary>
		/// A missing picture prints as none; otherwise as width x height, such as 640x480.
		/// </summary>
		static string Describe(Image image) => image == null ? "none" : $"{image.Width}x{image.Height}";
	}
}
