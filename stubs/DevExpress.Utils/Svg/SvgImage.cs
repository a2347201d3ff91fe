// Stand-in for DevExpress.Utils.Svg.SvgImage: not the vendor's code. It parses and keeps the SVG
// document; drawing it is left to the renderer stand-in, GraphicsCache.
using System.IO;
using System.Xml;
using System.Xml.Linq;

namespace DevExpress.Utils.Svg {
	public class SvgImage {
		const string SvgNamespace = "http://www.w3.org/2000/svg";

		readonly XDocument document;

		SvgImage(XDocument document) {
			this.document = document;
		}

		/// <summary>
		/// Reads an SVG document from the stream. Throws XmlException when the stream holds no
		/// well-formed XML, or when its root element is not an SVG svg element.
		/// </summary>
		public static SvgImage FromStream(Stream stream) {
			XDocument document = XDocument.Load(stream);
			XElement root = document.Root;
			if(root.Name != XName.Get("svg", SvgNamespace))
				throw new XmlException("The document's root element is " + root.Name + ", not an SVG svg element.");
			return new SvgImage(document);
		}
	}
}
