namespace BelreRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    using VBRUN;

    /// <summary>
    /// COM interface for the application's About dialog: its texts and icon, a hidden trigger
    /// bound to a key or a mouse button, and Show. The DispIds and the method order must stay as
    /// they are.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("0EDDD6DD-0D79-401C-8AAC-CC9AE2C08038")]
    public interface _TELTANORDlg_AppInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        void set_Comments([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_Comments();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Copyright([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_Copyright();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_Description();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Icon([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        StdPicture get_Icon();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Title([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        string get_Title();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        void set_Version([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_Version();
        /// <summary>
        /// Binds the hidden trigger to a key: Evt names the key event at which the combination of
        /// KeyCode and Shift is checked.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSecretKeyInfo([In, Out] ref TELTANOR_AppInfoSecretKeyEvent Evt, [In, Out] ref KeyCodeConstants KeyCode, [In, Out] ref ShiftConstants Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void SetSecretMouseInfo([In, Out] ref TELTANOR_AppInfoSecretMouseEvent Evt, [In, Out] ref MouseButtonConstants Button, [In, Out] ref ShiftConstants Shift);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void Show();
    }

    [ComImport, Guid("0EDDD6DD-0D79-401C-8AAC-CC9AE2C08038"), CoClass(typeof(TELTANORDlg_AppInfoClass))]
    public interface TELTANORDlg_AppInfo : _TELTANORDlg_AppInfo
    {
    }

    /// <summary>
    /// Event interface of TELTANORDlg_AppInfoClass, which declares no events.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __TELTANORDlg_AppInfo_Event
    {
    }

    /// <summary>
    /// The key event at which the secret key combination is checked.
    /// </summary>
    public enum TELTANOR_AppInfoSecretKeyEvent
    {
        TELTANOR_AppInfoSecretKeyDown = 0,
        TELTANOR_AppInfoSecretKeyUp = 1
    }

    /// <summary>
    /// The mouse event at which the secret button combination is checked.
    /// </summary>
    public enum TELTANOR_AppInfoSecretMouseEvent
    {
        TELTANOR_AppInfoSecretMouseDown = 0,
        TELTANOR_AppInfoSecretMouseUp = 1
    }
}
