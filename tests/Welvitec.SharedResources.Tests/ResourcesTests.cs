/*
 * Checks the Resources class. It tests known texts and a format string filled with two arguments,
 * and that every public static string property is non-empty. It also checks that three bitmaps
 * load with a size and that a culture with no translation falls back to the neutral text.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;
using Welvitec.SharedResources.Properties;

namespace Welvitec.SharedResources.Tests {
	public class ResourcesTests {
		[Fact]
		public void PropertiesReturnTheTextTheirCommentsGive() {
			Assert.Equal("Release Time (ms)", Resources.Compressor_ReleaseTime_ms);
			Assert.Equal("Devices after partition [partition_naming] will be included in system compilation.\nAre you sure you want to continue?",
				Resources.EquipmentExceedsEquipmentTableLimitsDuringCompilation);
			// Filled with "A" and 3, the format string must give "A - Device No. 3".
			Assert.Equal("A - Device No. 3", string.Format(Resources.DeviceIDFmtString, "A", 3));
		}

		[Fact]
		public void EveryStringPropertyReturnsANonEmptyValue() {
			// Reflection picks up every public static string property, so a newly added resource
			// is covered without editing this test.
			var empty = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
				.Where(property => property.PropertyType == typeof(string))
				.Where(property => string.IsNullOrEmpty((string)property.GetValue(null)))
				.Select(property => property.Name)
				.ToList();

			Assert.Empty(empty);
		}

		[Fact]
		public void BitmapsComeBackWithASize() {
			foreach(Bitmap bitmap in new[] { Resources.CheckedDisabled, Resources.ExpandSmall, Resources.UncheckedDisabled }) {
				Assert.NotNull(bitmap);
				Assert.True(bitmap.Width > 0 && bitmap.Height > 0);
			}
		}

		[Fact]
		public void ACultureWithNoTranslationFallsBackToTheNeutralText() {
			CultureInfo before = Resources.Culture;
			// Culture is static and shared, so the finally block restores it; otherwise tests
			// running later would read resources under ja-JP.
			try {
				Resources.Culture = new CultureInfo("ja-JP");
				Assert.Equal("Release Time (ms)", Resources.Compressor_ReleaseTime_ms);
			}
			finally {
				Resources.Culture = before;
			}
		}
	}
}
