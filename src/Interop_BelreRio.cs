/*
 * Declares managed wrappers for three creatable COM classes so that .NET code can create them with
 * new and call them through the runtime's COM interop layer. The first is a layout object with
 * border, client and document-area properties and calls to add or remove aligned controls. The
 * second is an application-info dialog with text fields, an icon, secret key and mouse settings
 * and a Show call. The third is a drawing-settings object with color, style, font and scale
 * properties and a GetFrom and PutTo pair. No method has a managed body, so every call is
 * forwarded to the COM object.
 */
namespace BelreRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    using VBRUN;

    /// <summary>
    /// The Guid is the class ID the runtime uses to create the COM object when this class is built
    /// with new, which FCanCreate permits. ClassInterfaceType.None means no extra class interface
    /// is generated, so members are reached only through the two implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1898DB42-CE0A-489F-88A2-85837FDBCA91"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TELTANORControlLayoutClass : _TELTANORControlLayout, TELTANORControlLayout
    {
        /// <summary>
        /// The set_ and get_ methods share one DispId and are marked SpecialName, so together they
        /// form a single BorderWidth property. Because the setter takes its value by ref, a caller
        /// must pass a variable, and any change the COM side makes to it is copied back.
        /// </summary>
        [DispId(0x68010003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BorderWidth([In, Out] ref float p0);
        [DispId(0x68010003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern float get_BorderWidth();
        /// <summary>
        /// Client is marshaled as an IDispatch pointer, so the object passed in is handed to the
        /// COM side as a late-bound dispatch interface rather than a specific typed interface.
        /// </summary>
        [DispId(0x68010002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Client([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(0x68010002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Client();
        /// <summary>
        /// DocumentAreaCtl follows the same by-ref IDispatch pattern as Client, but it uses its own
        /// DispId, so the two are separate properties.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010001)]
        public virtual extern void set_DocumentAreaCtl([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010001)]
        public virtual extern object get_DocumentAreaCtl();
        /// <summary>
        /// Both the control and its alignment are passed by ref in both directions, so the caller's
        /// variables can come back changed after the call.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddAlignedCtl([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object CtlObj, [In, Out] ref TELTANOR_CtlLayoutAlignment Alignment);
        /// <summary>
        /// Takes the same control-and-alignment pair as AddAlignedCtl, so a caller removing a
        /// control passes the same kind of arguments it used to add it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void RemoveAlignedCtl([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object CtlObj, [In, Out] ref TELTANOR_CtlLayoutAlignment Alignment);
    }

    /// <summary>
    /// ComSourceInterfaces names __TELTANORDlg_AppInfo as the outgoing event interface, which lets
    /// the runtime connect managed event handlers to events the dialog raises. The attribute's
    /// string is a null-separated list ending in a double null.
    /// </summary>
    [ComImport, Guid("48EDC56A-75E9-4512-9F2D-0ACF9BABE112"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("BelreRio.__TELTANORDlg_AppInfo\0\0")]
    public class TELTANORDlg_AppInfoClass : _TELTANORDlg_AppInfo, TELTANORDlg_AppInfo, __TELTANORDlg_AppInfo_Event
    {
        /// <summary>
        /// Strings cross as BSTRs, so the runtime allocates and frees the native copy on each call.
        /// Like every setter here, the value goes by ref, and the caller's string variable may be
        /// replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68010005)]
        public virtual extern void set_Comments([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68010005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Comments();
        [DispId(0x68010004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Copyright([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68010004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Copyright();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010003), SpecialName]
        public virtual extern void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68010003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Description();
        /// <summary>
        /// Icon crosses as a stdole StdPicture interface pointer, so the caller passes a COM
        /// picture object, not a managed image.
        /// </summary>
        [DispId(0x68010002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Icon([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68010002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern StdPicture get_Icon();
        [DispId(0x68010001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Title([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68010001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Title();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010000), SpecialName]
        public virtual extern void set_Version([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68010000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Version();
        /// <summary>
        /// Takes an event selector together with VBRUN key-code and shift constants, all by ref.
        /// The enum values are passed through unchanged to the COM side.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSecretKeyInfo([In, Out] ref TELTANOR_AppInfoSecretKeyEvent Evt, [In, Out] ref KeyCodeConstants KeyCode, [In, Out] ref ShiftConstants Shift);
        /// <summary>
        /// Mirrors SetSecretKeyInfo for the mouse, taking a VBRUN mouse-button constant in place of
        /// a key code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern void SetSecretMouseInfo([In, Out] ref TELTANOR_AppInfoSecretMouseEvent Evt, [In, Out] ref MouseButtonConstants Button, [In, Out] ref ShiftConstants Shift);
        /// <summary>
        /// Show is the only argument-free call on the dialog.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
    }

    /// <summary>
    /// The class ID and FCanCreate let this class be created with new. It has no event source,
    /// unlike the dialog class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("13EDBA6D-329F-40EB-A0AB-EF7AF6526FCA"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TELTANORDrawSettingsClass : _TELTANORDrawSettings, TELTANORDrawSettings
    {
        [SpecialName, DispId(0x6801000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AutoRedraw([In, Out] ref bool p0);
        [DispId(0x6801000e), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_AutoRedraw();
        /// <summary>
        /// Colors cross as plain 32-bit ints. BackColor, FillColor and ForeColor all use this int
        /// form, while the mode and style values use short.
        /// </summary>
        [SpecialName, DispId(0x6801000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BackColor([In, Out] ref int p0);
        [SpecialName, DispId(0x6801000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_BackColor();
        /// <summary>
        /// DrawMode, DrawStyle, DrawWidth, FillStyle and ScaleMode are 16-bit shorts, so a value
        /// outside the short range cannot be passed.
        /// </summary>
        [SpecialName, DispId(0x6801000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DrawMode([In, Out] ref short p0);
        [SpecialName, DispId(0x6801000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_DrawMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801000b), SpecialName]
        public virtual extern void set_DrawStyle([In, Out] ref short p0);
        [SpecialName, DispId(0x6801000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_DrawStyle();
        [DispId(0x6801000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DrawWidth([In, Out] ref short p0);
        [DispId(0x6801000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_DrawWidth();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68010009)]
        public virtual extern void set_FillColor([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010009), SpecialName]
        public virtual extern int get_FillColor();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68010008)]
        public virtual extern void set_FillStyle([In, Out] ref short p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010008)]
        public virtual extern short get_FillStyle();
        /// <summary>
        /// Font crosses as a stdole StdFont interface pointer, so the caller supplies a COM font
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010007), SpecialName]
        public virtual extern void set_Font([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdFont p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68010007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern StdFont get_Font();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68010006)]
        public virtual extern void set_FontTransparent([In, Out] ref bool p0);
        [SpecialName, DispId(0x68010006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_FontTransparent();
        [DispId(0x68010005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ForeColor([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68010005)]
        public virtual extern int get_ForeColor();
        /// <summary>
        /// ScaleHeight, ScaleLeft, ScaleTop and ScaleWidth are single-precision floats, each a
        /// separate property with its own DispId.
        /// </summary>
        [DispId(0x68010004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ScaleHeight([In, Out] ref float p0);
        [DispId(0x68010004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern float get_ScaleHeight();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68010003)]
        public virtual extern void set_ScaleLeft([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68010003)]
        public virtual extern float get_ScaleLeft();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010002), SpecialName]
        public virtual extern void set_ScaleMode([In, Out] ref short p0);
        [SpecialName, DispId(0x68010002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_ScaleMode();
        [DispId(0x68010001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ScaleTop([In, Out] ref float p0);
        [DispId(0x68010001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern float get_ScaleTop();
        [DispId(0x68010000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ScaleWidth([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010000), SpecialName]
        public virtual extern float get_ScaleWidth();
        /// <summary>
        /// GetFrom and PutTo each take a single IDispatch argument by ref. By name they form a
        /// mirror pair for moving settings between this object and another late-bound object.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Obj);
        /// <summary>
        /// PutTo uses the next DispId after GetFrom and has the same signature, so the two calls
        /// differ only in the COM method they reach.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutTo([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Obj);
    }
}
