// Stand-in for a Visual Basic 6 PictureBox control, as callers hand one to the BelreRio server.
namespace VB
{
    using stdole;

    public class PictureBox
    {
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool AutoRedraw { get; set; }
        public int BackColor { get; set; }
        public short DrawMode { get; set; }
        public short DrawStyle { get; set; }
        public short DrawWidth { get; set; }
        public int FillColor { get; set; }
        public short FillStyle { get; set; }
        public StdFont Font { get; set; }
        public bool FontTransparent { get; set; }
        public int ForeColor { get; set; }
        public float ScaleHeight { get; set; }
        public float ScaleLeft { get; set; }
        public short ScaleMode { get; set; }
        public float ScaleTop { get; set; }
        public float ScaleWidth { get; set; }
    }
}
