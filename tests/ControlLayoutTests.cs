/*
 * Checks that a ControlLayout docks controls along the edges of an 800 by 600 client with a 4-unit
 * border, gives the document control the space left over, and gives that space back when a docked
 * control is removed.
 */
namespace BelreRio.Tests
{
    using BelreRioServer;
    using VB;
    using Xunit;

    public class ControlLayoutTests
    {
        [Fact]
        public void DocksControlsAlongTheEdgesAndGivesTheRestToTheDocument()
        {
            TELTANORControlLayout layout = new ControlLayout();
            object client = new PictureBox { ScaleWidth = 800, ScaleHeight = 600 };
            object toolbar = new PictureBox { Height = 30 }, statusBar = new PictureBox { Height = 20 };
            object tree = new PictureBox { Width = 200 }, document = new PictureBox();
            float border = 4;
            var top = TELTANOR_CtlLayoutAlignment.TELTANOR_CtlLayoutAlignTop;
            var bottom = TELTANOR_CtlLayoutAlignment.TELTANOR_CtlLayoutAlignBottom;
            var left = TELTANOR_CtlLayoutAlignment.TELTANOR_CtlLayoutAlignLeft;
            layout.set_Client(ref client);
            layout.set_BorderWidth(ref border);
            layout.set_DocumentAreaCtl(ref document);
            layout.AddAlignedCtl(ref toolbar, ref top);
            layout.AddAlignedCtl(ref statusBar, ref bottom);
            layout.AddAlignedCtl(ref tree, ref left);
            // Toolbar height 30 plus border 4 puts the document's top at 34, and tree width 200
            // plus 4 puts its left at 204. That leaves width 800 - 204 = 596 and height 600 - 34 -
            // (20 + 4) = 542, while the status bar sits at 600 - 20 = 580 across the full width.
            Assert.Equal((204f, 34f, 596f, 542f), Rectangle(document));
            Assert.Equal((0f, 580f, 800f, 20f), Rectangle(statusBar));
            layout.RemoveAlignedCtl(ref tree, ref left);
            // With the tree gone, the document's left falls back to 0 and its width to 800, while
            // its top and height stay the same.
            Assert.Equal((0f, 34f, 800f, 542f), Rectangle(document));
        }

        /// <summary>
        /// Reads a control back as (Left, Top, Width, Height). The cast throws for anything but a
        /// PictureBox.
        /// </summary>
        private static (float, float, float, float) Rectangle(object ctl)
        {
            var box = (PictureBox) ctl;
            return (box.Left, box.Top, box.Width, box.Height);
        }
    }
}
