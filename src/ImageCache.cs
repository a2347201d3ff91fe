using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;

namespace Welvitec.SharedResources
{
    public partial class ImageCache
    {
        public ImageCache()
        {
            LoadImages();
        }

        public ImageCache(DisplayMode activeDisplayMode)
        {
            LoadImages(activeDisplayMode);
        }

        #region Resource lists

        /// <summary>
        /// This is a collection of all the themed SVG images that are loaded into the cache. This is a dictionary where the key is the UIItemId and the value is the SvgImageItem.
        /// This is the only svg collection that has dark and light theme specific images loaded.
        /// </summary>
        public Dictionary<UIItemId, SvgImageItem> ThemeSvgImages { get; private set; }
        /// <summary>
        /// This is a collection of all the SVG images that are loaded into the cache. This is a dictionary where the key is the UIItemId and the value is the SvgImageItem.
        /// </summary>
        public Dictionary<UIItemId, SvgImageItem> SvgImages { get; private set; }
        /// <summary>
        /// This is a collection of all the images that are loaded into the cache. This is a dictionary where the key is the UIItemId and the value is the ImageItem.
        /// </summary>
        public Dictionary<UIItemId, ImageItem> Images { get; private set; }
        /// <summary>
        /// This is a collection of all the themed SVG images that are loaded into the cache for the light theme. This is a dictionary where the key is the UIItemId and the value is the SvgImageItem.
        /// </summary>
        private Dictionary<UIItemId, SvgImageItem> ThemeSvgImagesLight { get; set; }
        /// <summary>
        /// This is a collection of all the themed SVG images that are loaded into the cache for the dark theme. This is a dictionary where the key is the UIItemId and the value is the SvgImageItem.
        /// </summary>
        private Dictionary<UIItemId, SvgImageItem> ThemeSvgImagesDark { get; set; }
        /// <summary>
        /// This is a boolean that is used to determine if the other theme has been loaded into the cache or not. This is used to determine if we need to load the other theme or not.
        /// </summary>
        private bool OtherThemeLoaded { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Sets the display mode for the image cache. This will change the theme of the images that are loaded into the cache.
        /// </summary>
        /// <param name="displayMode">The display mode that is used to change the theme</param>
        public void SetDisplayMode(DisplayMode displayMode)
        {
            // Each theme is loaded at most once. The parameterless constructor has already loaded
            // both themes and set this flag, so this block runs only after the single-theme
            // constructor, and after one extra theme has been loaded it never runs again.
            if (!OtherThemeLoaded)
            {
                Assembly assembly = Assembly.GetExecutingAssembly();
                // The null check skips the theme that the constructor already loaded. Asking for
                // the active mode again leaves the flag unset, so a later switch can still load
                // the other theme.
                if (displayMode == DisplayMode.Dark && ThemeSvgImagesDark == null)
                {
                    ThemeSvgImagesDark = LoadSingleThemeSvgImages(assembly, DisplayMode.Dark);
                    OtherThemeLoaded = true;
                }
                else if (displayMode == DisplayMode.Light && ThemeSvgImagesLight == null)
                {
                    ThemeSvgImagesLight = LoadSingleThemeSvgImages(assembly, DisplayMode.Light);
                    OtherThemeLoaded = true;
                }
            }
            //swap out the correct themed images based on the new display mode
            ThemeSvgImages = displayMode == DisplayMode.Dark ? ThemeSvgImagesDark : ThemeSvgImagesLight;
        }

        /// <summary>
        /// This throws KeyNotFoundException if no HelpAbout image was loaded into Images.
        /// </summary>
        public Image GetSplashScreenImage() => Images[UIItemId.HelpAbout].Image;
        /// <summary>
        /// This loads only the about-box picture without building the cache, so it can be shown
        /// before the full cache exists. The resource name must match the embedded path exactly.
        /// </summary>
        public static Image LoadSplashImageOnly() => Utility.LoadImage(Assembly.GetExecutingAssembly(), "Welvitec.SharedResources.Resources.Images.HelpAbout.png");

        #endregion
        #region Private Methods

        /// <summary>
        /// The base path for the SVG images. This is used to load the images from the embedded resources.
        /// </summary>
        private string BaseSvgPath => "Welvitec.SharedResources.Resources.Skins.";
        /// <summary>
        /// The base path for the images. This is used to load the images from the embedded resources.
        /// </summary>
        private string BaseImagePath => "Welvitec.SharedResources.Resources.Images.";

        /// <summary>
        /// This method will load all the images and SVG images into the cache. This will load the images from the embedded resources and
        /// create a dictionary of the images. The dictionary will have the UIItemId as the key and the image as the value.
        /// </summary>
        private void LoadImages()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            //Load the themed SVG images
            List<ImageLoadInformation> themedSvgImages = LoadThemeSvgImages(assembly);
            // Index 0 must be the dark set and index 1 the light set. If LoadThemeSvgImages
            // returns them in the other order, the themes are silently swapped. ToDictionary
            // throws if two images share an Id.
            ThemeSvgImagesDark = themedSvgImages[0].Images.ToDictionary(image => image.Id, image => image);
            ThemeSvgImagesLight = themedSvgImages[1].Images.ToDictionary(image => image.Id, image => image);
            // Both themes are now present, so SetDisplayMode never has to load anything and only
            // swaps ThemeSvgImages.
            OtherThemeLoaded = true;
            //Load the SVG images
            // ToDictionary throws ArgumentException on a duplicate UIItemId, so each embedded
            // image needs a unique Id.
            SvgImages = LoadSvgImages(assembly).ToDictionary(image => image.Id, image => image);
            //load the standard images
            Images = LoadImages(assembly).ToDictionary(image => image.Id, image => image);
        }

