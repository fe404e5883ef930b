// The library's example: each job through BelreRio's interfaces, on the stand-in server.
using System;
using BelreRio;
using BelreRioServer;
using VB;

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
