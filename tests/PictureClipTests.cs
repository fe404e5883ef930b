namespace BelreRio.Tests
{
    using System;
    using BelreRioServer;
    using stdole;
    using VB;
    using Xunit;

    public class PictureClipTests
    {
        /// <summary>
        /// The opcode each recorded paint is expected to carry.
        /// </summary>
        private const int vbSrcCopy = 0xCC0020;

        [Fact]
        public void PaintCellPaintsTheCellOfTheGrid()
        {
            _TELTANORPictureClip clip = Grid();
            var destination = new PictureBox();
            clip.PaintCell(13, destination, 100, 50);
            // For index 13 with 10 columns, the column is 3 and the row is 1, so the source is
            // (96, 32). Each cell is 320/10 by 64/2 = 32 by 32, painted at (100, 50) at the same
            // size.
            Assert.Equal((100f, 50f, 32f, 32f, 96f, 32f, 32f, 32f, vbSrcCopy), Assert.Single(destination.Painted));
        }

        [Fact]
        public void PaintClipWithItsArgumentsLeftOutTakesTheClipAndStretch()
        {
            _TELTANORPictureClip clip = Grid();
            int clipX = 40, clipY = 8, clipWidth = 50, clipHeight = 20, stretchX = 100, stretchY = 60;
            clip.set_ClipX(ref clipX);
            clip.set_ClipY(ref clipY);
            clip.set_ClipWidth(ref clipWidth);
            clip.set_ClipHeight(ref clipHeight);
            clip.set_StretchX(ref stretchX);
            clip.set_StretchY(ref stretchY);
            var destination = new PictureBox();
            clip.PaintClip(destination);
            // The destination starts at the origin with the stretch size 100 by 60, and the source
            // is the clip rectangle (40, 8, 50, 20).
            Assert.Equal((0f, 0f, 100f, 60f, 40f, 8f, 50f, 20f, vbSrcCopy), Assert.Single(destination.Painted));
        }

        [Fact]
        public void AnIndexOutsideTheGridIsRefused()
        {
            _TELTANORPictureClip clip = Grid();
            // The grid has 20 cells, numbered 0 to 19, so 20 and -1 sit just outside each end.
            Assert.Throws<ArgumentOutOfRangeException>(() => clip.PaintCell(20, new PictureBox()));
            Assert.Throws<ArgumentOutOfRangeException>(() => clip.CacheCell(-1));
        }

        private static _TELTANORPictureClip Grid()
        {
            _TELTANORPictureClip clip = new PictureClip();
            StdPicture picture = new OlePicture(320, 64);
            int cols = 10, rows = 2;
            clip.set_Picture(ref picture);
            clip.set_Cols(ref cols);
            clip.set_Rows(ref rows);
            return clip;
        }
    }
}
