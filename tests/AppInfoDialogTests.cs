/*
 * Checks that Show on an AppInfoDialog writes the five texts set on it to the console, title first
 * and comments last.
 */
namespace BelreRio.Tests
{
    using System;
    using BelreRioServer;
    using Xunit;

    /// <summary>
    /// xUnit runs tests of one collection one at a time, which matters because ConsoleOutput swaps
    /// the process-wide Console.Out.
    /// </summary>
    [Collection("Console")]
    public class AppInfoDialogTests
    {
        [Fact]
        public void ShowWritesEachTextInOrder()
        {
            TELTANORDlg_AppInfo dialog = new AppInfoDialog();
            string title = "Title T", version = "Version V", description = "Description D", copyright = "Copyright C", comments = "Comments X";
            // The setters run in reverse of the expected output order, so the order checked cannot
            // come from the order of setting.
            dialog.set_Comments(ref comments);
            dialog.set_Copyright(ref copyright);
            dialog.set_Description(ref description);
            dialog.set_Version(ref version);
            dialog.set_Title(ref title);
            string text = ConsoleOutput.Of(dialog.Show);
            // Starts at -1 so the first text may sit at index 0, while a missing text (IndexOf
            // gives -1) still fails.
            int position = -1;
            foreach (string expected in new[] { title, version, description, copyright, comments })
            {
                int found = text.IndexOf(expected, StringComparison.Ordinal);
                Assert.True(found > position, expected + " is not after the text before it: " + text);
                position = found;
            }
        }
    }
}
