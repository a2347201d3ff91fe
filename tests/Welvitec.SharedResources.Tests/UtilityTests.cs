/*
 * Checks that Utility.LoadSvgImage and Utility.LoadImage return null, without throwing, for a
 * resource name the assembly does not hold.
 */
using Xunit;

namespace Welvitec.SharedResources.Tests {
	public class UtilityTests {
		[Fact]
		public void LoadersGiveNullForAResourceTheAssemblyDoesNotHold() {
			var assembly = typeof(Utility).Assembly;
			Assert.Null(Utility.LoadSvgImage(assembly, "Welvitec.SharedResources.Resources.Images.NoSuchIcon.svg"));
			Assert.Null(Utility.LoadImage(assembly, "Welvitec.SharedResources.Resources.Images.NoSuchPicture.png"));
		}
	}
}
