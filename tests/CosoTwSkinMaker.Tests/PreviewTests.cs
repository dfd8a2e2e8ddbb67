/*
 * Tests that each skin preview window is built from the current skin settings. Most tests select a
 * tab on the main form, invoke its private preview click handler by reflection and capture the
 * modal window in a callback while it is open. The last two tests construct the background preview
 * form directly by index instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CosoTwSkinLibrary;
using Xunit;

namespace CosoTwSkinMaker.Tests
{
    public class PreviewTests
    {
        /// <summary>
        /// Presses Preview on the given tab and returns the window that opened, as it was shown.
        /// </summary>
        private static Form Preview(MainForm form, int tab, Action<Form> seen)
        {
            // Stays null when no window appears, because only the callback assigns it.
            Form opened = null;
            // The selected tab index decides which preview the click handler opens.
            FormHelper.Field<TabControl>(form, "tabControl1").SelectedIndex = tab;
            // Checks on the live window must go in the callback, which runs while the dialog is
            // still open.
            FormHelper.WhileModal(() => FormHelper.Call(form, "PreviewButton_Click", form, EventArgs.Empty), f =>
            {
                opened = f;
                seen(f);
            });
            return opened;
        }

        [Fact]
        public void PreviewOpensTheEditAndShortCutHelpWindowsWithTheTabsImage()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                CosoTwSkinInfo skininfo = FormHelper.Field<CosoTwSkinInfo>(form, "skininfo");
                skininfo.EditDMBackColor = Color.Navy;
                skininfo.EditDMBackgroundImageFilepath = FormHelper.RedPng();
                Image shown = null;

                // Tab 3 is the DM edit preview; its background image is captured during display,
                // not read after the dialog returns.
                Form dm = Preview(form, 3, f => shown = f.BackgroundImage);
                Assert.IsType<EditFormPreviewForm>(dm);
                Assert.Equal("DMプレビュー", dm.Text);
                Assert.Equal(Color.Navy, dm.BackColor);
                Assert.NotNull(shown);
                // The preview loads the image from the file path without storing it back into the
                // skin info, so that property stays null.
                Assert.Null(skininfo.EditDMBackgroundImage);

                // Tab 8 opens the shortcut help preview, and only its type is checked.
                Assert.IsType<ShortCutHelpPreviewForm>(Preview(form, 8, f => { }));
            }
        }

        [Fact]
        public void PreviewDrawsTheTickerFromItsTabsSettings()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                CosoTwSkinInfo skininfo = FormHelper.Field<CosoTwSkinInfo>(form, "skininfo");
                skininfo.TickerBackColor = Color.Navy;
                skininfo.TickerControlBackgroundImageFilepath = FormHelper.RedPng();
                skininfo.TickerControlBackgroundImageLayout = ImageLayout.Stretch;
                skininfo.TickerStopButtonBackColor = Color.Crimson;
                skininfo.TickerStringColor = Color.Yellow;
                Panel controlArea = null;

                // Tab 11 is the ticker preview; the panel's image is asserted inside the callback
                // so it is checked while the window is shown.
                Form ticker = Preview(form, 11, f =>
                {
                    controlArea = FormHelper.Field<Panel>(f, "tickerControlPanel");
                    Assert.NotNull(controlArea.BackgroundImage);
                });

                // These checks run after the dialog has closed and been disposed, and they still
                // read the colours and layout the preview applied.
                Assert.IsType<PreviewBackgroundForm>(ticker);
                Assert.Equal(Color.Navy, ticker.BackColor);
                Assert.Equal(ImageLayout.Stretch, controlArea.BackgroundImageLayout);
                Assert.Equal(Color.Crimson, FormHelper.Field<Button>(ticker, "tickerStopButton").BackColor);
                Assert.Equal(Color.Yellow, FormHelper.Field<Label>(ticker, "tickerStringLabel").ForeColor);
                Assert.True(ticker.IsDisposed);
            }
        }

        [Fact]
        public void AutoCompletePreviewSwitchesBetweenActiveAndInactiveOpacity()
        {
            CosoTwSkinInfo skininfo = new CosoTwSkinInfo();
            skininfo.HashAutoCompleteActiveOpacity = 0.9;
            skininfo.HashAutoCompleteDeactiveOpacity = 0.5;
            skininfo.HashAutoCompleteSelectColor = Color.Orange;

            // Index 6 opens the auto-complete preview at the active opacity; the third argument
            // compares to two decimal places.
            using (PreviewBackgroundForm preview = new PreviewBackgroundForm(skininfo, 6))
            {
                Assert.Equal(0.9, preview.Opacity, 2);
                Assert.Equal(Color.Orange, FormHelper.Field<Label>(preview, "autoCompleteRowLabel1").BackColor);
                FormHelper.Field<ToolStripMenuItem>(preview, "deactiveToolStripMenuItem").PerformClick();
                Assert.Equal(0.5, preview.Opacity, 2);
                FormHelper.Field<ToolStripMenuItem>(preview, "activeToolStripMenuItem").PerformClick();
                Assert.Equal(0.9, preview.Opacity, 2);
            }
            using (PreviewBackgroundForm preview = new PreviewBackgroundForm(skininfo, 7))
            {
                // Index 7 hides the inactive-opacity menu item, so it cannot be chosen.
                Assert.False(FormHelper.Field<ToolStripMenuItem>(preview, "deactiveToolStripMenuItem").Available);
            }
        }

        [Fact]
        public void AnIndexWithNothingToPreviewClosesAtOnce()
        {
            using (PreviewBackgroundForm preview = new PreviewBackgroundForm(new CosoTwSkinInfo(), 0))
            {
                bool shown = false;
                // Index 0 has nothing to show, so the dialog closes before the callback can fire.
                FormHelper.WhileModal(() => preview.ShowDialog(), f => shown = true);
                Assert.False(shown);
            }
        }
    }
}
