/*
 * Tests how CosoTwSkinInfo saves and loads skin project files, and how MainForm saves and builds
 * skins. FillSettings changes every non-image setting, so that a save-and-load round trip can
 * compare each property by reflection. The load test checks that bad files are refused and that
 * values missing from a file fall back to defaults. The MainForm tests drive private handlers
 * through FormHelper and dismiss message windows with WhileModal, and each file goes to a fresh
 * name in the temp folder.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using CosoTwSkinLibrary;
using CosoTwSkinMaker.Properties;
using Xunit;

namespace CosoTwSkinMaker.Tests
{
    public class CosoTwSkinInfoTests
    {
        /// <summary>
        /// Image and Icon properties are left out because those objects have no value equality, so
        /// the round trip covers only values that Equals can compare.
        /// </summary>
        private static PropertyInfo[] Settings()
        {
            return typeof(CosoTwSkinInfo).GetProperties()
                .Where(p => p.PropertyType != typeof(Image) && p.PropertyType != typeof(Icon)).ToArray();
        }

        /// <summary>
        /// Gives every setting a value that differs from its default and from the other settings.
        /// </summary>
        private static void FillSettings(CosoTwSkinInfo info)
        {
            int i = 0;
            foreach (PropertyInfo p in Settings())
            {
                // The counter rises for every setting, including types that none of the branches
                // below handle, so each handled setting still gets a distinct number.
                i++;
                // The text contains < and &, which XML must escape, so the round trip also
                // exercises escaping.
                if (p.PropertyType == typeof(string)) p.SetValue(info, "スキン " + i + " <&>");
                if (p.PropertyType == typeof(bool)) p.SetValue(info, !(bool)p.GetValue(info));
                // For example, the 3rd setting gets 3 / 1000 + 0.1234 = 0.1264.
                if (p.PropertyType == typeof(double)) p.SetValue(info, i / 1000.0 + 0.1234);
                // i % 5 cycles through the ImageLayout values 0 to 4.
                if (p.PropertyType == typeof(ImageLayout)) p.SetValue(info, (ImageLayout)(i % 5));
                // An even number gives a distinct colour with alpha i, such as i = 4 giving (4,
                // 251, 8, 7); 2 * i is a valid channel value only up to i = 127. Every odd number
                // gets DarkOrange.
                if (p.PropertyType == typeof(Color)) p.SetValue(info, i % 2 == 0 ? Color.FromArgb(i, 255 - i, 2 * i, 7) : Color.DarkOrange);
            }
        }

        private static string TempPath(string ext)
        {
            // A new Guid gives each call its own file name, so no test reads another test's file.
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ext);
        }

        [Fact]
        public void ProjectSavedAndLoadedBackHasTheSameSettings()
        {
            CosoTwSkinInfo saved = new CosoTwSkinInfo();
            FillSettings(saved);
            string path = TempPath(".csnproj");
            Assert.True(saved.SaveSkinProjectFile(path));

            CosoTwSkinInfo loaded = new CosoTwSkinInfo();
            Assert.True(loaded.LoadSkinProjectFile(path));
            foreach (PropertyInfo p in Settings())
            {
                // The property name is the failure message, pointing at the setting that did not
                // survive.
                Assert.True(Equals(p.GetValue(saved), p.GetValue(loaded)), p.Name);
            }
        }

        [Fact]
        public void LoadRefusesMissingForeignAndBrokenFilesAndDefaultsWhatAFileLacks()
        {
            CosoTwSkinInfo info = new CosoTwSkinInfo();
            info.CosoTwSkinName = "そのまま";
            string foreign = TempPath(".xml");
            File.WriteAllText(foreign, "<CosoTwSkin><CosoTwSkinName>x</CosoTwSkinName></CosoTwSkin>");
            string text = TempPath(".txt");
            File.WriteAllText(text, "not xml");
            string broken = TempPath(".csnproj");
            File.WriteAllText(broken, "<CosoTwSkinProject><CosoTwSkinName>x</CosoTwSkinName><SplashOpacity>abc</SplashOpacity></CosoTwSkinProject>");

            // A fresh temp name that was never written serves as a missing file.
            Assert.False(info.LoadSkinProjectFile(TempPath(".csnproj")));
            Assert.False(info.LoadSkinProjectFile(foreign));
            Assert.False(info.LoadSkinProjectFile(text));
            // The broken file has the right root element, but its SplashOpacity is not a number.
            Assert.False(info.LoadSkinProjectFile(broken));
            // The name set before is untouched after four failed loads, so a failed load leaves
            // the settings as they were.
            Assert.Equal("そのまま", info.CosoTwSkinName);

            string partial = TempPath(".csnproj");
            File.WriteAllText(partial, "<CosoTwSkinProject><CosoTwSkinName>一部</CosoTwSkinName></CosoTwSkinProject>");
            info.SplashOpacity = 0.5;
            Assert.True(info.LoadSkinProjectFile(partial));
            Assert.Equal("一部", info.CosoTwSkinName);
            // SplashOpacity was 0.5 before the load but the file lacks it, so the load resets it
            // to its default of 1.0.
            Assert.Equal(1.0, info.SplashOpacity);
        }

        [Fact]
        public void SaveThroughMainFormClearsTheMarkAndAFailedSaveClearsThePaths()
        {
            using (MainForm form = new MainForm())
            {
                string path = TempPath(".csnproj");
                // With a project path already set, the save handler writes to that path.
                FormHelper.SetField(form, "projectFilepath", path);
                FormHelper.Field<TextBox>(form, "skinNameTextBox").Text = "保存テスト";
                // Typing the name marks the title with a leading *.
                Assert.StartsWith("*", form.Text);

                FormHelper.Call(form, "FileSaveToolStripMenuItem_Click", form, EventArgs.Empty);
                Assert.False(form.Text.StartsWith("*"));
                CosoTwSkinInfo loaded = new CosoTwSkinInfo();
                Assert.True(loaded.LoadSkinProjectFile(path));
                Assert.Equal("保存テスト", loaded.CosoTwSkinName);

                // The folder "missing" does not exist under a fresh temp name, so writing this
                // file fails.
                string unwritable = Path.Combine(TempPath(""), "missing", "a.csnproj");
                FormHelper.SetField(form, "projectFilepath", unwritable);
                FormHelper.SetField(form, "skinFilepath", "b.csnskin");
                FormHelper.Field<TextBox>(form, "skinNameTextBox").Text = "失敗";
                FormHelper.Call(form, "FileSaveToolStripMenuItem_Click", form, EventArgs.Empty);
                // A failed save clears both the project path and the skin path, while the * mark
                // stays.
                Assert.Equal("", FormHelper.Field<string>(form, "projectFilepath"));
                Assert.Equal("", FormHelper.Field<string>(form, "skinFilepath"));
                Assert.StartsWith("*", form.Text);
                // Clears the changed flag before the form is disposed, as the other MainForm tests
                // also do.
                FormHelper.SetField(form, "projectChanged", false);
            }
        }

        [Fact]
        public void BuildEmbedsTheImagesThatAreSetAndLeavesOutTheOthers()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                FormHelper.Field<TextBox>(form, "iconFilepathTextBox").Text = FormHelper.IconFile();
                FormHelper.Field<ImageFileSelectControl>(form, "splashBackgroundImageFileSelectControl").Filepath = FormHelper.RedPng();
                CosoTwSkinInfo skininfo = FormHelper.Field<CosoTwSkinInfo>(form, "skininfo");
                skininfo.AccountAutoCompleteSelectColor = Color.Gold;
                string skin = TempPath(".csnskin");
                FormHelper.SetField(form, "skinFilepath", skin);

                string message = null;
                // The build shows one message window; WhileModal records its type and closes it so
                // that the call returns.
                FormHelper.WhileModal(() => FormHelper.Call(form, "BuildToolStripMenuItem_Click", form, EventArgs.Empty), f => message = f.GetType().Name);
                FormHelper.SetField(form, "projectChanged", false);

                Assert.Equal("MessageBoxForm", message);
                // After the build, neither the image nor the icon is kept in the settings object;
                // they exist only in the skin file.
                Assert.Null(skininfo.SplashBackgroundImage);
                Assert.Null(skininfo.CosoTwIcon);
                XElement root = XDocument.Load(skin).Root;
                // Images are stored as Base64 text in elements named after the setting, and the
                // 4x3 red PNG comes back with its size and colour.
                using (Bitmap splash = new Bitmap(new MemoryStream(Convert.FromBase64String(root.Element("SplashBackgroundImage").Value))))
                {
                    Assert.Equal(new Size(4, 3), splash.Size);
                    Assert.Equal(Color.Red.ToArgb(), splash.GetPixel(1, 1).ToArgb());
                }
                using (Icon embedded = new Icon(new MemoryStream(Convert.FromBase64String(root.Element("CosoTwIcon").Value))))
                {
                    Assert.Equal(Resources.cosotw.Size, embedded.Size);
                }
                // A setting with no image gets no element at all.
                Assert.Null(root.Element("EditBackgroundImage"));
                // The account list's select colour is written as its colour name, under an element
                // name that differs from the property name.
                Assert.Equal("Gold", root.Element("AccountAutoCompleteMensionSelectColor").Value);
            }
        }
    }
}
