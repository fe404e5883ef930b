namespace BelreRio.Tests
{
    using System;
    using System.IO;
    using BelreRioServer;
    using Xunit;

    [Collection("Console")]
    public class SoundsTests
    {
        [Fact]
        public void PlaysADefinedIndexAndRefusesAnUndefinedOne()
        {
            _TELTANORSounds sounds = new Sounds();
            var defined = TELTANOR_SoundIndex.TELTANOR_SoundQuestion;
            var undefined = (TELTANOR_SoundIndex) 5;
            Assert.True(sounds.IsValidIndex(ref defined));
            Assert.False(sounds.IsValidIndex(ref undefined));
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                sounds.Play(ref defined);
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("TELTANOR_SoundQuestion", output.ToString());
            Assert.Throws<ArgumentOutOfRangeException>(() => sounds.Play(ref undefined));
        }
    }
}