        /// <summary>
        /// Only the active theme is loaded here, to save work at startup. The other theme is loaded
        /// lazily by SetDisplayMode the first time the user switches to it.
        /// </summary>
        private void LoadImages(DisplayMode activeDisplayMode)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            //Load the themed SVG images

            Dictionary<UIItemId, SvgImageItem> themedSvgImages = LoadSingleThemeSvgImages(assembly, activeDisplayMode);
            if(activeDisplayMode == DisplayMode.Dark)
            {
                ThemeSvgImagesDark = themedSvgImages;
                // The inactive theme must stay null. SetDisplayMode uses null to decide which
                // theme still has to be loaded.
                ThemeSvgImagesLight = null;
            }
            else
            {
                ThemeSvgImagesLight = themedSvgImages;
                ThemeSvgImagesDark = null;
            }
            ThemeSvgImages = themedSvgImages;

            // False tells SetDisplayMode that one theme is still missing and must be loaded on the
            // first switch.
            OtherThemeLoaded = false;
            //Load the SVG images
            SvgImages = LoadSvgImages(assembly).ToDictionary(image => image.Id, image => image);
            //load the standard images
            Images = LoadImages(assembly).ToDictionary(image => image.Id, image => image);
        }
        #endregion


        #region Experimental

        /// <summary>
        /// Just a sample method, but if this was ever needed to render all the icons as an image with the icon names under it, this would work.
        /// </summary>
        /// <param name="images"></param>
        /// <param name="backgroundColor"></param>
        /// <param name="textColor"></param>
        /// <param name="outputFilePath"></param>
        private void WriteOutSvgsAsList(List<SvgImageItem> images, Color backgroundColor, Color textColor, string outputFilePath)
        {

            // With an empty list there is nothing to draw, and the height would be 0, which the
            // Bitmap constructor rejects.
            if (images == null || images.Count == 0)
            {
                Console.WriteLine("No SvgImage objects provided to render.");
                return;
            }

            // --- 1. Define Layout Constants and Calculate Bitmap Size ---

            const int iconSize = 32;      // The logical size of each svg to be rendered.
            const int padding = 10;       // Space between the icon and the text
            // Each row is exactly as tall as the icon, so icons sit edge to edge with no gap
            // between rows.
            const int itemHeight = 32;   // The total vertical space allocated for each svg

            // Create a dummy font to measure text width without requiring a device.
            using Font labelFont = new Font("Arial", 12, FontStyle.Regular, GraphicsUnit.Pixel);
            // The width has to be known before the bitmap is created, so every label is measured
            // first on a throwaway 1x1 surface.
            float maxTextWidth = 0;

            // Create a temporary 1x1 pixel bitmap and graphics object just for measurement.
            using (var tempBitmap = new Bitmap(1, 1))
            using (var tempGraphics = Graphics.FromImage(tempBitmap))
            {
                // Loop through each svg to find the widest text string
                foreach (var item in images)
                {
                    // We can safely measure the string directly without LogicalToDeviceUnits because
                    // the font was already created with a pixel unit.
                    var textSize = tempGraphics.MeasureString(item.Id.ToString(), labelFont);
                    if (textSize.Width > maxTextWidth)
                    {
                        maxTextWidth = textSize.Width;
                    }
                }
            }

            // The width is the icon, then the gap, then the widest label rounded up. For example,
            // a widest label of 120.3 px gives 32 + 10 + 121 = 163 px.
            int totalWidth = iconSize + padding + (int)Math.Ceiling(maxTextWidth);
            // Each item gets one row. For example, 50 icons give a sheet 50 * 32 = 1600 px tall.
            int totalHeight = images.Count * itemHeight;

            Console.WriteLine($"Rendering {images.Count} SVGs into a list format.");
            Console.WriteLine($"Final bitmap size will be {totalWidth}x{totalHeight} pixels.");

            // --- 2. Prepare Bitmap and Graphics ---

            using (var bitmap = new Bitmap(totalWidth, totalHeight, System.Drawing.Imaging.PixelFormat.Format32bppArgb))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(backgroundColor);
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

                // Use a GraphicsCache for drawing SVGs.
                using (var cache = new DevExpress.Utils.Drawing.GraphicsCache(graphics))
                using (var textBrush = new SolidBrush(textColor))
                {
                    // --- 3. Loop and Draw Each SVG and its Label ---

                    for (int i = 0; i < images.Count; i++)
                    {
                        // A failure on one icon is logged and skipped, so one bad image does not
                        // stop the rest of the sheet from being drawn.
                        try
                        {
                            int yOffset = i * itemHeight;

                            // --- 3a. Draw the Icon ---
                            Rectangle layoutBounds = new Rectangle(0, yOffset, iconSize, iconSize);
                            cache.DrawSvgImage(images[i].Image, layoutBounds, null);

                            // --- 3b. Draw the Text Label ---
                            // Calculate vertical position to center the text within its block
                            float textY = yOffset + (itemHeight - labelFont.Height) / 2f;

                            // Draw the string, positioning it after the icon and padding
                            graphics.DrawString(images[i].Id.ToString(), labelFont, textBrush, iconSize + padding, textY);
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine($"Error rendering SvgImage at index {i}: {ex.Message}");
                        }
                    }
                }

                // --- 4. Save the Composite Image ---
                try
                {
                    // Saving happens after the GraphicsCache and brush are disposed but while the
                    // bitmap is still alive. A failed save is only logged, never thrown.
                    bitmap.Save(outputFilePath, System.Drawing.Imaging.ImageFormat.Png);
                    Console.WriteLine("\nSuccessfully saved the composite image to: " + outputFilePath);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error saving the composite image: " + ex.Message);
                }
            }
        }

        #endregion
    }
}
