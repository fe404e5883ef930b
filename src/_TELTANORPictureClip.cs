/*
 * Declares, for COM interop, a hidden dual dispatch interface over a picture and a clip region. It
 * has int properties for the clip rectangle, Rows, Cols, StretchX and StretchY, a StdPicture, a
 * WorkingPicture passed as IDispatch, and a string Tag. CacheCell, UncacheCell and PaintCell take
 * a short cell index, while PaintClip takes an explicit clip rectangle. Both paint methods draw
 * onto a DestObj passed as IDispatch. The interop layer forwards each call to the COM object.
 */
namespace BelreRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Early-bound calls go to vtable slots in declaration order, and late-bound callers use the
    /// DispIds. Reordering members or changing ids breaks existing callers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D5D05EE3-A36A-4C47-ADC8-0D3E53245296")]
    public interface _TELTANORPictureClip
    {
        [DispId(0x6803000d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ClipHeight([In, Out] ref int p0);
        [SpecialName, DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        int get_ClipHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        void set_ClipWidth([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        int get_ClipWidth();
        [DispId(0x6803000b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ClipX([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        int get_ClipX();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        void set_ClipY([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), SpecialName]
        int get_ClipY();
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Cols([In, Out] ref int p0);
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_Cols();
        /// <summary>
        /// Picture is an stdole StdPicture interface pointer, whereas WorkingPicture below is any
        /// IDispatch object, so the two setters accept different kinds of value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        void set_Picture([MarshalAs(UnmanagedType.Interface), In, Out] ref StdPicture p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        StdPicture get_Picture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        void set_Rows([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        int get_Rows();
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_StretchX([In, Out] ref int p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_StretchX();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_StretchY([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        int get_StretchY();
        /// <summary>
        /// Tag crosses as a BSTR. Because the setter takes it by ref, the COM side can hand a
        /// different string back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        void set_Tag([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Tag();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_WorkingPicture([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        object get_WorkingPicture();
        /// <summary>
        /// The cell index is a short passed by ref, so a caller holding an int must copy it into a
        /// short local first. An int such as 40000 is outside short's range and needs an explicit,
        /// wrapping cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void CacheCell([In, Out] ref short Index);
        /// <summary>
        /// DestX through RasterOp are optional VARIANTs. C# lets COM callers omit them and fills
        /// each gap with Type.Missing, which reaches the callee as a missing argument rather than
        /// as zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void PaintCell([In, Out] ref short Index, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object DestObj, [MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object DestX, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object DestY, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object DestWd, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object DestHt, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object RasterOp);
        /// <summary>
        /// PaintClip takes ten ref parameters: DestObj, then the destination rectangle, then ClpX,
        /// ClpY, ClpWd and ClpHt, then RasterOp. Positional callers must keep that order, and named
        /// arguments avoid miscounting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void PaintClip([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object DestObj, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object DestX, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object DestY, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object DestWd, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object DestHt, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object ClpX, [Out, Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ClpY, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object ClpWd, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object ClpHt, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object RasterOp);
        /// <summary>
        /// Uses the same by-ref short index as CacheCell, so one short local can be passed to both.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        void UncacheCell([In, Out] ref short Index);
    }
}
