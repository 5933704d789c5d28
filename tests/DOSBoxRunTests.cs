using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace FrontEnd.Tests
{
    /// <summary>
    /// Runs the built DOSBoxRun.exe under Mono in a game folder laid out with the stand-ins from
    /// stubs/: DOSBOX.BAT beside the exe, the sciAudio stand-in and its COMMAND.CON in sciAudio/.
    /// </summary>
    public class DOSBoxRunTests
    {
        // A space and a non-ASCII letter, which the path of the exe's CodeBase URI escapes.
        private readonly string game = Path.Combine(Path.GetTempPath(), "Game \u00fc " + Path.GetRandomFileName());
        private readonly string commandCON;

        public DOSBoxRunTests()
        {
            string built = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(game, "sciAudio"));
            File.Copy(Path.Combine(built, "DOSBoxRun.exe"), Path.Combine(game, "DOSBoxRun.exe"));
            File.Copy(Path.Combine(built, "DOSBOX.BAT"), Path.Combine(game, "DOSBOX.BAT"));
            File.Copy(Path.Combine(built, "sciAudio"), Path.Combine(game, "sciAudio", "sciAudio"));
            File.WriteAllText(Path.Combine(game, "dosbox.conf"), "[sdl]\r\noutput= overlay\r\n");
            commandCON = Path.Combine(game, "sciAudio", "COMMAND.CON");
            File.WriteAllText(commandCON, "(sciAudio\r\n   play\r\n)\r\n");
        }

        private static void Run(string file, string arguments, string folder)
        {
            ProcessStartInfo start = new ProcessStartInfo(file, arguments);
            start.WorkingDirectory = folder;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process process = Process.Start(start))
            {
                Assert.True(process.WaitForExit(60000), file + " did not end");
                process.StandardOutput.ReadToEnd();
            }
        }

        private void RunGame()
        {
            Run("mono", "DOSBoxRun.exe", game);
        }

        [Fact]
        public void RunningTheGameLeavesOnlyTheStopCommandAndNoSciAudio()
        {
            Run("chmod", "+x DOSBOX.BAT sciAudio/sciAudio", game);
            RunGame();

            Assert.Equal("(sciAudio\r\n   stop\r\n)", File.ReadAllText(commandCON).Trim());
            // An ended process can stay listed for a moment until it is reaped.
            for (int i = 0; i < 50 && Process.GetProcessesByName("sciAudio").Length > 0; i++)
            {
                Thread.Sleep(100);
            }
            Assert.Empty(Process.GetProcessesByName("sciAudio"));
        }

        [Fact]
        public void AStartThatFailsAppendsADatedLineToErrorLogEachTry()
        {
            Run("chmod", "-x DOSBOX.BAT", game);
            RunGame();
            RunGame();

            string[] lines = File.ReadAllLines(Path.Combine(game, "error.log"));
            Assert.Equal(2, lines.Length);
            foreach (string line in lines)
            {
                Assert.Matches(new Regex(@"^Error: \d\d\W\d\d\W\d{4}, \d+:\d\d:\d\d"), line);
            }
            Assert.Equal("(sciAudio\r\n   play\r\n)\r\n", File.ReadAllText(commandCON));
        }
    }
}
