/*
 * Declares, for COM interop, a hidden dual dispatch interface to a color object: RedValue,
 * GreenValue and BlueValue as shorts, an int Value, string conversions to and from hex and RGB
 * text, and NearestSolidColor, which takes an int hdc. Each property is a get/set method pair that
 * shares one DispId. No member has a body, so every call goes to the COM object behind the
 * interface.
 */
namespace BelreRio
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// In a ComImport interface, calls bind to vtable slots in declaration order, after the
    /// IDispatch methods. Reordering or removing a member changes which native method each call
    /// reaches.
    /// </summary>
    [ComImport]
    [Guid("44C3C61F-1DBA-43D2-B508-FC19CEE63161"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface _QSSRGBColor
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_BlueValue([In, Out] ref short p0);
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        short get_BlueValue();
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_GreenValue([In, Out] ref short p0);
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        short get_GreenValue();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_RedValue([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        short get_RedValue();
        /// <summary>
        /// DispId 0 marks Value as the default member, which matches the DefaultMember attribute,
        /// so late-bound callers that use the object itself get this property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        void set_Value([In, Out] ref int p0);
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Value();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        string AsHexString();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsRGBString();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        void FromHexString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HexStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void FromRGBString([MarshalAs(UnmanagedType.BStr), In, Out] ref string RGBStr);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        int NearestSolidColor([In, Out] ref int hdc);
    }
}
