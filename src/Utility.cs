using System.Drawing;
using System.IO;
using System.Reflection;
using DevExpress.Utils.Svg;


namespace Welvitec.SharedResources {
	internal class Utility {
		/// <summary>
		/// Returns null, without throwing, when the assembly has no resource by that exact name.
		/// </summary>
		public static SvgImage LoadSvgImage(Assembly assembly, string resourceName) {
			SvgImage result = null;
			using(Stream stream = assembly.GetManifestResourceStream(resourceName)) {
				if(stream != null)
					result = SvgImage.FromStream(stream);
			}
			return result;
		}
		/// <summary>
		/// Returns null when the resource is absent.
		/// </summary>
		public static Image LoadImage(Assembly assembly, string resourceName) {
			Image result = null;
			using(Stream stream = assembly.GetManifestResourceStream(resourceName)) {
				if(stream != null) {
					// The image reads from its stream for as long as it lives, so it gets a copy that is never closed.
					MemoryStream copy = new MemoryStream();
					stream.CopyTo(copy);
					result = Image.FromStream(copy);
				}
			}
			return result;
		}
	}
}
