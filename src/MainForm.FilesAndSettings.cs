/*
 * Edits a skin project held in the shared skininfo object: it loads and saves the project file,
 * builds the skin file, and copies each editor control's value into skininfo. Every change handler
 * writes one value and sets ProjectChanged. New, Open, Save and Save As manage projectFilepath and
 * skinFilepath, and they clear ProjectChanged only once skininfo matches what is on disk. Build
 * loads the icon and every background image from their stored paths with GetIcon and GetImage.
 * Those images stay loaded only for the SaveSkinFile call, and ClearImages disposes them
 * afterwards, so the source files are not held open between builds.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CosoTwSkinMaker.Properties;
using CosoTwSkinLibrary;

namespace CosoTwSkinMaker
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Disposes and nulls each loaded background image so that the files behind them are
        /// released. Every property is checked for null first because any of them may never have
        /// been loaded. CosoTwIcon, loaded beside them by SetImages, is released the same way.
        /// </summary>
        private void ClearImages()
        {
            if (skininfo.CosoTwIcon != null)
            {
                skininfo.CosoTwIcon.Dispose();
                skininfo.CosoTwIcon = null;
            }
            if (skininfo.SplashBackgroundImage != null)
            {
                skininfo.SplashBackgroundImage.Dispose();
                skininfo.SplashBackgroundImage = null;
            }
            if (skininfo.SplashIconImage != null)
            {
                skininfo.SplashIconImage.Dispose();
                skininfo.SplashIconImage = null;
            }
            if (skininfo.EditBackgroundImage != null)
            {
                skininfo.EditBackgroundImage.Dispose();
                skininfo.EditBackgroundImage = null;
            }
            if (skininfo.PictureBoxBackgroundImage != null)
            {
                skininfo.PictureBoxBackgroundImage.Dispose();
                skininfo.PictureBoxBackgroundImage = null;
            }
            if (skininfo.EditDMBackgroundImage != null)
            {
                skininfo.EditDMBackgroundImage.Dispose();
                skininfo.EditDMBackgroundImage = null;
            }
            if (skininfo.EditMensionBackgroundImage != null)
            {
                skininfo.EditMensionBackgroundImage.Dispose();
                skininfo.EditMensionBackgroundImage = null;
            }
            if (skininfo.AccountAutoCompleteBackgroundImage != null)
            {
                skininfo.AccountAutoCompleteBackgroundImage.Dispose();
                skininfo.AccountAutoCompleteBackgroundImage = null;
            }
            if (skininfo.HashAutoCompleteBackgroundImage != null)
            {
                skininfo.HashAutoCompleteBackgroundImage.Dispose();
                skininfo.HashAutoCompleteBackgroundImage = null;
            }
            if (skininfo.ProcessingBackgroundImage != null)
            {
                skininfo.ProcessingBackgroundImage.Dispose();
                skininfo.ProcessingBackgroundImage = null;
            }
            if (skininfo.ShortCutHelpActiveBackgroundImage != null)
            {
                skininfo.ShortCutHelpActiveBackgroundImage.Dispose();
                skininfo.ShortCutHelpActiveBackgroundImage = null;
            }
            if (skininfo.ShortCutHelpDeactiveBackgroundImage != null)
            {
                skininfo.ShortCutHelpDeactiveBackgroundImage.Dispose();
                skininfo.ShortCutHelpDeactiveBackgroundImage = null;
            }
            if (skininfo.TickerBackgroundImage != null)
            {
                skininfo.TickerBackgroundImage.Dispose();
                skininfo.TickerBackgroundImage = null;
            }
            if (skininfo.TickerControlBackgroundImage != null)
            {
                skininfo.TickerControlBackgroundImage.Dispose();
                skininfo.TickerControlBackgroundImage = null;
            }
            if (skininfo.UrlInsertBackgroundImage != null)
            {
                skininfo.UrlInsertBackgroundImage.Dispose();
                skininfo.UrlInsertBackgroundImage = null;
            }
            if (skininfo.EmojiInputFormBackgroundImage != null)
            {
                skininfo.EmojiInputFormBackgroundImage.Dispose();
                skininfo.EmojiInputFormBackgroundImage = null;
            }
        }

        private void SetImages()
        {
            // Releasing the previous images first means a second call does not leave the earlier
            // bitmaps and icon undisposed when their properties are overwritten.
            ClearImages();

            // The icon goes through GetIcon rather than GetImage because skininfo stores it as an
            // Icon, not a Bitmap.
            skininfo.CosoTwIcon = GetIcon(skininfo.CosoTwIconFilepath);

            // Each loader returns null for an empty, missing or unreadable path, so a bad entry
            // leaves that one property null instead of stopping the remaining loads.
            skininfo.SplashBackgroundImage = GetImage(skininfo.SplashBackgroundImageFilepath);
            skininfo.SplashIconImage = GetImage(skininfo.SplashIconImageFilepath);

            skininfo.EditBackgroundImage = GetImage(skininfo.EditBackgroundImageFilepath);

            skininfo.PictureBoxBackgroundImage = GetImage(skininfo.PictureBoxBackgroundImageFilepath);


            skininfo.EditDMBackgroundImage = GetImage(skininfo.EditDMBackgroundImageFilepath);


            skininfo.EditMensionBackgroundImage = GetImage(skininfo.EditMensionBackgroundImageFilepath);


            skininfo.AccountAutoCompleteBackgroundImage = GetImage(skininfo.AccountAutoCompleteBackgroundImageFilepath);


            skininfo.HashAutoCompleteBackgroundImage = GetImage(skininfo.HashAutoCompleteBackgroundImageFilepath);


            skininfo.ProcessingBackgroundImage = GetImage(skininfo.ProcessingBackgroundImageFilepath);


            skininfo.ShortCutHelpActiveBackgroundImage = GetImage(skininfo.ShortCutHelpActiveBackgroundImageFilepath);
            skininfo.ShortCutHelpDeactiveBackgroundImage = GetImage(skininfo.ShortCutHelpDeactiveBackgroundImageFilepath);


            skininfo.TickerBackgroundImage = GetImage(skininfo.TickerBackgroundImageFilepath);
            skininfo.TickerControlBackgroundImage = GetImage(skininfo.TickerControlBackgroundImageFilepath);


            skininfo.UrlInsertBackgroundImage = GetImage(skininfo.UrlInsertBackgroundImageFilepath);


            skininfo.EmojiInputFormBackgroundImage = GetImage(skininfo.EmojiInputFormBackgroundImageFilepath);

        }


        /// <summary>
        /// Turns a stored path into a Bitmap, and returns null in every case where no image can be
        /// had. Callers can therefore treat null simply as "no image". The returned Bitmap keeps
        /// its file open until it is disposed, which is why these images are released with
        /// ClearImages.
        /// </summary>
        public Image GetImage(string filepath)
        {
            Image img = null;
            // An empty or null path means no image was chosen. For example, "" returns null here
            // without touching the disk.
            if (filepath == null || filepath.Length == 0)
            {
                return null;
            }
            // Checking existence first avoids an exception for the common case of a file that was
            // moved or deleted since the path was stored.
            if (!File.Exists(filepath))
            {
                return null;
            }

            // Any load failure, such as a file that exists but is not a readable image format, is
            // caught and turned into null, the same result as a missing file.
            try
            {
                img = new Bitmap(filepath);
            }
            catch
            {
                img = null;
            }

            return img;
        }


        /// <summary>
        /// Works like GetImage but builds an Icon, returning null for a null or empty path, a
        /// missing file, or a file that the Icon constructor rejects.
        /// </summary>
        public Icon GetIcon(string filepath)
        {
            Icon ico = null;
            if (filepath == null || filepath.Length == 0)
            {
                return null;
            }
            if (!File.Exists(filepath))
            {
                return null;
            }

            try
            {
                ico = new Icon(filepath);
            }
            catch
            {
                ico = null;
            }

            return ico;
        }

        /// <summary>
        /// Starts a fresh project. If there are unsaved edits, a Yes/No box can first send the user
        /// to Save As.
        /// </summary>
        private void NewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result;
            if (ProjectChanged)
            {
                result = MessageBox.Show("プロジェクトファイルを保存しますか？", "確認", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    // The reset below runs after this whether the save succeeded, failed or was
                    // cancelled, because the outcome of the Save As call is not checked.
                    FileSaveWithNameToolStripMenuItem_Click(sender, e);
                }
            }

            // Both paths are emptied, so the next Save asks for a project name and the next Build
            // asks for a skin file name.
            projectFilepath = "";
            skinFilepath = "";
            skininfo.SetDefault();

            // ProjectChanged is cleared after SetAllSkinInfo. If refilling the controls raises the
            // change handlers in this file, which each set ProjectChanged to true, the flag still
            // ends up false.
            SetAllSkinInfo();
            ProjectChanged = false;
        }

        private void FileOpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog1.Multiselect = false;
            // Presetting FileName with the current project path opens the dialog at the project
            // last used. When that path is "", the dialog starts with no name.
            openFileDialog1.FileName = projectFilepath;
            openFileDialog1.Title = MessageResource.MSG_SelectProjectFile;
            openFileDialog1.Filter = MessageResource.ProjectFileFilter;

            DialogResult result = openFileDialog1.ShowDialog();

            // Cancel leaves skininfo, both paths and ProjectChanged exactly as they were.
            if (result == DialogResult.Cancel) return;

            // LoadSkinProjectFile reports success as a bool. Only a true result keeps the chosen
            // path as the current project.
            bool ret = skininfo.LoadSkinProjectFile(openFileDialog1.FileName);
            if (ret)
            {
                projectFilepath = openFileDialog1.FileName;
                // skinFilepath is cleared even on success, so the first Build after opening a
                // project always asks where to write the skin.
                skinFilepath = "";
            }
            else
            {
                projectFilepath = "";
                skinFilepath = "";
                // After a failed load the editor falls back to SetDefault with no project or skin
                // path, rather than keeping what was there before the dialog.
                skininfo.SetDefault();
            }

            // Same order as in New: refill the controls first, then clear ProjectChanged, so a
            // freshly opened project counts as unchanged.
            SetAllSkinInfo();
            ProjectChanged = false;
        }

        private void FileSaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no project path yet, Save behaves as Save As, and the dialog there decides the
            // path.
            if (projectFilepath.Length == 0)
            {
                FileSaveWithNameToolStripMenuItem_Click(sender, e);
                return;
            }

            bool ret = skininfo.SaveSkinProjectFile(projectFilepath);
            // ProjectChanged is cleared only on success. A failed write leaves it true, so the
            // edits still count as unsaved.
            if (ret)
            {
                ProjectChanged = false;
            }
            else
            {
                // After a failed write both paths are emptied. The next Save then goes through the
                // dialog instead of retrying the same path, and the next Build asks for a skin
                // path.
                projectFilepath = "";
                skinFilepath = "";
            }
        }

        private void FileSaveWithNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog always starts with an empty name, unlike Open, which presets the current
            // project path.
            saveFileDialog1.FileName = "";
            saveFileDialog1.Title = MessageResource.MSG_SaveProjectFile;
            saveFileDialog1.Filter = MessageResource.ProjectFileFilter;
            saveFileDialog1.OverwritePrompt = true;

            DialogResult result = saveFileDialog1.ShowDialog();

            if (result == DialogResult.Cancel) return;

            bool ret = skininfo.SaveSkinProjectFile(saveFileDialog1.FileName);
            if (ret)
            {
                // On success the new name becomes the current project, so later plain Saves write
                // there. skinFilepath is left unchanged.
                projectFilepath = saveFileDialog1.FileName;
                ProjectChanged = false;
            }
            else
            {
                // On failure both paths are emptied, the same as in a failed plain Save, and
                // ProjectChanged stays as it was.
                projectFilepath = "";
                skinFilepath = "";
            }
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so leaving through the menu runs the same save step as
            // closing the window.
            this.Close();
        }

        /// <summary>
        /// With unsaved edits the project is saved without asking. If there is no project path yet,
        /// this opens the Save As dialog. The close goes ahead whatever that save does, since
        /// e.Cancel is never set here.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (projectChanged) FileSaveToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Writes the built skin file. Its path is asked for only once and then reused, until New,
        /// Open or a failed project save empties skinFilepath.
        /// </summary>
        private void BuildToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (skinFilepath.Length == 0)
            {
                saveFileDialog1.FileName = "";
                saveFileDialog1.Title = MessageResource.MSG_SaveSkinFile;
                saveFileDialog1.Filter = MessageResource.SkinFileFilter;
                saveFileDialog1.OverwritePrompt = true;

                DialogResult result = saveFileDialog1.ShowDialog();

                // Cancelling the skin dialog aborts the build before any image is loaded or any
                // value is changed.
                if (result == DialogResult.Cancel) return;

                // The chosen path is stored before the build is tried, so it is kept even if
                // SaveSkinFile then fails.
                skinFilepath = saveFileDialog1.FileName;
            }

            // The images exist only between here and ClearImages below, so SaveSkinFile sees
            // freshly loaded copies of the current files.
            SetImages();

            // Copying the select colors just before saving makes the saved skin carry the same
            // select color for the Mension variants as for the plain auto-complete lists.
            skininfo.AccountAutoCompleteMensionSelectColor = skininfo.AccountAutoCompleteSelectColor;
            skininfo.HashAutoCompleteMensionSelectColor = skininfo.HashAutoCompleteSelectColor;

            bool ret = skininfo.SaveSkinFile(skinFilepath);
            if (ret)
            {
                // The success message is the skin path followed by the resource text, for example
                // the chosen file name followed by the success string.
                MessageBox.Show(skinFilepath + MessageResource.MSG_SaveSkinSuccess);
            }
            else
            {
                MessageBox.Show(MessageResource.MSG_SaveSkinFail);
            }

            // This runs after both success and failure, so the image files are released whatever
            // SaveSkinFile returned.
            ClearImages();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void SkinNameTextBox_TextChanged(object sender, EventArgs e)
        {
            skininfo.CosoTwSkinName = skinNameTextBox.Text;
            ProjectChanged = true;
        }

        private void VersionTextBox_TextChanged(object sender, EventArgs e)
        {
            skininfo.CosoTwSkinVersion = versionTextBox.Text;
            ProjectChanged = true;
        }

        private void CopyrightTextBox_TextChanged(object sender, EventArgs e)
        {
            skininfo.CosoTwSkinCopyright = copyrightTextBox.Text;
            ProjectChanged = true;
        }

        private void IconFilepathTextBox_TextChanged(object sender, EventArgs e)
        {
            skininfo.CosoTwIconFilepath = iconFilepathTextBox.Text;
            // The icon preview only accepts a file that exists and loads as an Icon. Otherwise it
            // shows the built-in cosotw icon and the stored path is cleared, so a bad path is
            // never saved. The text box itself keeps whatever text was typed. The icon is only
            // needed to make the bitmap, and the bitmap it replaces is released afterwards.
            Image oldImage = iconPictureBox.Image;
            if (File.Exists(skininfo.CosoTwIconFilepath))
            {
                try
                {
                    // The using block disposes the Icon once ToBitmap has made a separate Bitmap,
                    // so only the bitmap stays alive inside the PictureBox.
                    using (Icon icon = new Icon(skininfo.CosoTwIconFilepath)) iconPictureBox.Image = icon.ToBitmap();
                }
                catch
                {
                    using (Icon icon = Resources.cosotw) iconPictureBox.Image = icon.ToBitmap();
                    // Clearing only skininfo's path, not the text box, does not raise TextChanged
                    // again, so this handler does not re-enter.
                    skininfo.CosoTwIconFilepath = "";
                }
            }
            else
            {
                using (Icon icon = Resources.cosotw) iconPictureBox.Image = icon.ToBitmap();
                skininfo.CosoTwIconFilepath = "";
            }
            // The old bitmap is disposed only after the new one has been assigned, so the
            // PictureBox never holds a disposed image. A null check covers the first call, when no
            // image has been set yet.
            if (oldImage != null) oldImage.Dispose();
            ProjectChanged = true;
        }

        /// <summary>
        /// Picks an icon file and writes its path into the text box. The TextChanged handler then
        /// checks the file, updates the preview and sets ProjectChanged, so this method does
        /// neither.
        /// </summary>
        private void IconSelectButton_Click(object sender, EventArgs e)
        {
            openFileDialog1.Multiselect = false;
            // The dialog opens at the stored icon path, which is "" after a rejected path, so a
            // bad file is not preselected.
            openFileDialog1.FileName = skininfo.CosoTwIconFilepath;
            openFileDialog1.Title = MessageResource.MSG_SelectIconFile;
            openFileDialog1.Filter = MessageResource.IconFileFilter;

            DialogResult result = openFileDialog1.ShowDialog();

            if (result == DialogResult.Cancel) return;

            // A TextBox raises TextChanged only when the text actually changes, so choosing the
            // same file again does not reload the preview.
            iconFilepathTextBox.Text = openFileDialog1.FileName;
        }

        private void ChangeDisableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The check box is phrased as "disable", while skininfo stores the opposite, so
            // checked becomes ChangeEnable = false.
            skininfo.ChangeEnable = !changeDisableCheckBox.Checked;
            ProjectChanged = true;
        }

        /// <summary>
        /// The file-select control raises one event for two kinds of change. A true changePath
        /// means the file path changed, and false means only the image layout changed, so each call
        /// updates one of the two skininfo properties.
        /// </summary>
        private void SplashBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if (changePath)
            {
                skininfo.SplashBackgroundImageFilepath = splashBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                skininfo.SplashBackgroundImageLayout = splashBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            ProjectChanged = true;
        }

        private void ShowSplashIconImageCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            skininfo.ShowSplashIconImage = showSplashIconImageCheckBox.Checked;
            ProjectChanged = true;
        }

        private void SplashIconImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            // This handler ignores changePath and always copies the path. No layout is stored for
            // the splash icon.
            skininfo.SplashIconImageFilepath = splashIconImageFileSelectControl.Filepath;
            ProjectChanged = true;
        }

        /// <summary>
        /// Like every ColorChanged handler below, this reads the control's SelectedColor instead of
        /// the c argument, so skininfo follows the control's current value.
        /// </summary>
        private void SplashBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.SplashBackColor = splashBackColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void SplashTransparentKeyEnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            skininfo.SplashTransparentKeyEnable = splashTransparentKeyEnablecheckBox.Checked;
            ProjectChanged = true;
        }

        private void SplashTransparentKeySelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.SplashTransparentKey = splashTransparentKeySelectControl.SelectedColor;
            ProjectChanged = true;
        }

        /// <summary>
        /// The opacity handlers likewise read the control's Opacity property rather than the
        /// opacity argument.
        /// </summary>
        private void SplashOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            skininfo.SplashOpacity = splashOpacityTrackControl.Opacity;
            ProjectChanged = true;
        }

        private void SplashTitleColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.SplashTitleColor = splashTitleColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void SplashVersionColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.SplashVersionColor = splashVersionColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }
        private void EditTitleLabelColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditTitleLabelColor = editTitleLabelColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditUrlDetectLabelColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditUrlDetectLabelColor = editUrlDetectLabelColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditPictureSizeLabelColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditPictureSizeLabelColor = editPictureSizeLabelColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditBackColor = editBackColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditBoxColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditBoxColor = editBoxColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditBoxForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditBoxForeColor = editBoxForeColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        /// <summary>
        /// As with the splash background, changePath chooses between storing the new path and
        /// storing the new layout.
        /// </summary>
        private void EditBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if (changePath)
            {
                skininfo.EditBackgroundImageFilepath = editBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                skininfo.EditBackgroundImageLayout = editBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            ProjectChanged = true;
        }

        /// <summary>
        /// The transparent-key flag and its color are stored as two separate skininfo values, each
        /// set by its own handler.
        /// </summary>
        private void EditTransparentKeyEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            skininfo.EditTransparentKeyEnable = editTransparentKeyEnableCheckBox.Checked;
            ProjectChanged = true;
        }

        private void EditTransparentKeySelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditTransparentKey = editTransparentKeySelectControl.SelectedColor;
            ProjectChanged = true;
        }

        /// <summary>
        /// The picture box background uses the same path-or-layout split on changePath.
        /// </summary>
        private void PictureBoxBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if (changePath)
            {
                skininfo.PictureBoxBackgroundImageFilepath = pictureBoxBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                skininfo.PictureBoxBackgroundImageLayout = pictureBoxBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            ProjectChanged = true;
        }

        /// <summary>
        /// HakkiriOpacity is stored exactly as the track control reports it. No range check is done
        /// here.
        /// </summary>
        private void HakkiriOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            skininfo.HakkiriOpacity = hakkiriOpacityTrackControl.Opacity;
            ProjectChanged = true;
        }

        private void ActiveOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            skininfo.ActiveOpacity = activeOpacityTrackControl.Opacity;
            ProjectChanged = true;
        }

        private void DeactiveOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            skininfo.DeactiveOpacity = deactiveOpacityTrackControl.Opacity;
            ProjectChanged = true;
        }

        private void EditDMTitleLabelColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditDMTitleLabelColor = editDMTitleLabelColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditDMUrlDetectLabelColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditDMUrlDetectLabelColor = editDMUrlDetectLabelColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditToLabelColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditToLabelColor = editToLabelColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditDMPictureSizeLabelColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditDMPictureSizeLabelColor = editDMPictureSizeLabelColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditDMBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditDMBackColor = editDMBackColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditBoxDMColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditBoxDMColor = editBoxDMColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditBoxDMForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditBoxDMForeColor = editBoxDMForeColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void ToEditBoxColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.ToEditBoxColor = toEditBoxColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void ToEditBoxForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.ToEditBoxForeColor = toEditBoxForeColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        /// <summary>
        /// The DM edit background follows the same changePath rule: a true value stores the path,
        /// and a false value stores the layout.
        /// </summary>
        private void EditDMBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if (changePath)
            {
                skininfo.EditDMBackgroundImageFilepath = editDMBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                skininfo.EditDMBackgroundImageLayout = editDMBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            ProjectChanged = true;
        }

        private void EditDMTransparentKeyEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            skininfo.EditDMTransparentKeyEnable = editDMTransparentKeyEnableCheckBox.Checked;
            ProjectChanged = true;
        }

        private void EditDMTransparentKeySelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditDMTransparentKey = editDMTransparentKeySelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditMensionTitleLabelColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditMensionTitleLabelColor = editMensionTitleLabelColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditMensionUrlDetectLabelColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditMensionUrlDetectLabelColor = editMensionUrlDetectLabelColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void editMensionBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditMensionBackColor = editMensionBackColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditBoxMensionColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditBoxMensionColor = editBoxMensionColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void EditBoxMensionForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditBoxMensionForeColor = editBoxMensionForeColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        /// <summary>
        /// The Mension edit background follows the same changePath rule as the other image
        /// selectors.
        /// </summary>
        private void EditMensionBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if (changePath)
            {
                skininfo.EditMensionBackgroundImageFilepath = editMensionBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                skininfo.EditMensionBackgroundImageLayout = editMensionBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            ProjectChanged = true;
        }

        private void EditMensionTransparentKeyEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            skininfo.EditMensionTransparentKeyEnable = editMensionTransparentKeyEnableCheckBox.Checked;
            ProjectChanged = true;
        }

        private void EditMensionTransparentKeySelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.EditMensionTransparentKey = editMensionTransparentKeySelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void AccountAutoCompleteBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.AccountAutoCompleteBackColor = accountAutoCompleteBackColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void AccountAutoCompleteActiveOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            skininfo.AccountAutoCompleteActiveOpacity = accountAutoCompleteActiveOpacityTrackControl.Opacity;
            ProjectChanged = true;
        }

        private void AccountAutoCompleteDeactiveOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            skininfo.AccountAutoCompleteDeactiveOpacity = accountAutoCompleteDeactiveOpacityTrackControl.Opacity;
            ProjectChanged = true;
        }

        /// <summary>
        /// This value also becomes AccountAutoCompleteMensionSelectColor when the skin is built.
        /// </summary>
        private void AccountAutoCompleteSelectColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.AccountAutoCompleteSelectColor = accountAutoCompleteSelectColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void AccountAutoCompleteForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.AccountAutoCompleteForeColor = accountAutoCompleteForeColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        /// <summary>
        /// The account auto-complete background uses the same path-or-layout split on changePath.
        /// </summary>
        private void AccountAutoCompleteBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if (changePath)
            {
                skininfo.AccountAutoCompleteBackgroundImageFilepath = accountAutoCompleteBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                skininfo.AccountAutoCompleteBackgroundImageLayout = accountAutoCompleteBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            ProjectChanged = true;
        }

        private void HashAutoCompleteBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.HashAutoCompleteBackColor = hashAutoCompleteBackColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void HashAutoCompleteActiveOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            skininfo.HashAutoCompleteActiveOpacity = hashAutoCompleteActiveOpacityTrackControl.Opacity;
            ProjectChanged = true;
        }

        private void HashAutoCompleteDeactiveOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            skininfo.HashAutoCompleteDeactiveOpacity = hashAutoCompleteDeactiveOpacityTrackControl.Opacity;
            ProjectChanged = true;
        }

        /// <summary>
        /// This value also becomes HashAutoCompleteMensionSelectColor when the skin is built.
        /// </summary>
        private void HashAutoCompleteSelectColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.HashAutoCompleteSelectColor = hashAutoCompleteSelectColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void HashAutoCompleteForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.HashAutoCompleteForeColor = hashAutoCompleteForeColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        /// <summary>
        /// The hash auto-complete background uses the same path-or-layout split on changePath.
        /// </summary>
        private void HashAutoCompleteBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if (changePath)
            {
                skininfo.HashAutoCompleteBackgroundImageFilepath = hashAutoCompleteBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                skininfo.HashAutoCompleteBackgroundImageLayout = hashAutoCompleteBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            ProjectChanged = true;
        }

        private void ProcessingBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.ProcessingBackColor = processingBackColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void ProcessingForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.ProcessingForeColor = processingForeColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        /// <summary>
        /// The processing background uses the same path-or-layout split on changePath.
        /// </summary>
        private void ProcessingBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if (changePath)
            {
                skininfo.ProcessingBackgroundImageFilepath = processingBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                skininfo.ProcessingBackgroundImageLayout = processingBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            ProjectChanged = true;
        }

        private void ProcessingTransparentKeyEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            skininfo.ProcessingTransparentKeyEnable = processingTransparentKeyEnableCheckBox.Checked;
            ProjectChanged = true;
        }

        private void ProcessingTransparentKeySelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.ProcessingTransparentKey = processingTransparentKeySelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void ProcessingOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            skininfo.ProcessingOpacity = processingOpacityTrackControl.Opacity;
            ProjectChanged = true;
        }

        private void ShortCutHelpActiveBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.ShortCutHelpActiveBackColor = shortCutHelpActiveBackColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void ShortCutHelpDeactiveBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.ShortCutHelpDeactiveBackColor = shortCutHelpDeactiveBackColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void ShortCutHelpSelectColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.ShortCutHelpSelectColor = shortCutHelpSelectColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void ShortCutHelpForeColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.ShortCutHelpForeColor = shortCutHelpForeColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

        private void ShortCutHelpActiveOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            skininfo.ShortCutHelpActiveOpacity = shortCutHelpActiveOpacityTrackControl.Opacity;
            ProjectChanged = true;
        }

        private void ShortCutHelpDeactiveOpacityTrackControl_OpacityChanged(object sender, double opacity)
        {
            skininfo.ShortCutHelpDeactiveOpacity = shortCutHelpDeactiveOpacityTrackControl.Opacity;
            ProjectChanged = true;
        }

        /// <summary>
        /// The active and inactive shortcut-help backgrounds have separate selectors, and each
        /// stores its own path or layout depending on changePath.
        /// </summary>
        private void ShortCutHelpActiveBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if (changePath)
            {
                skininfo.ShortCutHelpActiveBackgroundImageFilepath = shortCutHelpActiveBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                skininfo.ShortCutHelpActiveBackgroundImageLayout = shortCutHelpActiveBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            ProjectChanged = true;
        }

        /// <summary>
        /// Same split as the active background, written to the Deactive properties.
        /// </summary>
        private void ShortCutHelpDeactiveBackgroundImageFileSelectControl_ImageChanged(object sender, bool changePath)
        {
            if (changePath)
            {
                skininfo.ShortCutHelpDeactiveBackgroundImageFilepath = shortCutHelpDeactiveBackgroundImageFileSelectControl.Filepath;
            }
            else
            {
                skininfo.ShortCutHelpDeactiveBackgroundImageLayout = shortCutHelpDeactiveBackgroundImageFileSelectControl.SelectedImageLayout;
            }
            ProjectChanged = true;
        }

        private void ShortCutHelpTransparentKeyEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            skininfo.ShortCutHelpTransparentKeyEnable = shortCutHelpTransparentKeyEnableCheckBox.Checked;
            ProjectChanged = true;
        }

        private void ShortCutHelpTransparentKeySelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.ShortCutHelpTransparentKey = shortCutHelpTransparentKeySelectControl.SelectedColor;
            ProjectChanged = true;
        }

        /// <summary>
        /// Like every other setter here, this marks the project changed even when the new color
        /// equals the old one.
        /// </summary>
        private void TickerBackColorSelectControl_ColorChanged(object sender, Color c)
        {
            skininfo.TickerBackColor = tickerBackColorSelectControl.SelectedColor;
            ProjectChanged = true;
        }

    }
}
