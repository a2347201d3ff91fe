/*
 * Builds the image lists that ImageCache serves, keyed by UIItemId and read from resources of the
 * given assembly under BaseImagePath. Each SVG icon file is read once, and its SvgImage is shared
 * by every id that shows the same picture. Raster images go in a separate list. A missing resource
 * leaves a null Image in its item rather than throwing.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using DevExpress.Utils.Svg;

namespace Welvitec.SharedResources {
	public partial class ImageCache {
		class ImageLoadInformation {
			public string Path { get; set; }
			public List<SvgImageItem> Images { get; set; }
		}
		List<SvgImageItem> LoadSvgImages(Assembly assembly) {
			List<SvgImageItem> result = new List<SvgImageItem>();
			// Hand and Stop reuse this one instance, so changing it changes all three ids.
			SvgImage errorImage = Utility.LoadSvgImage(assembly, BaseImagePath + "MessageBoxIcon-Error.svg");
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconError, Image = errorImage });
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconHand, Image = errorImage });
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconStop, Image = errorImage });
			SvgImage questionImage = Utility.LoadSvgImage(assembly, BaseImagePath + "MessageBoxIcon-Question.svg");
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconQuestion, Image = questionImage });
			SvgImage exclamationImage = Utility.LoadSvgImage(assembly, BaseImagePath + "MessageBoxIcon-Exclamation.svg");
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconExclamation, Image = exclamationImage });
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconWarning, Image = exclamationImage });
			// Asterisk and Information share this image.
			SvgImage informationImage = Utility.LoadSvgImage(assembly, BaseImagePath + "MessageBoxIcon-Information.svg");
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconAsterisk, Image = informationImage });
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconInformation, Image = informationImage });
			return result;
		}
		/// <summary>
		/// Returns a new list on each call, and each call reads the PNG from the assembly again.
		/// </summary>
		List<ImageItem> LoadImages(Assembly assembly) {
			return new List<ImageItem>() {
				new ImageItem() { Id = UIItemId.HelpAbout, Image = Utility.LoadImage(assembly, BaseImagePath + "HelpAbout.png") },
			};
		}
	}
	/// <summary>
	/// Pairs an id with an SvgImage that may be null.
	/// </summary>
	public class SvgImageItem {
		public UIItemId Id { get; set; }
		public SvgImage Image { get; set; }
	}
	public class ImageItem {
		public UIItemId Id { get; set; }
		public Image Image { get; set; }
	}
}
