/*
 * Checks that the colour and opacity controls on MainForm write into the skin settings and mark
 * the title with *. Also checks that values pushed from the settings into the controls come back
 * unchanged. Inner finds a control's single inner part of a given type, and WhileModal answers the
 * colour dialog.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CosoTwSkinLibrary;
using Xunit;

namespace CosoTwSkinMaker.Tests
{
    public class PickerControlTests
    {
        private static T Inner<T>(Control control) where T : Control
        {
            // Single throws unless exactly one direct child of that type exists.
            return control.Controls.OfType<T>().Single();
        }

        [Fact]
        public void ColourDialogOkTakesTheColourAndCancelChangesNothing()
        {
            using (MainForm form = new MainForm())
            {
                // PerformClick clicks only a button that can be selected, so the form is shown and
                // the ticker tab is brought forward.
                form.Show();
                FormHelper.Field<TabControl>(form, "tabControl1").SelectedIndex = 11;
                ColorSelectControl picker = FormHelper.Field<ColorSelectControl>(form, "tickerStringColorSelectControl");
                ColorDialog dialog = FormHelper.Field<ColorDialog>(picker, "colorDialog1");
                CosoTwSkinInfo skininfo = FormHelper.Field<CosoTwSkinInfo>(form, "skininfo");
                Color before = skininfo.TickerStringColor;

                // The dialog's window is closed without an OK result, so the colour set on the
                // dialog is discarded.
                FormHelper.WhileModal(() => Inner<Button>(picker).PerformClick(), f => dialog.Color = Color.Green);
                Assert.Equal(before, skininfo.TickerStringColor);
                Assert.False(form.Text.StartsWith("*"));

                FormHelper.WhileModal(() => Inner<Button>(picker).PerformClick(), f =>
                {
                    dialog.Color = Color.Green;
                    // With OK as the result, the picker takes the dialog's colour.
                    f.DialogResult = DialogResult.OK;
                });
                // Compared with ToArgb because the named Color.Green is not Equal to an unnamed
                // colour with the same value.
                Assert.Equal(Color.Green.ToArgb(), skininfo.TickerStringColor.ToArgb());
                Assert.Equal(Color.Green.ToArgb(), picker.SelectedColor.ToArgb());
                Assert.StartsWith("*", form.Text);
                FormHelper.SetField(form, "projectChanged", false);
            }
        }

        [Fact]
        public void AlphaInputChangesTheSkinColourAndMarksTheTitle()
        {
            using (MainForm form = new MainForm())
            {
                ColorSelectControl picker = FormHelper.Field<ColorSelectControl>(form, "splashBackColorSelectControl");
                CosoTwSkinInfo skininfo = FormHelper.Field<CosoTwSkinInfo>(form, "skininfo");
                Color before = skininfo.SplashBackColor;
                // Alpha input is enabled first; the value 128 then replaces only the alpha of the
                // old colour.
                picker.AlphaChangeEnable = true;

                Inner<NumericUpDown>(picker).Value = 128;

                Assert.Equal(Color.FromArgb(128, before), skininfo.SplashBackColor);
                Assert.StartsWith("*", form.Text);
                FormHelper.SetField(form, "projectChanged", false);
            }
        }

        [Fact]
        public void OpacitySliderChangesTheSkinOpacityAndMarksTheTitle()
        {
            using (MainForm form = new MainForm())
            {
                OpacityTrackControl slider = FormHelper.Field<OpacityTrackControl>(form, "splashOpacityTrackControl");
                CosoTwSkinInfo skininfo = FormHelper.Field<CosoTwSkinInfo>(form, "skininfo");

                Inner<TrackBar>(slider).Value = 40;

                // The track value is a percent: 40 / 100 = 0.4, shown as "40%".
                Assert.Equal(0.4, skininfo.SplashOpacity);
                Assert.Equal("40%", Inner<Label>(slider).Text);
                Assert.StartsWith("*", form.Text);
                FormHelper.SetField(form, "projectChanged", false);
            }
        }

        [Fact]
        public void ValuesThatTheProgramSetsComeBackUnchanged()
        {
            using (MainForm form = new MainForm())
            {
                CosoTwSkinInfo skininfo = FormHelper.Field<CosoTwSkinInfo>(form, "skininfo");
                skininfo.SplashBackColor = Color.FromArgb(100, 1, 2, 3);
                skininfo.SplashOpacity = 0.355;

                // SetAllSkinInfo loads the settings into the controls; the checks below confirm
                // that neither side is rounded on the way.
                FormHelper.Call(form, "SetAllSkinInfo");

                Assert.Equal(Color.FromArgb(100, 1, 2, 3), FormHelper.Field<ColorSelectControl>(form, "splashBackColorSelectControl").SelectedColor);
                // 0.355 is not a whole percent, so it would differ here if it had been passed
                // through the 0 to 100 track value.
                Assert.Equal(0.355, FormHelper.Field<OpacityTrackControl>(form, "splashOpacityTrackControl").Opacity);
                Assert.Equal(Color.FromArgb(100, 1, 2, 3), skininfo.SplashBackColor);
                Assert.Equal(0.355, skininfo.SplashOpacity);
            }
        }
    }
}
