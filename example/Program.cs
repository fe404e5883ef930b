// The library's example: each job through BelreRio's interfaces, on the stand-in server.
using System;
using BelreRio;
using BelreRioServer;
using stdole;
using VB;
using VBRUN;

// Drawing settings: copied from one picture box to another.
object source = new PictureBox { BackColor = 0xFFFFFF, ForeColor = 0xFF, DrawWidth = 3, ScaleMode = 3, ScaleWidth = 320.5f, ScaleHeight = 240.25f };
object target = new PictureBox();
TELTANORDrawSettings settings = new DrawSettings();
settings.GetFrom(ref source);
settings.PutTo(ref target);
var box = (PictureBox) target;
Console.WriteLine($"Drawing settings: BackColor {box.BackColor:X6}, ForeColor {box.ForeColor:X6}, DrawWidth {box.DrawWidth}, ScaleMode {box.ScaleMode}, ScaleWidth {box.ScaleWidth}, ScaleHeight {box.ScaleHeight}");

// RGB colour: channels, strings and packed value.
_QSSRGBColor colour = new RGBColor();
short red = 255, green = 128, blue = 0;
colour.set_RedValue(ref red);
colour.set_GreenValue(ref green);
colour.set_BlueValue(ref blue);
Console.WriteLine($"RGB colour: {colour.AsHexString()} or {colour.AsRGBString()}");
_QSSRGBColor other = new RGBColor();
string text = "0, 64, 255";
other.FromRGBString(ref text);
Console.WriteLine($"RGB colour read from \"{text}\": Value &H{other.get_Value():X6}");

// Sounds: check an index, then play it.
_TELTANORSounds sounds = new Sounds();
var valid = TELTANOR_SoundIndex.TELTANOR_SoundExclamation;
var invalid = (TELTANOR_SoundIndex) 5;
Console.WriteLine($"Sounds: {valid} valid {sounds.IsValidIndex(ref valid)}, 5 valid {sounds.IsValidIndex(ref invalid)}");
sounds.Play(ref valid);

// Control layout: dock controls along the edges of a client, the document takes the rest.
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
foreach (var (name, ctl) in new[] { ("toolbar", toolbar), ("status bar", statusBar), ("tree", tree), ("document", document) })
    Console.WriteLine($"Control layout: {name} {Rectangle(ctl)}");
layout.RemoveAlignedCtl(ref tree, ref left);
Console.WriteLine($"Control layout: document without the tree {Rectangle(document)}");

// About dialog: its texts and a secret key, shown as text.
TELTANORDlg_AppInfo about = new AppInfoDialog();
string title = "About the example", version = "Version 1.0", description = "Each job of BelreRio on the stand-in server.";
string copyright = "Copyright the example's authors", comments = "Press Ctrl+F12 for more.";
about.set_Title(ref title);
about.set_Version(ref version);
about.set_Description(ref description);
about.set_Copyright(ref copyright);
about.set_Comments(ref comments);
var keyDown = TELTANOR_AppInfoSecretKeyEvent.TELTANOR_AppInfoSecretKeyDown;
var key = KeyCodeConstants.vbKeyF12;
var shift = ShiftConstants.vbCtrlMask;
about.SetSecretKeyInfo(ref keyDown, ref key, ref shift);
about.Show();

// Picture clip: a 320 x 64 picture cut into 10 x 2 cells; paint cell 13, then a clip with its arguments left out.
_TELTANORPictureClip clip = new PictureClip();
StdPicture picture = new OlePicture(320, 64);
int cols = 10, rows = 2, clipX = 64, clipY = 0, clipWidth = 64, clipHeight = 32;
clip.set_Picture(ref picture);
clip.set_Cols(ref cols);
clip.set_Rows(ref rows);
clip.set_ClipX(ref clipX);
clip.set_ClipY(ref clipY);
clip.set_ClipWidth(ref clipWidth);
clip.set_ClipHeight(ref clipHeight);
object destination = new PictureBox();
clip.PaintCell(13, destination, 100, 50);
clip.PaintClip(destination);
foreach (var painted in ((PictureBox) destination).Painted)
    Console.WriteLine($"Picture clip: painted {painted}");

static string Rectangle(object ctl)
{
    var box = (PictureBox) ctl;
    return $"({box.Left}, {box.Top}, {box.Width}, {box.Height})";
}
