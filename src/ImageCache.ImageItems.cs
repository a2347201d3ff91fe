using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using DevExpress.Utils.Svg;

namespace Welvitec.SharedResources {
	public partial class ImageCache {
		class ImageLoadInformation {
			public string Path { get; set; }
			public List<SvgImageItem> Images { get; set; }
		};
		/// <summary>
		/// Several ids share one loaded SvgImage instance, so each file is read once and a change
		/// to that object shows under every id that uses it. If a resource is missing, its items
		/// are still added, with a null Image.
		/// </summary>
		List<SvgImageItem> LoadSvgImages(Assembly assembly) {
			List<SvgImageItem> result = new List<SvgImageItem>();
			// Error, Hand and Stop get the same icon.
			SvgImage image1 = Utility.LoadSvgImage(assembly, BaseImagePath + "MessageBoxIcon-Error.svg");
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconError, Image = image1 });
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconHand, Image = image1 });
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconStop, Image = image1 });
			SvgImage image2 = Utility.LoadSvgImage(assembly, BaseImagePath + "MessageBoxIcon-Question.svg");
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconQuestion, Image = image2 });
			// Exclamation and Warning share this icon.
			SvgImage image3 = Utility.LoadSvgImage(assembly, BaseImagePath + "MessageBoxIcon-Exclamation.svg");
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconExclamation, Image = image3 });
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconWarning, Image = image3 });
			// Asterisk and Information share this icon.
			SvgImage image4 = Utility.LoadSvgImage(assembly, BaseImagePath + "MessageBoxIcon-Information.svg");
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconAsterisk, Image = image4 });
			result.Add(new SvgImageItem() { Id = UIItemId.MessageBoxIconInformation, Image = image4 });
			return result;
		}
		/// <summary>
		/// Adds the HelpAbout item even when the PNG resource is absent, leaving Image null.
		/// </summary>
		List<ImageItem> LoadImages(Assembly assembly) {
			var items = new List<ImageItem>() {
				new ImageItem() { Id = UIItemId.HelpAbout, Image = Utility.LoadImage(assembly, BaseImagePath + "HelpAbout.png") },
			};
			return items;
		}
	}
	public class SvgImageItem {
		public UIItemId Id { get; set; }
		public SvgImage Image { get; set; }
	}
	public class ImageItem {
		public UIItemId Id { get; set; }
		public Image Image { get; set; }
	}
}
