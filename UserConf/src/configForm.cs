/*
 * Edits DOSBox display options through a Windows Forms dialog, keeping them in the application
 * settings and writing them out as a dosbox.conf file. Form_Load copies the stored settings into
 * the radio buttons and check boxes. Apply reads the controls back into the static string fields
 * and Settings.Default, then WriteConf builds the conf text from those fields alone. OK and Apply
 * run Apply, Cancel only closes, and every close passes through Form_Closing, which saves
 * Settings.Default. The static fields are the state shared between Apply and WriteConf, and they
 * are seeded from the settings once, when the class is first used, not each time a dialog opens.
 */
using System;
using System.Windows.Forms;
using System.IO;
using UserConf.Properties;

namespace UserConf
{
    public partial class configForm : Form
    {
        /// <summary>
        /// Static, so every configForm instance shares them. WriteConf reads only these fields, so
        /// a value must be stored here before it can reach dosbox.conf.
        /// </summary>
        public static string output = Settings.Default.output;
        public static string render = Settings.Default.render;
        public static string sai = Settings.Default.sai;
        public static string windowSize = Settings.Default.windowSize;
        public static string windowResolution = Settings.Default.windowResolution;
        public static string languageFile = Settings.Default.languageFile;
        public static string autoLock = Settings.Default.autoLock;
        public static string fullScreen = Settings.Default.fullScreen;
        public static string aspect = Settings.Default.aspect;
        public static string backup = Settings.Default.backup;

        /// <summary>
        /// The designer code preselects Overlay, Normal and Large Window, and Form_Load then
        /// overrides those choices from the settings.
        /// </summary>
        public configForm()
        {
            InitializeComponent();
        }

        #region Form events
        private void Form_Load(object sender, EventArgs e)
        {
            // An empty output falls back to Overlay, the same default WriteConf uses. Any other
            // value checks its matching button and clears the rest, so a value that matches none
            // of the five leaves the group with no button checked.
            if (Settings.Default.output != "")
            {
                if (Settings.Default.output == "surface") { surfaceRB.Checked = true; }
                else { surfaceRB.Checked = false; }
                if (Settings.Default.output == "overlay") { overlayRB.Checked = true; }
                else { overlayRB.Checked = false; }
                if (Settings.Default.output == "opengl") { openGLRB.Checked = true; }
                else { openGLRB.Checked = false; }
                if (Settings.Default.output == "openglnb") { openGLNBRB.Checked = true; }
                else { openGLNBRB.Checked = false; }
                if (Settings.Default.output == "ddraw") { dDrawRB.Checked = true; }
                else { dDrawRB.Checked = false; }
            }
            else
            {
                overlayRB.Checked = true;
            }

            // Only the exact strings "true" and "false" change the box; any other value keeps the
            // designer's unchecked state.
            if (Settings.Default.autoLock != null)
            {
                if (Settings.Default.autoLock == "true") { autolockChkBox.Checked = true; }
                else if (Settings.Default.autoLock == "false") { autolockChkBox.Checked = false; }
            }

            if (Settings.Default.fullScreen != null)
            {
                if (Settings.Default.fullScreen == "true")
                {
                    fullScreenChkBox.Checked = true;
                }
                else if (Settings.Default.fullScreen == "false")
                {
                    fullScreenChkBox.Checked = false;
                }
            }
            
            // "super" is the render value Apply stores for SuperSaI, so it maps to supersaiRB. SaI
            // is not in this chain because it stores an empty render.
            if(Settings.Default.render != null)
            {
                if (Settings.Default.render == "none") { noneRB.Checked = true; }
                else { noneRB.Checked = false; }
                if (Settings.Default.render == "normal") { normalRB.Checked = true; }
                else { normalRB.Checked = false; }
                if (Settings.Default.render == "advmame") { advmameRB.Checked = true; }
                else { advmameRB.Checked = false; }
                if (Settings.Default.render == "advinterp") { advinterpRB.Checked = true; }
                else { advinterpRB.Checked = false; }
                if (Settings.Default.render == "hq") { hqRB.Checked = true; }
                else { hqRB.Checked = false; }
                if (Settings.Default.render == "super") { supersaiRB.Checked = true; }
                else { supersaiRB.Checked = false; }
                if (Settings.Default.render == "supereagle") { supereagleRB.Checked = true; }
                else { supereagleRB.Checked = false; }
                if (Settings.Default.render == "tv") { tvRB.Checked = true; }
                else { tvRB.Checked = false; }
                if (Settings.Default.render == "rgb") { rgbRB.Checked = true; }
                else { rgbRB.Checked = false; }
                if (Settings.Default.render == "scan") { scanRB.Checked = true; }
                else { scanRB.Checked = false; }
            }

            if (Settings.Default.sai != null)
            {
                // SaI is stored as render "" with sai "sai". SuperSaI also stores sai "sai" but
                // with render "super", so the empty-render test stops SuperSaI from checking this
                // button as well.
                if (Settings.Default.sai == "sai" && Settings.Default.render == "") { saiRB.Checked = true; }
                else { saiRB.Checked = false; }
            }

            if (Settings.Default.render != null && Settings.Default.sai != null)
            {
                // An empty render with no sai marker is shown as Normal, the same fallback
                // WriteConf applies.
                if ((Settings.Default.render == "" && Settings.Default.sai != "sai")) { normalRB.Checked = true; }
            }

            if (Settings.Default.windowSize != null)
            {
                // Only "2x" and "3x" are recognized. The resolution goes into Settings.Default
                // rather than the static windowResolution field, so it is saved on close even if
                // Apply never runs.
                if (Settings.Default.windowSize == "2x")
                {
                    smallRB.Checked = true;
                    largeRB.Checked = false;
                    Settings.Default.windowResolution = "640x480";
                }
                if (Settings.Default.windowSize == "3x")
                {
                    smallRB.Checked = false;
                    largeRB.Checked = true;
                    Settings.Default.windowResolution = "800x600";
                }
            }

            if (Settings.Default.autoLock != null)
            {
                if (Settings.Default.autoLock == "false") { autolockChkBox.Checked = false; }
                else if (Settings.Default.autoLock == "true") { autolockChkBox.Checked = true; }
            }
            // Aspect Correction starts unchecked in the designer and becomes checked only when the
            // stored value is exactly "true".
            if (Settings.Default.aspect != null)
            {
                if (Settings.Default.aspect == "false") { aspectChkBox.Checked = false; }
                else if (Settings.Default.aspect == "true") { aspectChkBox.Checked = true; }
            }
        }

