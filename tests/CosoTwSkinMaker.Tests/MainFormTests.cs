using System.Windows.Forms;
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
                Assert.Equal(MessageResource.FormTitle + " ", form.Text);
                Assert.False(preview.Enabled);

                tabs.SelectedIndex = 11;
                Assert.True(preview.Enabled);
                tabs.SelectedIndex = 0;
                Assert.False(preview.Enabled);
            }
        }
    }
}
