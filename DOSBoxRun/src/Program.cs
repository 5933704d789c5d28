using System;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace DOSBoxRun
{
    class Program
    {
        //getting path of the game and setting paths to .bat and COMMAND.CON
        public static string runEXE = new Uri(Assembly.GetExecutingAssembly().CodeBase).AbsolutePath;
        /// <summary>
        /// CodeBase is a URI, so AbsolutePath leaves spaces and other characters escaped, such as
        /// "%20"; they are unescaped before building file paths.
        /// </summary>
        public static string path = Uri.UnescapeDataString(Path.GetDirectoryName(runEXE));
        public static string batPath = path + "\\DOSBOX.BAT";
        private static string commandCON = path + "\\sciAudio\\COMMAND.CON";
        static string timeStamp = DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss");


        static void Main(string[] args)
        {
            if (File.Exists(batPath))
            {
                Process dosbox = new Process();

                try
                {
                    // Set properties to call DOSBOX.BAT
                    dosbox.StartInfo.FileName = batPath;
                    // Starting the .bat directly, without the shell, lets WaitForExit block until
                    // the script itself ends.
                    dosbox.StartInfo.UseShellExecute = false;
                    dosbox.StartInfo.CreateNoWindow = true; // Launch, wait for exit, then continue.

                    // Start DOSBOX
                    dosbox.Start();
                    dosbox.WaitForExit();

                    // If wait for exit ends, sciAudio has closed.  Execute a final check.
                    sciAudioClose();
                }
                catch (Win32Exception ex)
                {
                    // Append exception message to log.
                    using (StreamWriter logfile = new StreamWriter(path + "\\error.log", true))
                    {
                        logfile.WriteLine("Error: " + System.DateTime.Now.ToString("MM/dd/yyyy, h:mm:ss tt") + " " + ex.Message);
                    }
                }
            }
            else
            {
                MessageBox.Show("DOSBOX.BAT not found. Please reinstall.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private static void sciAudioClose()
        {
            //Write command to quit game into COMMAND.CON
            ExitString();

            // The file must already exist; it is never created here if missing.
            if (File.Exists(commandCON))
            {
                // Clear the file and write the command.
                // File.Create truncates any existing content, so the stop command replaces earlier
                // commands instead of being appended after them.
                File.Create(commandCON).Close();
                StreamWriter commandFile = new StreamWriter(commandCON, true);
                commandFile.WriteLine(Environment.NewLine + exitString);
                commandFile.Close();

                //End the sciAudio process so that it will shutdown if it hasn't yet.
                Process[] processes = Process.GetProcessesByName("sciAudio");
                foreach (Process p in processes)
                {
                    // sciAudio may stop on its own after reading the command, before it is killed.
                    try { p.Kill(); }
                    catch (InvalidOperationException) { }
                }
            }
            else
            {
                MessageBox.Show("COMMAND.CON not found");
            }
        }
        #region Exit string
        static string exitString;
        private static void ExitString()
        {
            //Exit string. Written into COMMAND.CON, it stops sciAudio.
            exitString = "(sciAudio\r\n   stop\r\n)";
        }
        #endregion
    }
}
