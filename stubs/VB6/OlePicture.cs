// Stand-in for the OLE picture object that VB6's LoadPicture hands out: a picture of a size in pixels, with no image.
namespace VB
{
    using System;
    using stdole;

    public class OlePicture : StdPicture
    {
        private readonly int widthInPixels;
        private readonly int heightInPixels;

        public OlePicture(int widthInPixels, int heightInPixels)
        {
            this.widthInPixels = widthInPixels;
            this.heightInPixels = heightInPixels;
        }

        // OLE gives a picture's size in HIMETRIC: pixels x 2540 / 96.
        public int Width => (int) Math.Round(widthInPixels * 2540.0 / 96);
        public int Height => (int) Math.Round(heightInPixels * 2540.0 / 96);

        public int Handle => throw new NotSupportedException();
        public int hPal { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public short Type => throw new NotSupportedException();

        public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, IntPtr prcWBounds)
        {
            throw new NotSupportedException();
        }
    }
}
