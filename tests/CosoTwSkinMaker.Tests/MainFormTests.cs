/*
 * Checks MainForm's starting state and its icon field: the tab count, the unmarked title, when the
 * preview button is enabled, and how an icon path is taken or refused.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CosoTwSkinLibrary;
using CosoTwSkinMaker.Properties;
using Xunit;

namespace CosoTwSkinMaker.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartsWithTwelveTabsAndPreviewOffOnTheCommonTab()
        {
            using (MainForm form = new MainForm())
            {
                TabControl tabs = FormHelper.Field<TabControl>(form, "tabControl1");
                Button preview = FormHelper.Field<Button>(form, "previewButton");
                form.Show();

                Assert.Equal(12, tabs.TabPages.Count);
                // A fresh form has no * mark, only the title followed by a space.
                Assert.Equal(MessageResource.FormTitle + " ", form.Text);
                Assert.False(preview.Enabled);

                // Index 11 is the last tab, the ticker tab; going back to index 0 disables preview
                // again.
                tabs.SelectedIndex = 11;
                Assert.True(preview.Enabled);
                tabs.SelectedIndex = 0;
                Assert.False(preview.Enabled);
            }
        }

        [Fact]
        public void IconPathShowsItsIconKeepsOnlyAnIconFileAndReleasesTheBitmapItReplaces()
        {
            using (MainForm form = new MainForm())
            {
                TextBox path = FormHelper.Field<TextBox>(form, "iconFilepathTextBox");
                PictureBox shown = FormHelper.Field<PictureBox>(form, "iconPictureBox");
                CosoTwSkinInfo skininfo = FormHelper.Field<CosoTwSkinInfo>(form, "skininfo");
                Image first = shown.Image;

                path.Text = FormHelper.IconFile();
                Assert.Equal(path.Text, skininfo.CosoTwIconFilepath);
                Image second = shown.Image;
                path.Text = FormHelper.RedPng();
                // A PNG is not an icon file, so the stored path is cleared and the default icon is
                // shown again.
                Assert.Equal("", skininfo.CosoTwIconFilepath);

                Assert.Equal(Resources.cosotw.Size, shown.Image.Size);
                // Using a disposed Image throws ArgumentException, which proves that both replaced
                // bitmaps were released.
                Assert.Throws<ArgumentException>(() => first.Width);
                Assert.Throws<ArgumentException>(() => second.Width);
                FormHelper.SetField(form, "projectChanged", false);
            }
        }
    }
}
