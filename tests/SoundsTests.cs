/*
 * Checks that Sounds accepts TELTANOR_SoundQuestion and rejects the cast value 5, that playing the
 * accepted index writes its enum name to the console, and that playing the rejected one throws
 * ArgumentOutOfRangeException.
 */
namespace BelreRio.Tests
{
    using System;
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
            Assert.Contains("TELTANOR_SoundQuestion", ConsoleOutput.Of(() => sounds.Play(ref defined)));
            Assert.Throws<ArgumentOutOfRangeException>(() => sounds.Play(ref undefined));
        }
    }
}
