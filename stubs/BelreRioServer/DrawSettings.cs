// Stand-in for the BelreRio COM server's drawing settings class: holds the settings of a drawing surface.
namespace BelreRioServer
{
    using BelreRio;
    using Microsoft.VisualBasic;
    using stdole;

    public class DrawSettings : TELTANORDrawSettings
    {
        private bool autoRedraw;
        private int backColor;
        private short drawMode;
        private short drawStyle;
        private short drawWidth;
        private int fillColor;
        private short fillStyle;
        private StdFont font;
        private bool fontTransparent;
        private int foreColor;
        private float scaleHeight;
        private float scaleLeft;
        private short scaleMode;
        private float scaleTop;
        private float scaleWidth;

        public void set_AutoRedraw(ref bool p0) { autoRedraw = p0; }
        public bool get_AutoRedraw() { return autoRedraw; }
        public void set_BackColor(ref int p0) { backColor = p0; }
        public int get_BackColor() { return backColor; }
        public void set_DrawMode(ref short p0) { drawMode = p0; }
        public short get_DrawMode() { return drawMode; }
        public void set_DrawStyle(ref short p0) { drawStyle = p0; }
        public short get_DrawStyle() { return drawStyle; }
        public void set_DrawWidth(ref short p0) { drawWidth = p0; }
        public short get_DrawWidth() { return drawWidth; }
        public void set_FillColor(ref int p0) { fillColor = p0; }
        public int get_FillColor() { return fillColor; }
        public void set_FillStyle(ref short p0) { fillStyle = p0; }
        public short get_FillStyle() { return fillStyle; }
        public void set_Font(ref StdFont p0) { font = p0; }
        public StdFont get_Font() { return font; }
        public void set_FontTransparent(ref bool p0) { fontTransparent = p0; }
        public bool get_FontTransparent() { return fontTransparent; }
        public void set_ForeColor(ref int p0) { foreColor = p0; }
        public int get_ForeColor() { return foreColor; }
        public void set_ScaleHeight(ref float p0) { scaleHeight = p0; }
        public float get_ScaleHeight() { return scaleHeight; }
        public void set_ScaleLeft(ref float p0) { scaleLeft = p0; }
        public float get_ScaleLeft() { return scaleLeft; }
        public void set_ScaleMode(ref short p0) { scaleMode = p0; }
        public short get_ScaleMode() { return scaleMode; }
        public void set_ScaleTop(ref float p0) { scaleTop = p0; }
        public float get_ScaleTop() { return scaleTop; }
        public void set_ScaleWidth(ref float p0) { scaleWidth = p0; }
        public float get_ScaleWidth() { return scaleWidth; }

        /// <summary>
        /// Reads each setting from the property of the same name on Obj, late-bound.
        /// </summary>
        public void GetFrom(ref object Obj)
        {
            autoRedraw = (bool) Interaction.CallByName(Obj, "AutoRedraw", CallType.Get);
            backColor = (int) Interaction.CallByName(Obj, "BackColor", CallType.Get);
            drawMode = (short) Interaction.CallByName(Obj, "DrawMode", CallType.Get);
            drawStyle = (short) Interaction.CallByName(Obj, "DrawStyle", CallType.Get);
            drawWidth = (short) Interaction.CallByName(Obj, "DrawWidth", CallType.Get);
            fillColor = (int) Interaction.CallByName(Obj, "FillColor", CallType.Get);
            fillStyle = (short) Interaction.CallByName(Obj, "FillStyle", CallType.Get);
            font = (StdFont) Interaction.CallByName(Obj, "Font", CallType.Get);
            fontTransparent = (bool) Interaction.CallByName(Obj, "FontTransparent", CallType.Get);
            foreColor = (int) Interaction.CallByName(Obj, "ForeColor", CallType.Get);
            scaleHeight = (float) Interaction.CallByName(Obj, "ScaleHeight", CallType.Get);
            scaleLeft = (float) Interaction.CallByName(Obj, "ScaleLeft", CallType.Get);
            scaleMode = (short) Interaction.CallByName(Obj, "ScaleMode", CallType.Get);
            scaleTop = (float) Interaction.CallByName(Obj, "ScaleTop", CallType.Get);
            scaleWidth = (float) Interaction.CallByName(Obj, "ScaleWidth", CallType.Get);
        }

        /// <summary>
        /// Writes each setting onto the property of the same name on Obj, late-bound.
        /// </summary>
        public void PutTo(ref object Obj)
        {
            Interaction.CallByName(Obj, "AutoRedraw", CallType.Let, autoRedraw);
            Interaction.CallByName(Obj, "BackColor", CallType.Let, backColor);
            Interaction.CallByName(Obj, "DrawMode", CallType.Let, drawMode);
            Interaction.CallByName(Obj, "DrawStyle", CallType.Let, drawStyle);
            Interaction.CallByName(Obj, "DrawWidth", CallType.Let, drawWidth);
            Interaction.CallByName(Obj, "FillColor", CallType.Let, fillColor);
            Interaction.CallByName(Obj, "FillStyle", CallType.Let, fillStyle);
            Interaction.CallByName(Obj, "Font", CallType.Set, font);
            Interaction.CallByName(Obj, "FontTransparent", CallType.Let, fontTransparent);
            Interaction.CallByName(Obj, "ForeColor", CallType.Let, foreColor);
            Interaction.CallByName(Obj, "ScaleHeight", CallType.Let, scaleHeight);
            Interaction.CallByName(Obj, "ScaleLeft", CallType.Let, scaleLeft);
            Interaction.CallByName(Obj, "ScaleMode", CallType.Let, scaleMode);
            Interaction.CallByName(Obj, "ScaleTop", CallType.Let, scaleTop);
            Interaction.CallByName(Obj, "ScaleWidth", CallType.Let, scaleWidth);
        }
    }
}
