/*
 * Rendering settings for Clipboard.Send of an element.
 */
namespace Export
{
    public struct RenderTargetBitmapOptions
    {
        public double DpiX { get; set; }
        public double DpiY { get; set; }

        public bool DrawOriginal { get; set; }
    }
}
