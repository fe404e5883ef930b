// Stand-in for the BelreRio COM server's About dialog, a VB6 form that this machine can't show: Show writes it as text.
namespace BelreRioServer
{
    using System;
    using BelreRio;
    using stdole;
    using VBRUN;

    public class AppInfoDialog : TELTANORDlg_AppInfo
    {
        private string comments;
        private string copyright;
        private string description;
        private StdPicture icon;
        private string title;
        private string version;
        // The hidden triggers, held as set: the text dialog can't be pressed, so nothing reads them.
#pragma warning disable CS0414
        private (TELTANOR_AppInfoSecretKeyEvent Evt, KeyCodeConstants KeyCode, ShiftConstants Shift) secretKey;
        private (TELTANOR_AppInfoSecretMouseEvent Evt, MouseButtonConstants Button, ShiftConstants Shift) secretMouse;
#pragma warning restore CS0414

        public void set_Comments(ref string p0) { comments = p0; }
        public string get_Comments() { return comments; }
        public void set_Copyright(ref string p0) { copyright = p0; }
        public string get_Copyright() { return copyright; }
        public void set_Description(ref string p0) { description = p0; }
        public string get_Description() { return description; }
        public void set_Icon(ref StdPicture p0) { icon = p0; }
        public StdPicture get_Icon() { return icon; }
        public void set_Title(ref string p0) { title = p0; }
        public string get_Title() { return title; }
        public void set_Version(ref string p0) { version = p0; }
        public string get_Version() { return version; }

        public void SetSecretKeyInfo(ref TELTANOR_AppInfoSecretKeyEvent Evt, ref KeyCodeConstants KeyCode, ref ShiftConstants Shift)
        {
            secretKey = (Evt, KeyCode, Shift);
        }

        public void SetSecretMouseInfo(ref TELTANOR_AppInfoSecretMouseEvent Evt, ref MouseButtonConstants Button, ref ShiftConstants Shift)
        {
            secretMouse = (Evt, Button, Shift);
        }

        public void Show()
        {
            Console.WriteLine(title);
            Console.WriteLine(version);
            Console.WriteLine(description);
            Console.WriteLine(copyright);
            Console.WriteLine(comments);
        }
    }
}
