/*
 * Declares, for COM interop, a hidden dual dispatch interface of drawing settings. BackColor,
 * FillColor and ForeColor are ints; DrawMode, DrawStyle, DrawWidth, FillStyle and ScaleMode are
 * shorts; the scale bounds are floats; there are also AutoRedraw, a StdFont and FontTransparent.
 * GetFrom and PutTo each take an IDispatch object. A second interface with the same GUID carries
 * the CoClass attribute, so C# code can write new TELTANORDrawSettings() and call every member
 * through it. All members are bodiless and run in the COM object.
 */
namespace BelreRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Member order sets the vtable layout after IDispatch's methods, and DispIds serve late-bound
    /// callers. Changing either breaks existing binary or script callers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("6CC58528-79B3-460A-AB5B-D2AB648E4D21")]
    public interface _TELTANORDrawSettings
    {
        /// <summary>
        /// Setters take their value by ref with In and Out. The caller must pass an assignable
        /// variable, and any value the COM side writes is copied back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e), SpecialName]
        void set_AutoRedraw([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e), SpecialName]
        bool get_AutoRedraw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d), SpecialName]
        void set_BackColor([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d), SpecialName]
        int get_BackColor();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000c)]
        void set_DrawMode([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        short get_DrawMode();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        void set_DrawStyle([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        short get_DrawStyle();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        void set_DrawWidth([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        short get_DrawWidth();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        void set_FillColor([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        int get_FillColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        void set_FillStyle([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        short get_FillStyle();
        /// <summary>
        /// Font travels as an stdole StdFont interface pointer in both directions, so callers work
        /// with a COM font object, not a managed font type.
        /// </summary>
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Font([MarshalAs(UnmanagedType.Interface), In, Out] ref StdFont p0);
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdFont get_Font();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        void set_FontTransparent([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        bool get_FontTransparent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        void set_ForeColor([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        int get_ForeColor();
        /// <summary>
        /// ScaleHeight, ScaleLeft, ScaleTop and ScaleWidth are floats while ScaleMode is a short.
        /// Each setter therefore needs a local of the exact type to pass by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        void set_ScaleHeight([In, Out] ref float p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        float get_ScaleHeight();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ScaleLeft([In, Out] ref float p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        float get_ScaleLeft();
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ScaleMode([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        short get_ScaleMode();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ScaleTop([In, Out] ref float p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        float get_ScaleTop();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_ScaleWidth([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        float get_ScaleWidth();
        /// <summary>
        /// GetFrom and PutTo marshal Obj as IDispatch, so the argument must be a COM-visible object
        /// that exposes IDispatch. The ref lets the callee replace the caller's reference.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFrom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Obj);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        void PutTo([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Obj);
    }

    /// <summary>
    /// CoClass makes new on this interface construct TELTANORDrawSettingsClass and cast the result
    /// to this type. Because it shares the GUID of _TELTANORDrawSettings, both names query the same
    /// COM interface.
    /// </summary>
    [ComImport, Guid("6CC58528-79B3-460A-AB5B-D2AB648E4D21"), CoClass(typeof(TELTANORDrawSettingsClass))]
    public interface TELTANORDrawSettings : _TELTANORDrawSettings
    {
    }
}
