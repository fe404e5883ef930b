namespace BelreRio.Tests
{
    using System;
    using BelreRioServer;
    using Xunit;

    public class RGBColorTests
    {
        [Fact]
        public void ChannelsValueAndStringsAgree()
        {
            // Red goes in the low byte of Value and blue in the high byte: 0xAB << 16 | 0x34 << 8
            // | 0x12 = 0xAB3412. The hex string lists red first, as "#1234AB", and the RGB string
            // gives the decimals 18, 52 and 171.
            _QSSRGBColor colour = new RGBColor();
            short red = 0x12, green = 0x34, blue = 0xAB;
            colour.set_RedValue(ref red);
            colour.set_GreenValue(ref green);
            colour.set_BlueValue(ref blue);
            Assert.Equal(0xAB3412, colour.get_Value());
            string hex = colour.AsHexString(), rgb = colour.AsRGBString();
            Assert.Equal("#1234AB", hex);
            Assert.Equal("18,52,171", rgb);
            // Parsing each string into a fresh instance must give back the same packed value.
            _QSSRGBColor fromHex = new RGBColor(), fromRgb = new RGBColor();
            fromHex.FromHexString(ref hex);
            fromRgb.FromRGBString(ref rgb);
            Assert.Equal(0xAB3412, fromHex.get_Value());
            Assert.Equal(0xAB3412, fromRgb.get_Value());
        }

        [Fact]
        public void RefusedStringsLeaveTheColourUnchanged()
        {
            _QSSRGBColor colour = new RGBColor();
            // Setting a known value first lets each refusal be checked for leaving it untouched.
            int value = 0x00FF80;
            colour.set_Value(ref value);
            // The refused strings hold a non-hex digit, only two components, and a component above
            // 255 written with spaces.
            string badHex = "#12G4AB", badRgb = "1,2", over255 = "1, 256, 3";
            Assert.Throws<ArgumentException>(() => colour.FromHexString(ref badHex));
            Assert.Equal(0x00FF80, colour.get_Value());
            Assert.Throws<ArgumentException>(() => colour.FromRGBString(ref badRgb));
            Assert.Equal(0x00FF80, colour.get_Value());
            Assert.Throws<ArgumentException>(() => colour.FromRGBString(ref over255));
            Assert.Equal(0x00FF80, colour.get_Value());
        }
    }
}
