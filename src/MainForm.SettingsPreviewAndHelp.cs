/*
 * Handlers that copy each settings control's current value into the shared skininfo object and
 * then set ProjectChanged, covering the ticker, URL insert and emoji input form settings. The
 * image selectors raise one event for two kinds of change, and a boolean tells them apart: true
 * stores the file path, false stores only the layout. The preview button loads images into
 * skininfo, shows a modal preview for the selected tab, and then clears the images. The help menu
 * opens a screen size document that sits next to the executable, or shows the about box.
 */
using CosoTwSkinLibrary;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CosoTwSkinMaker
{
    public partial class MainForm : Form
    {
        private void tickerButtonBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            // The value is read from the control's SelectedColor property, not from the c
            // argument. Every handler in this file then sets ProjectChanged, so any edit marks the
            // project as modified.
            this.skininfo.TickerButtonBackColor = this.tickerButtonBackColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        private void TickerStopButtonBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.TickerStopButtonBackColor = this.tickerStopButtonBackColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        /// <summary>
        /// A single event covers two edits. For example, picking a new file raises it with
        /// changePath true, and only the path is stored. Changing the layout dropdown raises it
        /// with false, and only SelectedImageLayout is stored. The other property of the pair is
        /// left as it was.
        /// </summary>
        private void TickerBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if( changePath == true)
            {
                this.skininfo.TickerBackgroundImageFilepath = this.tickerBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                this.skininfo.TickerBackgroundImageLayout = this.tickerBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            this.ProjectChanged = true;
        }

        private void TickerForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.TickerForeColor = this.tickerForeColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        /// <summary>
        /// The Waring spelling matches the skininfo property and the control field, so all three
        /// names must change together.
        /// </summary>
        private void TickerWaringForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.TickerWaringForeColor = this.tickerWaringForeColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        private void TickerControlBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.TickerControlBackColor = this.tickerControlBackColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        /// <summary>
        /// Uses the same path-or-layout split as the ticker background handler, but for the ticker
        /// control's background.
        /// </summary>
        private void TickerControlBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if (changePath == true)
            {
                this.skininfo.TickerControlBackgroundImageFilepath = this.tickerControlBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                this.skininfo.TickerControlBackgroundImageLayout = this.tickerControlBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            this.ProjectChanged = true;
        }

        private void TickerControlForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.TickerControlForeColor = this.tickerControlForeColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }        

        private void TickerControlFollowerForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.TickerControlFollowerForeColor = this.tickerControlFollowerForeColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }
        
        private void TickerAreaBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.TickerAreaBackColor = this.tickerAreaBackColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        private void TickerStringColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.TickerStringColor = this.tickerStringColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        private void UrlInsertBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.UrlInsertBackColor = this.urlInsertBackColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        private void UrlInsertForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.UrlInsertForeColor = this.urlInsertForeColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        /// <summary>
        /// Uses the same path-or-layout split, storing into the URL insert background path or
        /// layout.
        /// </summary>
        private void UrlInsertBackgroundFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if( changePath == true )
            {
                this.skininfo.UrlInsertBackgroundImageFilepath = this.urlInsertBackgroundFileSelectControl.Filepath;
            }
            else
            {
                this.skininfo.UrlInsertBackgroundImageLayout = this.urlInsertBackgroundFileSelectControl.SelectedImageLayout;
            }
            this.ProjectChanged = true;
        }

        /// <summary>
        /// Stores the checkbox state as a boolean in skininfo. The key color itself is set
        /// separately by the next handler, so the flag and the color can change independently.
        /// </summary>
        private void UrlInsertTransparentKeyEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.skininfo.UrlInsertTransparentKeyEnable = this.urlInsertTransparentKeyEnableCheckBox.Checked;
            this.ProjectChanged = true;
        }

        private void UrlTransparentKeySelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.UrlInsertTransparentKey = this.urlTransparentKeySelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        /// <summary>
        /// The value is taken from the control's Opacity property rather than from the opacity
        /// argument, and is stored as a double in skininfo.
        /// </summary>
        private void UrlInsertOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            this.skininfo.UrlInsertOpacity = this.urlInsertOpacityTrackControl.Opacity;
            this.ProjectChanged = true;
        }

        private void EmojiInputFormBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.EmojiInputFormBackColor = this.emojiInputFormBackColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        private void EmojiInputFormForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.EmojiInputFormForeColor = this.emojiInputFormForeColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        private void EmojiInputButtonBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.EmojiInputButtonBackColor = this.emojiInputButtonBackColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        private void EmojiInputButtonForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.EmojiInputButtonForeColor = this.emojiInputButtonForeColorSelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        /// <summary>
        /// Uses the same path-or-layout split, storing into the emoji input form background path or
        /// layout.
        /// </summary>
        private void EmojiInputFormBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if( changePath == true)
            {
                this.skininfo.EmojiInputFormBackgroundImageFilepath = this.emojiInputFormBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                this.skininfo.EmojiInputFormBackgroundImageLayout = this.emojiInputFormBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            this.ProjectChanged = true;
        }

        /// <summary>
        /// Like the URL insert pair, the enable flag and the key color below are kept in separate
        /// skininfo properties.
        /// </summary>
        private void EmojiInputFormTransparentEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.skininfo.EmojiInputFormTransparentKeyEnable = this.emojiInputFormTransparentEnableCheckBox.Checked;
            this.ProjectChanged = true;
        }

        private void EmojiInputFormTransparentKeySelectControl_ColorChanged(object sender, Color c)
        {
            this.skininfo.EmojiInputFormTransparentKey = this.emojiInputFormTransparentKeySelectControl.SelectedColor;
            this.ProjectChanged = true;
        }

        private void EmojiInputFormOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            this.skininfo.EmojiInputFormOpacity = this.emojiInputFormOpacityTrackControl.Opacity;
            this.ProjectChanged = true;
        }

        /// <summary>
        /// The preview needs the images loaded into the skin info, so SetImages runs before the
        /// form is built. ShowDialog blocks until the preview closes, so the form is disposed and
        /// ClearImages runs only after the user is done with it, or after the preview fails.
        /// </summary>
        private void PreviewButton_Click(object sender, EventArgs e)
        {
            SetImages();
            try
            {
                // The form gets the shared skininfo object and the index of the tab being edited.
                // Dispose runs as soon as ShowDialog returns.
                using (Form f = new PreviewBackgroundForm(skininfo, this.tabControl1.SelectedIndex))
                {
                    f.ShowDialog();
                }
            }
            finally
            {
                ClearImages();
            }
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tab is matched by its designer Name, not by its index or caption. The common
            // page disables preview, and any other tab enables it, so renaming that tab would
            // leave preview enabled there.
            if (this.tabControl1.SelectedTab.Name.Equals("commonPage"))
            {
                this.previewButton.Enabled = false;
            }
            else
            {
                this.previewButton.Enabled = true;
            }
        }

        private void buildMenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void label78_Click(object sender, EventArgs e)
        {
        }

        private void splashTransparentKeySelectControl_Load(object sender, EventArgs e)
        {
        }

        private void ScreenSizeInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any exception thrown while finding or opening the file is caught and discarded, so a
            // failure leaves no visible trace.
            try
            {
                // Location is the full path of the executable that started the process, and the
                // document is looked up beside it.
                System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetEntryAssembly();
                string filepath = myAssembly.Location;

                // 自身のパス、実行ファイル名除去
                int separatorIndex = filepath.LastIndexOf('\\');
                // LastIndexOf returns -1 when the path has no backslash, and then nothing is
                // opened. For a path such as dir\app.exe the index is 3, so the result is dir\
                // followed by SCREENSIZEINFO_FILENAME.
                if (separatorIndex >= 0)
                {
                    string pdffile = filepath.Substring(0, separatorIndex) + "\\" + SCREENSIZEINFO_FILENAME;

                    // If the file is absent the click does nothing and shows no message.
                    if (File.Exists(pdffile))
                    {
                        // Starting a document path hands it to the shell, which opens it in
                        // whatever application is associated with its file type.
                        System.Diagnostics.Process.Start(pdffile);
                    }
                }
            }
            catch
            {
            }
        }

        private void VersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The using block disposes the about box once the modal dialog closes. Passing this
            // makes the main form its owner, so the main form stays blocked until the about box
            // closes.
            using (AboutBox1 d = new AboutBox1())
            {
                d.ShowDialog(this);
            }
        }

        private void label51_Click(object sender, EventArgs e)
        {
        }

        private void processingBackColorSelectControl_Load(object sender, EventArgs e)
        {
        }

        private void label52_Click(object sender, EventArgs e)
        {
        }

        private void processingForeColorSelectControl_Load(object sender, EventArgs e)
        {
        }

        private void label53_Click(object sender, EventArgs e)
        {
        }

        private void processingBackgroundImageFileSelectControl_Load(object sender, EventArgs e)
        {
        }

        private void label54_Click(object sender, EventArgs e)
        {
        }

        private void processingTransparentKeySelectControl_Load(object sender, EventArgs e)
        {
        }

        private void label55_Click(object sender, EventArgs e)
        {
        }

        private void processingOpacityTrackControl_Load(object sender, EventArgs e)
        {
        }

        private void processingPage_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call (disposing
            // true) and only when it exists. base.Dispose runs in every case so the form's own
            // handle and controls are released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
