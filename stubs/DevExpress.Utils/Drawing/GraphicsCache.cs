// Stand-in for DevExpress.Utils.Drawing.GraphicsCache, a renderer: not the vendor's code. It
// draws nothing, so that the code that calls it runs.
using System;
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.Utils.Drawing {
	public class GraphicsCache : IDisposable {
		public GraphicsCache(Graphics graphics) {
		}

		public void DrawSvgImage(SvgImage svgImage, Rectangle bounds, object palette) {
		}

		public void Dispose() {
		}
	}
}
