namespace BelreRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface that plays sounds chosen from the TELTANOR_SoundIndex enumeration.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E814EFC1-0E0B-4727-878D-838FE45EDF08")]
    public interface _TELTANORSounds
    {
        /// <summary>
        /// Call IsValidIndex before Play to reject indexes the component does not support. The
        /// index is passed by ref, as in Play.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValidIndex([In, Out] ref TELTANOR_SoundIndex Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void Play([In, Out] ref TELTANOR_SoundIndex Index);
    }

    /// <summary>
    /// The sounds that _TELTANORSounds plays: the Windows message-beep sounds.
    /// </summary>
    public enum TELTANOR_SoundIndex
    {
        TELTANOR_SoundDefault = 0,
        TELTANOR_SoundHand = 0x10,
        TELTANOR_SoundQuestion = 0x20,
        TELTANOR_SoundExclamation = 0x30,
        TELTANOR_SoundAsterisk = 0x40
    }
}
