/*
 * Clicks the help and version menu items and checks which dialog each one opens. It also starts
 * the program as a separate mono process and checks that closing its main window ends that process
 * with exit code 0. The dialog tests pass a handler to Answer that reads the dialog before
 * pressing OK, so the values are captured while the dialog is still open.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Rank_Tracker.Tests
{
    public class MenuTests : FormTest
    {
        /// <summary>
        /// Menu items are fetched by field name and clicked as a user would click them.
        /// </summary>
        void Choose(string menuItem)
        {
            Field<ToolStripMenuItem>(menuItem).PerformClick();
        }

        [Fact]
        public void HelpAndAboutOpensTheHelpDialog()
        {
            Form shown = null;
            // shown is set inside the handler, because only the dialog title is compared here.
            Assert.Equal("Help and About", Answer(() => Choose("aboutToolStripMenuItem"), dialog => { shown = dialog; Press("OK")(dialog); }));
            Assert.IsType<help>(shown);
        }

        [Fact]
        public void CheckVersionShowsThePublishedBesideTheInstalledVersion()
        {
            string published = null, installed = null;
            Assert.Equal("Check Version", Answer(() => Choose("checkVersionToolStripMenuItem"), dialog =>
            {
                // The labels are read before OK is pressed, while the dialog is still up.
                published = ((version)dialog).lblCurrentVer.Text;
                installed = ((version)dialog).lblInstalledVer.Text;
                Press("OK")(dialog);
            }));
            // Both labels must read 3.0.0, the same version ExitTests looks for in the main window
            // title.
            Assert.Equal("3.0.0", published);
            Assert.Equal("3.0.0", installed);
        }
    }

    /// <summary>
    /// Runs the program in a process of its own, since Exit ends the process.
    /// </summary>
    public class ExitTests
    {
        [Fact]
        public void ExitEndsTheProgram()
        {
            // CodeBase is a URI, so it is turned into a local path and quoted in case the path has
            // spaces.
            using (Process program = Process.Start("mono", "\"" + new Uri(typeof(FrmMain).Assembly.CodeBase).LocalPath + "\""))
            {
                try
                {
                    // --sync makes xdotool wait until a visible window titled "Version 3.0.0"
                    // appears; the first line it prints is that window's id.
                    Process search = Process.Start(new ProcessStartInfo("xdotool", "search --sync --onlyvisible --name \"Version 3.0.0\"") { RedirectStandardOutput = true, UseShellExecute = false });
                    string window = search.StandardOutput.ReadLine();
                    // Focusing the window first makes alt+F4 go to the program rather than to
                    // another window.
                    Process.Start("xdotool", "windowfocus --sync " + window + " key alt+F4").WaitForExit();
                    // Waits up to 20 seconds; if that fails, the test fails and the finally block
                    // kills the process.
                    Assert.True(program.WaitForExit(20000));
                    Assert.Equal(0, program.ExitCode);
                }
                finally
                {
                    // Only a program that is still running is killed, so a failed test leaves no
                    // process behind.
                    if (!program.HasExited)
                        program.Kill();
                }
            }
        }
    }
}
