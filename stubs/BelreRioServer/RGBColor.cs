// Stand-in for the BelreRio COM server's RGB colour class: a packed OLE colour and its channels.
namespace BelreRioServer
{
    using System;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using BelreRio;

    public class RGBColor : _QSSRGBColor
    {
        // The packed OLE colour &H00BBGGRR, as VB6's RGB function makes it.
        private int value;

        public void set_BlueValue(ref short p0) { SetChannel(16, p0); }
        public short get_BlueValue() { return GetChannel(16); }
        public void set_GreenValue(ref short p0) { SetChannel(8, p0); }
        public short get_GreenValue() { return GetChannel(8); }
        public void set_RedValue(ref short p0) { SetChannel(0, p0); }
        public short get_RedValue() { return GetChannel(0); }
        public void set_Value(ref int p0) { value = p0; }
        public int get_Value() { return value; }

        public string AsHexString()
        {
            return $"#{get_RedValue():X2}{get_GreenValue():X2}{get_BlueValue():X2}";
        }

        public string AsRGBString()
        {
            return $"{get_RedValue()},{get_GreenValue()},{get_BlueValue()}";
        }

        public void FromHexString(ref string HexStr)
        {
            if (!Regex.IsMatch(HexStr, "^#?[0-9A-Fa-f]{6}$"))
                throw new ArgumentException("Not a colour in the form #RRGGBB: " + HexStr, nameof(HexStr));
            int rgb = int.Parse(HexStr.TrimStart('#'), NumberStyles.HexNumber);
            value = (rgb >> 16) | (rgb & 0xFF00) | ((rgb & 0xFF) << 16);
        }

        public void FromRGBString(ref string RGBStr)
        {
            string[] parts = RGBStr.Split(',');
            var styles = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite;
            if (parts.Length != 3
                || !byte.TryParse(parts[0], styles, CultureInfo.InvariantCulture, out byte red)
                || !byte.TryParse(parts[1], styles, CultureInfo.InvariantCulture, out byte green)
                || !byte.TryParse(parts[2], styles, CultureInfo.InvariantCulture, out byte blue))
                throw new ArgumentException("Not a colour in the form R,G,B with each from 0 to 255: " + RGBStr, nameof(RGBStr));
            value = red | (green << 8) | (blue << 16);
        }

        /// <summary>
        /// The stand-in's device is true-colour, where every colour is solid, so the nearest solid
        /// colour is the colour itself.
        /// </summary>
        public int NearestSolidColor(ref int hdc)
        {
            return value;
        }

        private short GetChannel(int shift)
        {
            return (short) ((value >> shift) & 0xFF);
        }

        private void SetChannel(int shift, short channel)
        {
            value = (value & ~(0xFF << shift)) | ((channel & 0xFF) << shift);
        }
    }
}
