/*
 * Shows a borderless, topmost preview of the shortcut-key help popup, styled from a skin's
 * settings. The constructor applies the active-state look and sets every label's foreground colour
 * from the skin. The context menu then switches between the active and inactive looks by
 * reapplying the background image, back colour, opacity and the highlight on the second row. The
 * close icon and the close menu item both shut the window. Foreground colours and the transparency
 * key are set only in the constructor.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using CosoTwSkinLibrary;

namespace CosoTwSkinMaker
{
    public partial class ShortCutHelpPreviewForm : Form
    {
        /// <summary>
        /// Skin settings held so the menu handlers can read them again each time they switch looks.
        /// </summary>
        CosoTwSkinInfo skininfo;

        public ShortCutHelpPreviewForm(CosoTwSkinInfo skininfo)
        {
            InitializeComponent();

            this.skininfo = skininfo;

            // With no active image the designer's default background is kept; unlike the active
            // menu handler, nothing is set to null here.
            if (this.skininfo.ShortCutHelpActiveBackgroundImage != null)
            {
                this.BackgroundImage = this.skininfo.ShortCutHelpActiveBackgroundImage;
                this.BackgroundImageLayout = this.skininfo.ShortCutHelpActiveBackgroundImageLayout;
            }

            this.BackColor = this.skininfo.ShortCutHelpActiveBackColor;
            this.Opacity = this.skininfo.ShortCutHelpActiveOpacity;
            // The second row is the one drawn as the selected entry, so only its panel gets the
            // selection colour.
            this.helpPanel2.BackColor = this.skininfo.ShortCutHelpSelectColor;

            this.titleLabel.ForeColor = this.skininfo.ShortCutHelpForeColor;

            this.shortCutKeyLabel1.ForeColor = this.skininfo.ShortCutHelpForeColor;
            this.shortCutKeyLabel2.ForeColor = this.skininfo.ShortCutHelpForeColor;
            this.shortCutKeyLabel3.ForeColor = this.skininfo.ShortCutHelpForeColor;
            this.shortCutKeyLabel4.ForeColor = this.skininfo.ShortCutHelpForeColor;
            this.shortCutKeyLabel5.ForeColor = this.skininfo.ShortCutHelpForeColor;
            this.shortCutKeyLabel6.ForeColor = this.skininfo.ShortCutHelpForeColor;

            this.descriptionLabel1.ForeColor = this.skininfo.ShortCutHelpForeColor;
            this.descriptionLabel2.ForeColor = this.skininfo.ShortCutHelpForeColor;
            this.descriptionLabel3.ForeColor = this.skininfo.ShortCutHelpForeColor;
            this.descriptionLabel4.ForeColor = this.skininfo.ShortCutHelpForeColor;
            this.descriptionLabel5.ForeColor = this.skininfo.ShortCutHelpForeColor;
            this.descriptionLabel6.ForeColor = this.skininfo.ShortCutHelpForeColor;

            // The transparency key is applied only when the skin enables it, and no menu handler
            // changes it afterwards.
            if (this.skininfo.ShortCutHelpTransparentKeyEnable)
            {
                this.TransparencyKey = this.skininfo.ShortCutHelpTransparentKey;
            }
        }

        private void helpPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ActiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The else branch clears an image left over from the other look, so a look without an
            // image shows only its back colour.
            if (this.skininfo.ShortCutHelpActiveBackgroundImage != null)
            {
                this.BackgroundImage = this.skininfo.ShortCutHelpActiveBackgroundImage;
                this.BackgroundImageLayout = this.skininfo.ShortCutHelpActiveBackgroundImageLayout;
            }
            else
            {
                this.BackgroundImage = null;
            }

            this.BackColor = this.skininfo.ShortCutHelpActiveBackColor;
            this.Opacity = this.skininfo.ShortCutHelpActiveOpacity;
            this.helpPanel2.BackColor = this.skininfo.ShortCutHelpSelectColor;
        }

        private void DeactiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.skininfo.ShortCutHelpDeactiveBackgroundImage != null)
            {
                this.BackgroundImage = this.skininfo.ShortCutHelpDeactiveBackgroundImage;
                this.BackgroundImageLayout = this.skininfo.ShortCutHelpDeactiveBackgroundImageLayout;
            }
            else
            {
                this.BackgroundImage = null;
            }

            this.BackColor = this.skininfo.ShortCutHelpDeactiveBackColor;
            this.Opacity = this.skininfo.ShortCutHelpDeactiveOpacity;
            // The inactive look has no selection highlight, so the second row becomes transparent
            // and shows the form background behind it.
            this.helpPanel2.BackColor = Color.Transparent;
        }
    }
}
