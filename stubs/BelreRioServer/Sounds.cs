// Stand-in for the BelreRio COM server's sounds class: its device has no speaker, so a sound is written as a line.
namespace BelreRioServer
{
    using System;
    using BelreRio;

    public class Sounds : _TELTANORSounds
    {
        public bool IsValidIndex(ref TELTANOR_SoundIndex Index)
        {
            return Enum.IsDefined(Index);
        }

        public void Play(ref TELTANOR_SoundIndex Index)
        {
            if (!IsValidIndex(ref Index))
                throw new ArgumentOutOfRangeException(nameof(Index), Index, "Not a sound of TELTANOR_SoundIndex.");
            Console.WriteLine("Sound: " + Index);
        }
    }
}
