/*
 * Shows a borderless, always-on-top mock of an input window painted with a skin's colors and
 * images, so a skin can be checked before it is used. The constructor reads the screen DPI, then
 * picks one of three layouts by form type: tweet entry, direct message with a recipient row, or
 * mention view. Each layout sets the height, control positions, colors, transparency key and
 * background from its own group of skin properties. Heights and offsets are written in 96-DPI
 * pixels and scaled by calcY with the stored dpiY. Afterwards the context menu switches opacity
 * among the skin's three levels, swaps between text-only and picture layouts, or closes the
 * preview, as does the small image at the top right.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CosoTwSkinMaker
{
    public partial class EditFormPreviewForm : Form
    {
        /// <summary>
        /// Values for the formType constructor argument; any other value makes the constructor
        /// close the form.
        /// </summary>
        public const int FORMTYPE_EDIT = 0;
        public const int FORMTYPE_DM = 1;
        public const int FORMTYPE_MENSION = 2;

        /// <summary>
        /// Window heights in 96-DPI pixels: text-only entry and mention view, text-only DM, and DM
        /// with the picture area; the entry layout with picture uses the literal 227 instead.
        /// </summary>
        private const int DEFAULT_HEIGHT = 97;
        private const int DMSEND_HEIGHT = 113;
        private const int PICTURE_HEIGHT = 243;
        /// <summary>
        /// Top of the thumbnail in the DM picture layout, in 96-DPI pixels; the entry layout uses
        /// the literal 104 instead.
        /// </summary>
        private const int PICTURE_LOCATION_Y = 120;


        //フォームのデフォルトサイズはDPI96(100%)基準
        //DPI 120(125%)DPI 144(150%)DPI 192(200%)でそれぞれ変化
        private const float DEFAULT_DPIX = 96.0f;
        private const float DEFAULT_DPIY = 96.0f;
        /// <summary>
        /// Replaced in the constructor by the DPI of this form's Graphics; the 96 default only
        /// stands until then.
        /// </summary>
        private float dpiX = DEFAULT_DPIX;
        private float dpiY = DEFAULT_DPIY;


        /// <summary>
        /// Source of every color, image and opacity shown; kept after construction because the
        /// opacity menu handlers read it again.
        /// </summary>
        private CosoTwSkinLibrary.CosoTwSkinInfo skininfo;
        /// <summary>
        /// Kept so the resize menu handlers know which layout to apply.
        /// </summary>
        private int formType;

        /// <summary>
        /// Scales a 96-DPI horizontal pixel value to the current DPI and truncates, e.g. 70 at 120
        /// DPI gives 87.5, so 87.
        /// </summary>
        private int calcX(float dpi, int x)
        {
            return (int)(x * dpi / DEFAULT_DPIX);
        }

        /// <summary>
        /// Vertical counterpart, fed with dpiY everywhere in this form; e.g. 227 at 120 DPI gives
        /// 283.75, so 283, and at 144 DPI gives 340.5, so 340.
        /// </summary>
        private int calcY(float dpi, int y)
        {
            return (int)(y * dpi / DEFAULT_DPIY);
        }


        public EditFormPreviewForm(int formType, CosoTwSkinLibrary.CosoTwSkinInfo skininfo)
        {
            // Has to run first, since every control touched below is created here.
            InitializeComponent();

            // DPI is read from a temporary Graphics that is disposed right away, as only the two
            // numbers are needed.
            Graphics graphics = CreateGraphics();
            dpiX = graphics.DpiX;
            dpiY = graphics.DpiY;
            graphics.Dispose();




            pictureBox1.Parent = this;

            this.skininfo = skininfo;
            this.formType = formType;

            switch (formType)
            {
                case FORMTYPE_EDIT:
                    {
                        //入力フォーム
                        this.Text = "Tweetプレビュー";
                        this.Height = calcY(this.dpiY,227);
                        thumbnailPictureBox.Location = new Point(thumbnailPictureBox.Location.X, calcY(this.dpiY,104));
                        pictureButton.Location = new Point(pictureButton.Location.X, calcY(this.dpiY,100));
                        // Each position is taken from the control set on the line before, so this
                        // order must be kept. At 96 DPI: picture 100, clear 124, size1 154, size2
                        // 174, reduce 194. Offsets are truncated one by one, so at 120 DPI clear
                        // is 125+30=155, size1 155+37=192, size2 217, reduce 155+87=242.
                        clearButton.Location = new Point(clearButton.Location.X, pictureButton.Location.Y + calcY(this.dpiY,24));
                        reduceButton.Location = new Point(reduceButton.Location.X, clearButton.Location.Y + calcY(this.dpiY,70));
                        size1Label.Location = new Point(size1Label.Location.X, clearButton.Location.Y + calcY(this.dpiY,30));
                        size2Label.Location = new Point(size2Label.Location.X, size1Label.Location.Y + calcY(this.dpiY,20));

                        // The entry and mention layouts have no recipient row; only the DM layout
                        // leaves these visible.
                        toLabel.Visible = false;
                        addressPanel.Visible = false;
                        addressTextLabel.Visible = false;

                        // TransparencyKey is only assigned when the skin enables it; otherwise the
                        // form keeps its default and no color turns see-through.
                        if (this.skininfo.EditTransparentKeyEnable)
                        {
                            this.TransparencyKey = this.skininfo.EditTransparentKey;
                        }
                        editTextLabel.ForeColor = this.skininfo.EditBoxForeColor;
                        editPanel.BackColor = this.skininfo.EditBoxColor;
                        this.BackColor = this.skininfo.EditBackColor;
                        this.label1.Text = "CosoTw";
                        this.label1.ForeColor = this.skininfo.EditTitleLabelColor;
                        this.size1Label.ForeColor = this.skininfo.EditPictureSizeLabelColor;
                        this.size2Label.ForeColor = this.skininfo.EditPictureSizeLabelColor;
                        this.UrlFindStateLabel.ForeColor = this.skininfo.EditUrlDetectLabelColor;

                        // Without a skin image the background is cleared, so only BackColor shows.
                        if (this.skininfo.EditBackgroundImage != null)
                        {
                            this.BackgroundImage = this.skininfo.EditBackgroundImage;
                            this.BackgroundImageLayout = this.skininfo.EditBackgroundImageLayout;
                            
                        }
                        else
                        {
                            this.BackgroundImage = null;
                        }

                        // There is no else branch: without a skin picture, the thumbnail keeps the
                        // camera image set in the designer.
                        if (this.skininfo.PictureBoxBackgroundImage != null)
                        {
                            this.thumbnailPictureBox.BackgroundImage = this.skininfo.PictureBoxBackgroundImage;
                            this.thumbnailPictureBox.BackgroundImageLayout = this.skininfo.PictureBoxBackgroundImageLayout;
                        }
                        break;
                    }
                case FORMTYPE_DM:
                    {
                        //DM送信フォーム
                        this.Text = "DMプレビュー";
                        // The DM picture layout starts its button chain at 116 instead of 100, 16
                        // pixels lower than the entry layout.
                        this.Height = calcY(this.dpiY,PICTURE_HEIGHT);
                        thumbnailPictureBox.Location = new Point(thumbnailPictureBox.Location.X, calcY(this.dpiY,PICTURE_LOCATION_Y));
                        pictureButton.Location = new Point(pictureButton.Location.X, calcY(this.dpiY,116));
                        clearButton.Location = new Point(clearButton.Location.X, pictureButton.Location.Y + calcY(this.dpiY,24));
                        reduceButton.Location = new Point(reduceButton.Location.X, clearButton.Location.Y + calcY(this.dpiY,70));
                        size1Label.Location = new Point(size1Label.Location.X, clearButton.Location.Y + calcY(this.dpiY,30));
                        size2Label.Location = new Point(size2Label.Location.X, size1Label.Location.Y + calcY(this.dpiY,20));


                        if (this.skininfo.EditDMTransparentKeyEnable)
                        {
                            this.TransparencyKey = this.skininfo.EditDMTransparentKey;
                        }

                        editTextLabel.ForeColor = this.skininfo.EditBoxDMForeColor;
                        editPanel.BackColor = this.skininfo.EditBoxDMColor;
                        // Only the DM layout colors the recipient label and box.
                        toLabel.ForeColor = this.skininfo.EditToLabelColor;
                        addressTextLabel.ForeColor = this.skininfo.ToEditBoxForeColor;
                        addressPanel.BackColor = this.skininfo.ToEditBoxColor;
                        this.BackColor = this.skininfo.EditDMBackColor;
                        this.label1.Text = "CosoTw";
                        this.label1.ForeColor = this.skininfo.EditDMTitleLabelColor;
                        this.size1Label.ForeColor = this.skininfo.EditDMPictureSizeLabelColor;
                        this.size2Label.ForeColor = this.skininfo.EditDMPictureSizeLabelColor;
                        this.UrlFindStateLabel.ForeColor = this.skininfo.EditDMUrlDetectLabelColor;

                        if (this.skininfo.EditDMBackgroundImage != null)
                        {
                            this.BackgroundImage = this.skininfo.EditDMBackgroundImage;
                            this.BackgroundImageLayout = this.skininfo.EditDMBackgroundImageLayout;

                        }
                        else
                        {
                            this.BackgroundImage = null;
                        }

                        if (this.skininfo.PictureBoxBackgroundImage != null)
                        {
                            this.thumbnailPictureBox.BackgroundImage = this.skininfo.PictureBoxBackgroundImage;
                            this.thumbnailPictureBox.BackgroundImageLayout = this.skininfo.PictureBoxBackgroundImageLayout;
                        }
                        break;
                    }
                case FORMTYPE_MENSION:
                    {
                        //Mension表示フォーム
                        this.Text = "Mensionプレビュー";
                        // The mention view keeps the designer positions of the picture controls
                        // and only cuts the window height, so they fall outside the visible area;
                        // for the same reason the size labels are not recolored.
                        this.Height = calcY(this.dpiY,DEFAULT_HEIGHT);


                        if (this.skininfo.EditMensionTransparentKeyEnable)
                        {
                            this.TransparencyKey = this.skininfo.EditMensionTransparentKey;
                        }
                        toLabel.Visible = false;
                        addressPanel.Visible = false;
                        addressTextLabel.Visible = false;
                        editTextLabel.ForeColor = this.skininfo.EditBoxMensionForeColor;
                        editPanel.BackColor = this.skininfo.EditBoxMensionColor;
                        this.BackColor = this.skininfo.EditMensionBackColor;
                        this.label1.ForeColor = this.skininfo.EditMensionTitleLabelColor;
                        // The title shows a date-time placeholder pattern instead of the "CosoTw"
                        // used by the other two layouts.
                        this.label1.Text = "YYYY/MM/DD hh:mm:ss";
                        this.UrlFindStateLabel.ForeColor = this.skininfo.EditMensionUrlDetectLabelColor;
                        
                        if (this.skininfo.EditMensionBackgroundImage != null)
                        {
                            this.BackgroundImage = this.skininfo.EditMensionBackgroundImage;
                            this.BackgroundImageLayout = this.skininfo.EditMensionBackgroundImageLayout;

                        }
                        else
                        {
                            this.BackgroundImage = null;
                        }



                        // The mention view has no text-only or picture variant, so both resize
                        // items are hidden.
                        this.normalTweetToolStripMenuItem.Visible = false;
                        this.pictureTweetToolStripMenuItem.Visible = false;

                        break;
                    }
                default:
                    {
                        // An unknown formType closes the form; the statements after the switch
                        // still run.
                        this.Close();
                        break;
                    }
            }


            // Every layout starts at the active opacity, the same value the first menu item sets.
            this.Opacity = this.skininfo.ActiveOpacity;


        }



        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        /// <summary>
        /// The three opacity items only reassign Opacity from the skin and touch no other state, so
        /// they can be picked in any order.
        /// </summary>
        private void ActiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Opacity = skininfo.ActiveOpacity;
        }

        private void DeactiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Opacity = skininfo.DeactiveOpacity;
        }

        private void HakkiriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Opacity = skininfo.HakkiriOpacity;
        }

        /// <summary>
        /// The small image at the top right acts as a close button, doing the same as the last menu
        /// item.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            
            this.Close();
        }

        /// <summary>
        /// Shrinks the window to the text-only height without moving any controls; the picture area
        /// just lies below the bottom edge until PictureTweet restores it. The mention form matches
        /// no case, and its menu item is hidden anyway.
        /// </summary>
        private void NormalTweetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (formType)
            {
                case FORMTYPE_EDIT:
                    {

                        this.Height = calcY(this.dpiY,DEFAULT_HEIGHT);
                        break;


                    }
                case FORMTYPE_DM:
                    {

                        this.Height = calcY(this.dpiY,DMSEND_HEIGHT);
                        break;
                    }

            }


        }

        /// <summary>
        /// Restores the picture layouts by repeating the constructor's code; the numbers here must
        /// stay equal to those in the constructor, or the preview changes after toggling back and
        /// forth.
        /// </summary>
        private void PictureTweetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (formType)
            {
                case FORMTYPE_EDIT:
                    {
                        //このままの長さ
                        this.Height = calcY(this.dpiY,227);
                        thumbnailPictureBox.Location = new Point(thumbnailPictureBox.Location.X, calcY(this.dpiY,104));
                        pictureButton.Location = new Point(pictureButton.Location.X, calcY(this.dpiY,100));
                        clearButton.Location = new Point(clearButton.Location.X, pictureButton.Location.Y + calcY(this.dpiY,24));
                        reduceButton.Location = new Point(reduceButton.Location.X, clearButton.Location.Y + calcY(this.dpiY,70));
                        size1Label.Location = new Point(size1Label.Location.X, clearButton.Location.Y + calcY(this.dpiY,30));
                        size2Label.Location = new Point(size2Label.Location.X, size1Label.Location.Y + calcY(this.dpiY,20));
                        break;


                    }
                case FORMTYPE_DM:
                    {
                        this.Height = calcY(this.dpiY,PICTURE_HEIGHT);
                        thumbnailPictureBox.Location = new Point(thumbnailPictureBox.Location.X, calcY(this.dpiY,PICTURE_LOCATION_Y));
                        pictureButton.Location = new Point(pictureButton.Location.X, calcY(this.dpiY,116));
                        clearButton.Location = new Point(clearButton.Location.X, pictureButton.Location.Y + calcY(this.dpiY,24));
                        reduceButton.Location = new Point(reduceButton.Location.X, clearButton.Location.Y + calcY(this.dpiY,70));
                        size1Label.Location = new Point(size1Label.Location.X, clearButton.Location.Y + calcY(this.dpiY,30));
                        size2Label.Location = new Point(size2Label.Location.X, size1Label.Location.Y + calcY(this.dpiY,20));
                        break;
                    }

            }

        }


    }
}
