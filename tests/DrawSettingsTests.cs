/*
 * Checks that GetFrom followed by PutTo carries drawing properties from one PictureBox to a fresh
 * one. It uses non-default bool, int, short and float values, so a copied value can be told apart
 * from a default.
 */
namespace BelreRio.Tests
{
    using BelreRioServer;
    using VB;
    using Xunit;

    public class DrawSettingsTests
    {
        [Fact]
        public void GetFromThenPutToCopiesSettingsBetweenPictureBoxes()
        {
            object source = new PictureBox { AutoRedraw = true, ForeColor = 0xFF, DrawStyle = 2, ScaleTop = 12.5f };
            object target = new PictureBox();
            TELTANORDrawSettings settings = new DrawSettings();
            settings.GetFrom(ref source);
            settings.PutTo(ref target);
            var copy = (PictureBox) target;
            Assert.True(copy.AutoRedraw);
            Assert.Equal(0xFF, copy.ForeColor);
            Assert.Equal((short) 2, copy.DrawStyle);
            Assert.Equal(12.5f, copy.ScaleTop);
        }
    }
}
