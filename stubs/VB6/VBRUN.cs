// Stand-in for the Visual Basic 6 runtime type library (VBRUN): the constants this project uses, with VB6's values.
namespace VBRUN
{
    public enum KeyCodeConstants
    {
        vbKeyF12 = 0x7B
    }

    public enum ShiftConstants
    {
        vbShiftMask = 1,
        vbCtrlMask = 2,
        vbAltMask = 4
    }

    public enum MouseButtonConstants
    {
        vbLeftButton = 1,
        vbRightButton = 2
    }
}
