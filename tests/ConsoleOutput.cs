namespace BelreRio.Tests
{
    using System;
    using System.IO;

    internal static class ConsoleOutput
    {
        /// <summary>
        /// Runs action with Console.Out redirected and returns what it wrote.
        /// </summary>
        public static string Of(Action action)
        {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }
    }
}
