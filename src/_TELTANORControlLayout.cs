namespace BelreRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface that docks controls along the edges of Client and gives the rest of its area
    /// to DocumentAreaCtl, with BorderWidth between them. The DispIds and the method order must
    /// stay as they are.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2D635D2C-CDEE-4AAF-BAFB-729C6A8D25EA")]
    public interface _TELTANORControlLayout
    {
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BorderWidth([In, Out] ref float p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        float get_BorderWidth();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Client([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        object get_Client();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_DocumentAreaCtl([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        object get_DocumentAreaCtl();
        /// <summary>
        /// Docks CtlObj along the edge of Client that Alignment names.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void AddAlignedCtl([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object CtlObj, [In, Out] ref TELTANOR_CtlLayoutAlignment Alignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void RemoveAlignedCtl([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object CtlObj, [In, Out] ref TELTANOR_CtlLayoutAlignment Alignment);
    }

    [ComImport, Guid("2D635D2C-CDEE-4AAF-BAFB-729C6A8D25EA"), CoClass(typeof(TELTANORControlLayoutClass))]
    public interface TELTANORControlLayout : _TELTANORControlLayout
    {
    }

    /// <summary>
    /// The edge of Client that an aligned control docks to; the values are VB6's AlignConstants.
    /// </summary>
    public enum TELTANOR_CtlLayoutAlignment
    {
        TELTANOR_CtlLayoutAlignTop = 1,
        TELTANOR_CtlLayoutAlignBottom = 2,
        TELTANOR_CtlLayoutAlignLeft = 3,
        TELTANOR_CtlLayoutAlignRight = 4
    }
}
