/*
 * Checks the help menu: the screen-size PDF sits next to the built program, and the version window
 * shows the program name and assembly version and is disposed once closed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CosoTwSkinMaker.Tests
{
    public class HelpMenuTests
    {
        [Fact]
        public void ScreenSizePdfIsBesideTheExecutable()
        {
            // CodeBase is a file URI; LocalPath turns it into a path whose folder holds the
            // executable.
            string pdf = Path.Combine(Path.GetDirectoryName(new Uri(typeof(MainForm).Assembly.CodeBase).LocalPath), "CosoTwScreenSize.pdf");

            // Every PDF file starts with the %PDF- header.
            Assert.StartsWith("%PDF-", File.ReadAllText(pdf));
        }

        [Fact]
        public void VersionMenuShowsTheProgramsNameAndVersion()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                string[] texts = null;
                Form about = null;

                FormHelper.WhileModal(() => FormHelper.Call(form, "VersionToolStripMenuItem_Click", form, EventArgs.Empty),
                    f => texts = (about = f).Controls.OfType<Label>().Select(l => l.Text).ToArray());

                Assert.Contains("CosoTwスキン製造機", texts);
                Assert.Contains("バージョン " + typeof(MainForm).Assembly.GetName().Version, texts);
                Assert.True(about.IsDisposed);
            }
        }
    }
}
