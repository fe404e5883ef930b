// Stand-in for the BelreRio COM server's control layout class: docks controls along the edges of a client.
namespace BelreRioServer
{
    using System;
    using System.Collections.Generic;
    using BelreRio;
    using Microsoft.VisualBasic;

    public class ControlLayout : TELTANORControlLayout
    {
        private readonly List<(object Ctl, TELTANOR_CtlLayoutAlignment Alignment)> alignedCtls = new List<(object, TELTANOR_CtlLayoutAlignment)>();
        private float borderWidth;
        private object client;
        private object documentAreaCtl;

        public void set_BorderWidth(ref float p0) { borderWidth = p0; Arrange(); }
        public float get_BorderWidth() { return borderWidth; }
        public void set_Client(ref object p0) { client = p0; Arrange(); }
        public object get_Client() { return client; }
        public void set_DocumentAreaCtl(ref object p0) { documentAreaCtl = p0; Arrange(); }
        public object get_DocumentAreaCtl() { return documentAreaCtl; }

        public void AddAlignedCtl(ref object CtlObj, ref TELTANOR_CtlLayoutAlignment Alignment)
        {
            alignedCtls.Add((CtlObj, Alignment));
            Arrange();
        }

        public void RemoveAlignedCtl(ref object CtlObj, ref TELTANOR_CtlLayoutAlignment Alignment)
        {
            object ctl = CtlObj;
            TELTANOR_CtlLayoutAlignment alignment = Alignment;
            alignedCtls.RemoveAll(aligned => aligned.Ctl == ctl && aligned.Alignment == alignment);
            Arrange();
        }

        /// <summary>
        /// Each aligned control, in the order added, takes a strip off the area that is left, with
        /// BorderWidth free after it; the document control gets what is left.
        /// </summary>
        private void Arrange()
        {
            if (client == null)
                return;
            float left = 0, top = 0, right = Read(client, "ScaleWidth"), bottom = Read(client, "ScaleHeight");
            foreach (var (ctl, alignment) in alignedCtls)
            {
                switch (alignment)
                {
                    case TELTANOR_CtlLayoutAlignment.TELTANOR_CtlLayoutAlignTop:
                        float height = Read(ctl, "Height");
                        Move(ctl, left, top, right - left, height);
                        top += height + borderWidth;
                        break;
                    case TELTANOR_CtlLayoutAlignment.TELTANOR_CtlLayoutAlignBottom:
                        height = Read(ctl, "Height");
                        Move(ctl, left, bottom - height, right - left, height);
                        bottom -= height + borderWidth;
                        break;
                    case TELTANOR_CtlLayoutAlignment.TELTANOR_CtlLayoutAlignLeft:
                        float width = Read(ctl, "Width");
                        Move(ctl, left, top, width, bottom - top);
                        left += width + borderWidth;
                        break;
                    case TELTANOR_CtlLayoutAlignment.TELTANOR_CtlLayoutAlignRight:
                        width = Read(ctl, "Width");
                        Move(ctl, right - width, top, width, bottom - top);
                        right -= width + borderWidth;
                        break;
                }
            }
            if (documentAreaCtl != null)
                Move(documentAreaCtl, left, top, right - left, bottom - top);
        }

        private static float Read(object ctl, string property)
        {
            return Convert.ToSingle(Interaction.CallByName(ctl, property, CallType.Get));
        }

        private static void Move(object ctl, float left, float top, float width, float height)
        {
            Interaction.CallByName(ctl, "Left", CallType.Let, left);
            Interaction.CallByName(ctl, "Top", CallType.Let, top);
            Interaction.CallByName(ctl, "Width", CallType.Let, width);
            Interaction.CallByName(ctl, "Height", CallType.Let, height);
        }
    }
}
