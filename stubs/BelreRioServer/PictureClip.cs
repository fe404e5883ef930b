// Stand-in for the BelreRio COM server's picture clip class: cuts a picture into cells and paints them onto a destination.
namespace BelreRioServer
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using BelreRio;
    using Microsoft.VisualBasic;
    using stdole;

    public class PictureClip : _TELTANORPictureClip
    {
        private const int vbSrcCopy = 0xCC0020;
        private readonly HashSet<short> cachedCells = new HashSet<short>();
        private int clipHeight;
        private int clipWidth;
        private int clipX;
        private int clipY;
        private int cols;
        private StdPicture picture;
        private int rows;
        private int stretchX;
        private int stretchY;
        private string tag;
        private object workingPicture;

        public void set_ClipHeight(ref int p0) { clipHeight = p0; }
        public int get_ClipHeight() { return clipHeight; }
        public void set_ClipWidth(ref int p0) { clipWidth = p0; }
        public int get_ClipWidth() { return clipWidth; }
        public void set_ClipX(ref int p0) { clipX = p0; }
        public int get_ClipX() { return clipX; }
        public void set_ClipY(ref int p0) { clipY = p0; }
        public int get_ClipY() { return clipY; }
        public void set_Cols(ref int p0) { cols = p0; }
        public int get_Cols() { return cols; }
        public void set_Picture(ref StdPicture p0) { picture = p0; }
        public StdPicture get_Picture() { return picture; }
        public void set_Rows(ref int p0) { rows = p0; }
        public int get_Rows() { return rows; }
        public void set_StretchX(ref int p0) { stretchX = p0; }
        public int get_StretchX() { return stretchX; }
        public void set_StretchY(ref int p0) { stretchY = p0; }
        public int get_StretchY() { return stretchY; }
        public void set_Tag(ref string p0) { tag = p0; }
        public string get_Tag() { return tag; }
        public void set_WorkingPicture(ref object p0) { workingPicture = p0; }
        public object get_WorkingPicture() { return workingPicture; }

        public void CacheCell(ref short Index)
        {
            CheckIndex(Index);
            cachedCells.Add(Index);
        }

        public void PaintCell(ref short Index, ref object DestObj, ref object DestX, ref object DestY, ref object DestWd, ref object DestHt, ref object RasterOp)
        {
            CheckIndex(Index);
            int cellWidth = Pixels(picture.Width) / cols, cellHeight = Pixels(picture.Height) / rows;
            Paint(DestObj, DestX, DestY, DestWd, DestHt, Index % cols * cellWidth, Index / cols * cellHeight, cellWidth, cellHeight, RasterOp);
        }

        public void PaintClip(ref object DestObj, ref object DestX, ref object DestY, ref object DestWd, ref object DestHt, ref object ClpX, ref object ClpY, ref object ClpWd, ref object ClpHt, ref object RasterOp)
        {
            Paint(DestObj, DestX, DestY, DestWd, DestHt, Or(ClpX, clipX), Or(ClpY, clipY), Or(ClpWd, clipWidth), Or(ClpHt, clipHeight), RasterOp);
        }

        public void UncacheCell(ref short Index)
        {
            CheckIndex(Index);
            cachedCells.Remove(Index);
        }

        /// <summary>
        /// Paints the source rectangle onto destObj through its PaintPicture, late-bound; arguments
        /// left out take their defaults.
        /// </summary>
        private void Paint(object destObj, object destX, object destY, object destWd, object destHt, int sourceX, int sourceY, int sourceWidth, int sourceHeight, object rasterOp)
        {
            Interaction.CallByName(destObj, "PaintPicture", CallType.Method, picture,
                Or(destX, 0), Or(destY, 0), Or(destWd, stretchX > 0 ? stretchX : sourceWidth), Or(destHt, stretchY > 0 ? stretchY : sourceHeight),
                sourceX, sourceY, sourceWidth, sourceHeight, Or(rasterOp, vbSrcCopy));
        }

        private void CheckIndex(short index)
        {
            if (index < 0 || index >= rows * cols)
                throw new ArgumentOutOfRangeException(nameof(index), index, "The cell is outside the grid of Rows x Cols.");
        }

        private static int Or(object argument, int fallback)
        {
            return argument is Missing ? fallback : Convert.ToInt32(argument);
        }

        private static int Pixels(int himetric)
        {
            return (int) Math.Round(himetric * 96 / 2540.0);
        }
    }
}
