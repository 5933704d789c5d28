/*
 * Tests for the options window. Each test gets its own temporary folder as the current folder and
 * starts with every stored setting at its empty default. The helpers open the form, click or read
 * controls by name, and read back dosbox.conf from that folder. Each test then checks which
 * controls are checked, what the file contains, and what Settings holds.
 */
using System;
using System.IO;
using System.Windows.Forms;
using UserConf;
using UserConf.Properties;
using Xunit;

namespace FrontEnd.Tests
{
    /// <summary>
    /// Drives the "DOSBox Options" window as Program.Main opens it, in a fresh current folder and
    /// with nothing stored.
    /// </summary>
    public class UserConfTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a fresh random folder.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string confPath;
        private configForm form;

        public UserConfTests()
        {
            Directory.CreateDirectory(dir);
            confPath = Path.Combine(dir, "dosbox.conf");
            // The tests read dosbox.conf at confPath, so the current folder must point at dir
            // before the form is opened.
            Environment.CurrentDirectory = dir;
            // Reset puts every setting back to its empty default, so values saved by an earlier
            // test cannot change the opening state.
            Settings.Default.Reset();
        }

        private void Open()
        {
            form = new configForm();
            form.Show();
            // DoEvents lets queued window messages run before the test reads or clicks any
            // control.
            Application.DoEvents();
        }

        private Control Find(string name)
        {
            // The true argument also searches nested containers. Indexing [0] throws if no control
            // has the name.
            return form.Controls.Find(name, true)[0];
        }

        private void Click(string name)
        {
            Control control = Find(name);
            // PerformClick runs the Click handlers of radio buttons and buttons. A check box is
            // toggled through Checked, which raises CheckedChanged instead. Any other control type
            // fails the Button cast.
            if (control is RadioButton) { ((RadioButton)control).PerformClick(); }
            else if (control is CheckBox) { ((CheckBox)control).Checked = !((CheckBox)control).Checked; }
            else { ((Button)control).PerformClick(); }
            Application.DoEvents();
        }

        private bool Checked(string name)
        {
            Control control = Find(name);
            // Any control that is not a radio button must be a check box, or the cast throws.
            return control is RadioButton ? ((RadioButton)control).Checked : ((CheckBox)control).Checked;
        }

        private string Conf
        {
            // This throws if the file is missing, so tests that expect no file use File.Exists
            // instead.
            get { return File.ReadAllText(confPath); }
        }

        [Fact]
        public void OpensOnOverlayNormalAndLargeWhenNothingIsStored()
        {
            Open();
            Assert.True(Checked("overlayRB"));
            Assert.True(Checked("normalRB"));
            Assert.True(Checked("largeRB"));
            form.Close();
        }

        [Fact]
        public void ApplyAndOkStoreTheChoiceAndWriteDosboxConf()
        {
            Open();
            Click("surfaceRB");
            Click("saiRB");
            Click("fullScreenChkBox");
            Click("applyBtn");
            Assert.True(form.Visible);
            Assert.Contains("output= surface\r\n", Conf);
            Assert.Contains("fullscreen= true\r\n", Conf);
            Assert.Contains("scaler= 3xsai\r\n", Conf);
            Assert.Equal("surface", Settings.Default.output);
            Assert.Equal("", Settings.Default.render);

            Click("openGLRB");
            Click("hqRB");
            Click("smallRB");
            Click("okBtn");
            Assert.True(form.IsDisposed);
            Assert.Contains("output= opengl\r\n", Conf);
            Assert.Contains("windowresolution= 640x480\r\n", Conf);
            Assert.Contains("scaler= hq2x\r\n", Conf);
            // Reload drops the in-memory values and re-reads the saved ones, so this check proves
            // that OK saved render.
            Settings.Default.Reload();
            Assert.Equal("hq", Settings.Default.render);
        }

        [Fact]
        public void DefaultsResetsTheControlsButKeepsAspectAndStoresNothing()
        {
            Open();
            Click("dDrawRB");
            Click("tvRB");
            Click("smallRB");
            Click("fullScreenChkBox");
            Click("autolockChkBox");
            Click("aspectChkBox");
            Click("defaultsBtn");
            Assert.True(Checked("overlayRB"));
            Assert.True(Checked("normalRB"));
            Assert.True(Checked("largeRB"));
            Assert.False(Checked("fullScreenChkBox"));
            Assert.False(Checked("autolockChkBox"));
            Assert.True(Checked("aspectChkBox"));
            Assert.Equal("", Settings.Default.output);
            Assert.False(File.Exists(confPath));
            form.Close();
        }

        [Fact]
        public void CancelWritesNothingAndStoredSuperSaiShowsOnReopen()
        {
            Open();
            Click("supersaiRB");
            Click("smallRB");
            Click("applyBtn");
            // With the file gone, the File.Exists check after Cancel shows that Cancel wrote
            // nothing new.
            File.Delete(confPath);
            Click("cancelBtn");
            Assert.True(form.IsDisposed);
            Assert.False(File.Exists(confPath));

            // Reloading makes the reopened form show what was saved, not values still held in
            // memory.
            Settings.Default.Reload();
            Open();
            Assert.True(Checked("supersaiRB"));
            Assert.False(Checked("saiRB"));
            Assert.True(Checked("smallRB"));
            form.Close();
        }
    }
}