        /// <summary>
        /// This runs for OK, Cancel and the title-bar close alike, and saves whatever
        /// Settings.Default holds at that moment. After Cancel, that is the loaded values plus the
        /// window resolution set by Form_Load.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.Save();
        }

        /// <summary>
        /// Only the controls change here. Nothing reaches Settings.Default or dosbox.conf until
        /// Apply or OK is pressed, and Aspect Correction is left as it is.
        /// </summary>
        private void btnDefaults_Click(object sender, EventArgs e)
        {
            // Set defaults for settings.
            overlayRB.Checked = true;
            normalRB.Checked = true;
            fullScreenChkBox.Checked = false;
            largeRB.Checked = true;
            autolockChkBox.Checked = false;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Apply must run before Close, because Close raises FormClosing, and that save has to
            // include the new values.
            Apply();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // No Apply runs on this path, so dosbox.conf is not rewritten.
            this.Close();
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            Apply();
        }
        #endregion

        /// <summary>
        /// Radio buttons in one group box exclude each other, so at most one branch per group
        /// fires. If no button in a group is checked, its field keeps its earlier value, which
        /// WriteConf may then replace with a default.
        /// </summary>
        private void Apply()
        {
            if (surfaceRB.Checked)
            {
                output = "surface";
                Settings.Default.output = output;
            }
            if (overlayRB.Checked)
            {
                output = "overlay";
                Settings.Default.output = output;
            }
            if (openGLRB.Checked)
            {
                output = "opengl";
                Settings.Default.output = output;
            }
            if (openGLNBRB.Checked)
            {
                output = "openglnb";
                Settings.Default.output = output;
            }
            if (dDrawRB.Checked)
            {
                output = "ddraw";
                Settings.Default.output = output;
            }

            if (autolockChkBox.Checked)
            {
                autoLock = "true";
                Settings.Default.autoLock = autoLock;
            }
            else
            {
                autoLock = "false";
                Settings.Default.autoLock = autoLock;
            }

            if (fullScreenChkBox.Checked)
            {
                fullScreen = "true";
                Settings.Default.fullScreen = fullScreen;
            }
            else
            {
                fullScreen = "false";
                Settings.Default.fullScreen = fullScreen;
            }

            // Every scaler branch sets both render and sai, so a sai marker left by an earlier SaI
            // choice is cleared.
            if (noneRB.Checked)
            {
                render = "none";
                sai = "";
                Settings.Default.render = render;
                Settings.Default.sai = sai;
            }
            if (normalRB.Checked)
            {
                render = "normal";
                sai = "";
                Settings.Default.render = render;
                Settings.Default.sai = sai;
            }
            if (advmameRB.Checked)
            {
                render = "advmame";
                sai = "";
                Settings.Default.render = render;
                Settings.Default.sai = sai;
            }
            if (advinterpRB.Checked)
            {
                render = "advinterp";
                sai = "";
                Settings.Default.render = render;
                Settings.Default.sai = sai;
            }
            if (hqRB.Checked)
            {
                render = "hq";
                sai = "";
                Settings.Default.render = render;
                Settings.Default.sai = sai;
            }
            // With Large Window, the scaler line becomes "" + "3x" + "sai" = "3xsai".
            if (saiRB.Checked)
            {
                render = "";
                sai = "sai";
                Settings.Default.render = render;
                Settings.Default.sai = sai;
            }
            // With Small Window, the scaler line becomes "super" + "2x" + "sai" = "super2xsai".
            if (supersaiRB.Checked)
            {
                render = "super";
                sai = "sai";
                Settings.Default.render = render;
                Settings.Default.sai = sai;
            }
            if (supereagleRB.Checked)
            {
                render = "supereagle";
                sai = "";
                Settings.Default.render = render;
                Settings.Default.sai = sai;
            }
            if (tvRB.Checked)
            {
                render = "tv";
                sai = "";
                Settings.Default.render = render;
                Settings.Default.sai = sai;
            }
            if (rgbRB.Checked)
            {
                render = "rgb";
                sai = "";
                Settings.Default.render = render;
                Settings.Default.sai = sai;
            }
            if (scanRB.Checked)
            {
                render = "scan";
                sai = "";
                Settings.Default.render = render;
                Settings.Default.sai = sai;
            }

            // windowSize is the multiplier placed after the render name, and windowResolution is
            // the size that goes with it: 2x pairs with 640x480 and 3x with 800x600.
            if (smallRB.Checked)
            {
                windowSize = "2x";
                windowResolution = "640x480";
                Settings.Default.windowSize = windowSize;
                Settings.Default.windowResolution = windowResolution;
            }
            if (largeRB.Checked)
            {
                windowSize = "3x";
                windowResolution = "800x600";
                Settings.Default.windowSize = windowSize;
                Settings.Default.windowResolution = windowResolution;
            }

            // aspect is assigned on every Apply, so unlike the radio groups it never keeps a stale
            // value.
            if(aspectChkBox.Checked == false) { aspect = "false"; }
            else if(aspectChkBox.Checked == true) { aspect = "true"; }
            Settings.Default.aspect = aspect;

            // Settings.Default is not saved at this point; that happens only when the form closes.
            WriteConf();
        }

