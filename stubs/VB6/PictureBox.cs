// Stand-in for a Visual Basic 6 PictureBox control, as callers hand one to the BelreRio server.
namespace VB
{
    using System.Collections.Generic;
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

        /// <summary>
        /// What each PaintPicture call painted: destination rectangle, source rectangle and opcode.
        /// </summary>
        public List<(float X1, float Y1, float Width1, float Height1, float X2, float Y2, float Width2, float Height2, int Opcode)> Painted { get; } = new List<(float, float, float, float, float, float, float, float, int)>();

        /// <summary>
        /// The stand-in draws nothing: it records the call.
        /// </summary>
        public void PaintPicture(StdPicture Picture, float X1, float Y1, float Width1, float Height1, float X2, float Y2, float Width2, float Height2, int Opcode)
        {
            Painted.Add((X1, Y1, Width1, Height1, X2, Y2, Width2, Height2, Opcode));
        }
    }
}