        #region Conf

        /// <summary>
        /// Empty values fall back to the same defaults the designer preselects. These are Overlay,
        /// Normal and the large window; an empty render stays empty when sai is set, as SaI stores
        /// it. aspect and sai are written as they stand, and an empty sai appends nothing.
        /// </summary>
        private static void WriteConf()
        {
            // Each fallback is also copied into Settings.Default, so the next close saves it.
            if(String.IsNullOrEmpty(output)){ output = "overlay"; Settings.Default.output = output; }
            if (String.IsNullOrEmpty(render) && String.IsNullOrEmpty(sai)) { render = "normal"; Settings.Default.render = render; }
            if (String.IsNullOrEmpty(windowSize)) { windowSize = "3x"; Settings.Default.windowSize = windowSize; }
            if (String.IsNullOrEmpty(windowResolution)) { windowResolution = "800x600"; Settings.Default.windowResolution = windowResolution; }
            if (String.IsNullOrEmpty(autoLock)) { autoLock = "false"; Settings.Default.autoLock = autoLock; }
            if (String.IsNullOrEmpty(fullScreen)) { fullScreen = "false"; Settings.Default.fullScreen = fullScreen; }

                string fileContents;
                // The scaler line is render, then multiplier, then sai. For example, Normal with
                // Large Window gives "normal3x" and HQ with Small Window gives "hq2x". The other
                // keys are fixed, and [autoexec] mounts the current directory as C: and runs
                // GR.COM.
                fileContents = "[sdl]\r\nfullscreen= " + fullScreen + "\r\noutput= " + output + "\r\nfullresolution= 0x0\r\nwindowresolution= " + windowResolution + "\r\nautolock= " + autoLock + "\r\n\r\n[dosbox]\r\nmachine= svga_s3\r\n\r\n[render]\r\naspect= " + aspect + "\r\nscaler= " + render + windowSize + sai + "\r\n\r\n[cpu]\r\ncore= normal\r\ncycles= 10000\r\n\r\n[autoexec]\r\ncls\r\nmount c .\r\nc:\r\ncd \\\r\nGR.COM\r\nEXIT\r\n";
                // The file is written to the process's current directory, which may not be the
                // executable's folder, and WriteAllText replaces any file already there. An I/O
                // exception is not caught here and passes up through the button handler.
                System.IO.File.WriteAllText(System.Environment.CurrentDirectory + "\\dosbox.conf", fileContents);
        }
        #endregion
    }
}
