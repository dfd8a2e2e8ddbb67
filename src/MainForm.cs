/*
 * A Windows Forms editor window that keeps one CosoTwSkinInfo as its model and copies every field
 * of it into the matching controls. The constructor builds the controls, starts with an empty
 * project path and a new skin info, and turns on layout choice for the background-image pickers.
 * It then pushes the model into the UI through SetAllSkinInfo and only after that clears the
 * unsaved-changes flag. The ProjectChanged property and SetFormTitle share that flag: each write
 * to the property rebuilds the window title.
 */
using System.Windows.Forms;
using System.IO;
using System.Drawing;

using CosoTwSkinLibrary;
using CosoTwSkinMaker.Properties;

namespace CosoTwSkinMaker {
	public partial class MainForm : Form
	{
		private const string PROJECT_EXT = "csnproj";
		private const string SCREENSIZEINFO_FILENAME = "CosoTwScreenSize.pdf";

		/// <summary>
		/// Appended to the window title after one space. Because it starts as an empty string, a
		/// new form's title is the resource title followed by a trailing space.
		/// </summary>
		private string projectFilepath;
		private string skinFilepath;

		/// <summary>
		/// The model read by SetAllSkinInfo. SetAllSkinInfo can also write to it, by clearing
		/// CosoTwIconFilepath when the icon cannot be loaded.
		/// </summary>
		private CosoTwSkinInfo skininfo;

		/// <summary>
		/// Backing field for ProjectChanged. Assigning it directly would leave the title's asterisk
		/// out of step with the flag.
		/// </summary>
		private bool projectChanged;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The unsaved-changes flag. Setting it always calls SetFormTitle, even when the new value
		/// equals the old one, so assigning false is also a way to refresh the title.
		/// </summary>
		private bool ProjectChanged {
			get {
				return this.projectChanged;
			}

			set {
				this.projectChanged = value;

				// Runs after the field is updated, because SetFormTitle reads the flag back
				// through this property.
				this.SetFormTitle();
			}
		}

		/// <summary>
		/// InitializeComponent must run first, since every statement after it uses controls that it
		/// creates. The title set just below is replaced at the end, when ProjectChanged is
		/// assigned and the title is rebuilt with the path.
		/// </summary>
		public MainForm() {
			this.InitializeComponent();

			this.Text = MessageResource.FormTitle;

			projectFilepath = "";
			skinFilepath = "";
			skininfo = new CosoTwSkinInfo();
			// Layout choice is enabled on fourteen background-image pickers.
			// splashIconImageFileSelectControl is not among them, and SetAllSkinInfo gives it only
			// a Filepath and no SelectedImageLayout.
			splashBackgroundImageFileSelectControl.LayoutEnable = true;
			editBackgroundImageFileSelectControl.LayoutEnable = true;
			pictureBoxBackgroundImageFileSelectControl.LayoutEnable = true;
			editDMBackgroundImageFileSelectControl.LayoutEnable = true;
			editMensionBackgroundImageFileSelectControl.LayoutEnable = true;
			accountAutoCompleteBackgroundImageFileSelectControl.LayoutEnable = true;
			hashAutoCompleteBackgroundImageFileSelectControl.LayoutEnable = true;
			processingBackgroundImageFileSelectControl.LayoutEnable = true;
			shortCutHelpActiveBackgroundImageFileSelectControl.LayoutEnable = true;
			shortCutHelpDeactiveBackgroundImageFileSelectControl.LayoutEnable = true;
			tickerBackgroundImageFileSelectControl.LayoutEnable = true;
			tickerControlBackgroundImageFileSelectControl.LayoutEnable = true;
			urlInsertBackgroundFileSelectControl.LayoutEnable = true;
			emojiInputFormBackgroundImageFileSelectControl.LayoutEnable = true;

			// Loads the freshly constructed model into the controls before the flag is cleared
			// below.
			this.SetAllSkinInfo();

			// Cleared last, after the initial load, so the form opens marked as unchanged and its
			// title has no asterisk.
			this.ProjectChanged = false;
		}

		/// <summary>
		/// Builds the title from the flag and the project path. For example, with the flag set and
		/// the path "a.csnproj", the result is "*" + FormTitle + " a.csnproj". With the flag clear
		/// and an empty path, it is FormTitle plus one trailing space.
		/// </summary>
		private void SetFormTitle() {
			if (this.ProjectChanged) {
				this.Text = "*" + MessageResource.FormTitle + " " + this.projectFilepath;
			} else {
				this.Text = MessageResource.FormTitle + " " + this.projectFilepath;
			}
		}

		/// <summary>
		/// A one-way copy from skininfo into the controls, grouped by the window each setting
		/// belongs to. Nothing here reads the controls back into the model except the icon
		/// fallback. To add a new skin property, add its assignment to the matching group here.
		/// </summary>
		private void SetAllSkinInfo() {
			// Called before any control is filled from the model.
			this.ClearImages();

			this.skinNameTextBox.Text = this.skininfo.CosoTwSkinName;
			this.versionTextBox.Text = this.skininfo.CosoTwSkinVersion;
			this.copyrightTextBox.Text = this.skininfo.CosoTwSkinCopyright;

			// The text box first gets the stored path as it is. The branches below blank it again
			// when that path is rejected.
			this.iconFilepathTextBox.Text = this.skininfo.CosoTwIconFilepath;
			// A missing file and a file that cannot be read as an Icon are handled the same way.
			// The default cosotw icon is shown, and the path is cleared in both the text box and
			// skininfo. The bad path is therefore dropped from the model itself, not just hidden,
			// and a later save will not carry it. The bitmap shown before is released afterwards.
			Image oldImage = this.iconPictureBox.Image;
			// File.Exists returns false for a null or empty path, so a skin with no icon set takes
			// the else branch and shows the default icon.
			if (File.Exists(this.skininfo.CosoTwIconFilepath)) {
				try {
					// ToBitmap makes a separate Bitmap, so the Icon can be disposed by the using
					// block while the picture box keeps the bitmap.
					using (Icon icon = new Icon(this.skininfo.CosoTwIconFilepath)) this.iconPictureBox.Image = icon.ToBitmap();
				} catch {
					using (Icon icon = Resources.cosotw) this.iconPictureBox.Image = icon.ToBitmap();
					this.iconFilepathTextBox.Text = "";
					this.skininfo.CosoTwIconFilepath = "";
				}
			} else {
				using (Icon icon = Resources.cosotw) this.iconPictureBox.Image = icon.ToBitmap();
				this.iconFilepathTextBox.Text = "";
				this.skininfo.CosoTwIconFilepath = "";
			}
			// Disposed only after the new bitmap has been assigned, so the picture box never shows
			// an image that has already been released.
			if (oldImage != null) oldImage.Dispose();

			// The check box has the opposite meaning to the model flag: ChangeEnable true leaves
			// it unchecked, and false checks it.
			this.changeDisableCheckBox.Checked = !this.skininfo.ChangeEnable;

			// Splash window group. It has a background image with a layout, an optional icon
			// image, title and version colours, a transparency key with its enable flag, and an
			// opacity.
			this.splashBackgroundImageFileSelectControl.Filepath = this.skininfo.SplashBackgroundImageFilepath;
			this.splashBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.SplashBackgroundImageLayout;
			this.showSplashIconImageCheckBox.Checked = this.skininfo.ShowSplashIconImage;
			this.splashIconImageFileSelectControl.Filepath = this.skininfo.SplashIconImageFilepath;
			this.splashTitleColorSelectControl.SelectedColor = this.skininfo.SplashTitleColor;
			this.splashVersionColorSelectControl.SelectedColor = this.skininfo.SplashVersionColor;
			this.splashBackColorSelectControl.SelectedColor = this.skininfo.SplashBackColor;
			this.splashTransparentKeyEnablecheckBox.Checked = this.skininfo.SplashTransparentKeyEnable;
			this.splashTransparentKeySelectControl.SelectedColor = this.skininfo.SplashTransparentKey;
			this.splashOpacityTrackControl.Opacity = this.skininfo.SplashOpacity;

			// Main edit window group. It has label and box colours, a background image, and a
			// transparency key. It also sets the picture-box background and the hakkiri, active
			// and deactive opacities, which this group alone sets.
			this.editTitleLabelColorSelectControl.SelectedColor = this.skininfo.EditTitleLabelColor;
			this.editUrlDetectLabelColorSelectControl.SelectedColor = this.skininfo.EditUrlDetectLabelColor;
			this.editPictureSizeLabelColorSelectControl.SelectedColor = this.skininfo.EditPictureSizeLabelColor;
			this.editBackColorSelectControl.SelectedColor = this.skininfo.EditBackColor;
			this.editBoxColorSelectControl.SelectedColor = this.skininfo.EditBoxColor;
			this.editBoxForeColorSelectControl.SelectedColor = this.skininfo.EditBoxForeColor;
			this.editBackgroundImageFileSelectControl.Filepath = this.skininfo.EditBackgroundImageFilepath;
			this.editBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.EditBackgroundImageLayout;
			this.editTransparentKeyEnableCheckBox.Checked = skininfo.EditTransparentKeyEnable;
			this.editTransparentKeySelectControl.SelectedColor = skininfo.EditTransparentKey;
			this.pictureBoxBackgroundImageFileSelectControl.Filepath = this.skininfo.PictureBoxBackgroundImageFilepath;
			this.pictureBoxBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.PictureBoxBackgroundImageLayout;
			this.hakkiriOpacityTrackControl.Opacity = this.skininfo.HakkiriOpacity;
			this.activeOpacityTrackControl.Opacity = this.skininfo.ActiveOpacity;
			this.deactiveOpacityTrackControl.Opacity = this.skininfo.DeactiveOpacity;

			// DM edit window group. It mirrors the main edit group and adds the To label and the
			// To box colours.
			this.editDMTitleLabelColorSelectControl.SelectedColor = this.skininfo.EditDMTitleLabelColor;
			this.editDMUrlDetectLabelColorSelectControl.SelectedColor = this.skininfo.EditDMUrlDetectLabelColor;
			this.editToLabelColorSelectControl.SelectedColor = this.skininfo.EditToLabelColor;
			this.editDMPictureSizeLabelColorSelectControl.SelectedColor = this.skininfo.EditDMPictureSizeLabelColor;
			this.editDMBackColorSelectControl.SelectedColor = this.skininfo.EditDMBackColor;
			this.editBoxDMColorSelectControl.SelectedColor = this.skininfo.EditBoxDMColor;
			this.editBoxDMForeColorSelectControl.SelectedColor = this.skininfo.EditBoxDMForeColor;
			this.toEditBoxColorSelectControl.SelectedColor = this.skininfo.ToEditBoxColor;
			this.toEditBoxForeColorSelectControl.SelectedColor = this.skininfo.ToEditBoxForeColor;
			this.editDMBackgroundImageFileSelectControl.Filepath = this.skininfo.EditDMBackgroundImageFilepath;
			this.editDMBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.EditDMBackgroundImageLayout;
			this.editDMTransparentKeyEnableCheckBox.Checked = skininfo.EditDMTransparentKeyEnable;
			this.editDMTransparentKeySelectControl.SelectedColor = skininfo.EditDMTransparentKey;

			// Mension edit window group. It has the same pattern as the edit window, without the
			// picture-size label or the To fields.
			this.editMensionTitleLabelColorSelectControl.SelectedColor = this.skininfo.EditMensionTitleLabelColor;
			this.editMensionUrlDetectLabelColorSelectControl.SelectedColor = this.skininfo.EditMensionUrlDetectLabelColor;
			this.editMensionBackColorSelectControl.SelectedColor = this.skininfo.EditMensionBackColor;
			this.editBoxMensionColorSelectControl.SelectedColor = this.skininfo.EditBoxMensionColor;
			this.editBoxMensionForeColorSelectControl.SelectedColor = this.skininfo.EditBoxMensionForeColor;
			this.editMensionBackgroundImageFileSelectControl.Filepath = skininfo.EditMensionBackgroundImageFilepath;
			this.editMensionBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.EditMensionBackgroundImageLayout;
			this.editMensionTransparentKeyEnableCheckBox.Checked = skininfo.EditMensionTransparentKeyEnable;
			this.editMensionTransparentKeySelectControl.SelectedColor = skininfo.EditMensionTransparentKey;

			// Account auto-complete group. It has separate active and deactive opacities and a
			// colour for the selected entry. The hash auto-complete group below has exactly the
			// same set of properties.
			this.accountAutoCompleteBackColorSelectControl.SelectedColor = this.skininfo.AccountAutoCompleteBackColor;
			this.accountAutoCompleteActiveOpacityTrackControl.Opacity = this.skininfo.AccountAutoCompleteActiveOpacity;
			this.accountAutoCompleteDeactiveOpacityTrackControl.Opacity = this.skininfo.AccountAutoCompleteDeactiveOpacity;
			this.accountAutoCompleteSelectColorSelectControl.SelectedColor = this.skininfo.AccountAutoCompleteSelectColor;
			this.accountAutoCompleteForeColorSelectControl.SelectedColor = this.skininfo.AccountAutoCompleteForeColor;
			this.accountAutoCompleteBackgroundImageFileSelectControl.Filepath = this.skininfo.AccountAutoCompleteBackgroundImageFilepath;
			this.accountAutoCompleteBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.AccountAutoCompleteBackgroundImageLayout;

			this.hashAutoCompleteBackColorSelectControl.SelectedColor = this.skininfo.HashAutoCompleteBackColor;
			this.hashAutoCompleteActiveOpacityTrackControl.Opacity = this.skininfo.HashAutoCompleteActiveOpacity;
			this.hashAutoCompleteDeactiveOpacityTrackControl.Opacity = this.skininfo.HashAutoCompleteDeactiveOpacity;
			this.hashAutoCompleteSelectColorSelectControl.SelectedColor = this.skininfo.HashAutoCompleteSelectColor;
			this.hashAutoCompleteForeColorSelectControl.SelectedColor = this.skininfo.HashAutoCompleteForeColor;
			this.hashAutoCompleteBackgroundImageFileSelectControl.Filepath = this.skininfo.HashAutoCompleteBackgroundImageFilepath;
			this.hashAutoCompleteBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.HashAutoCompleteBackgroundImageLayout;

			// Processing window group. It has colours, a background image, a transparency key and
			// a single opacity.
			this.processingBackColorSelectControl.SelectedColor = this.skininfo.ProcessingBackColor;
			this.processingForeColorSelectControl.SelectedColor = this.skininfo.ProcessingForeColor;
			this.processingBackgroundImageFileSelectControl.Filepath = this.skininfo.ProcessingBackgroundImageFilepath;
			this.processingBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.ProcessingBackgroundImageLayout;
			this.processingTransparentKeyEnableCheckBox.Checked = skininfo.ProcessingTransparentKeyEnable;
			this.processingTransparentKeySelectControl.SelectedColor = skininfo.ProcessingTransparentKey;
			this.processingOpacityTrackControl.Opacity = skininfo.ProcessingOpacity;

			// Shortcut help group. It keeps separate back colours, opacities and background images
			// for the active and deactive states, but shares one transparency key between them.
			this.shortCutHelpActiveBackColorSelectControl.SelectedColor = this.skininfo.ShortCutHelpActiveBackColor;
			this.shortCutHelpDeactiveBackColorSelectControl.SelectedColor = this.skininfo.ShortCutHelpDeactiveBackColor;
			this.shortCutHelpSelectColorSelectControl.SelectedColor = this.skininfo.ShortCutHelpSelectColor;
			this.shortCutHelpForeColorSelectControl.SelectedColor = this.skininfo.ShortCutHelpForeColor;
			this.shortCutHelpActiveOpacityTrackControl.Opacity = this.skininfo.ShortCutHelpActiveOpacity;
			this.shortCutHelpDeactiveOpacityTrackControl.Opacity = this.skininfo.ShortCutHelpDeactiveOpacity;
			this.shortCutHelpActiveBackgroundImageFileSelectControl.Filepath = this.skininfo.ShortCutHelpActiveBackgroundImageFilepath;
			this.shortCutHelpActiveBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.ShortCutHelpActiveBackgroundImageLayout;
			this.shortCutHelpDeactiveBackgroundImageFileSelectControl.Filepath = this.skininfo.ShortCutHelpDeactiveBackgroundImageFilepath;
			this.shortCutHelpDeactiveBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.ShortCutHelpDeactiveBackgroundImageLayout;
			this.shortCutHelpTransparentKeyEnableCheckBox.Checked = skininfo.ShortCutHelpTransparentKeyEnable;
			this.shortCutHelpTransparentKeySelectControl.SelectedColor = skininfo.ShortCutHelpTransparentKey;

			// Ticker group. It covers the ticker, its buttons, the ticker control and the ticker
			// area. TickerWaringForeColor is written separately from TickerForeColor.
			this.tickerBackColorSelectControl.SelectedColor = this.skininfo.TickerBackColor;
			this.tickerButtonBackColorSelectControl.SelectedColor = this.skininfo.TickerButtonBackColor;
			this.tickerStopButtonBackColorSelectControl.SelectedColor = this.skininfo.TickerStopButtonBackColor;
			this.tickerBackgroundImageFileSelectControl.Filepath = this.skininfo.TickerBackgroundImageFilepath;
			this.tickerBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.TickerBackgroundImageLayout;
			this.tickerForeColorSelectControl.SelectedColor = this.skininfo.TickerForeColor;
			this.tickerWaringForeColorSelectControl.SelectedColor = this.skininfo.TickerWaringForeColor;
			this.tickerControlBackColorSelectControl.SelectedColor = this.skininfo.TickerControlBackColor;
			this.tickerControlBackgroundImageFileSelectControl.Filepath = this.skininfo.TickerControlBackgroundImageFilepath;
			this.tickerControlBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.TickerControlBackgroundImageLayout;
			this.tickerControlForeColorSelectControl.SelectedColor = this.skininfo.TickerControlForeColor;
			this.tickerControlFollowerForeColorSelectControl.SelectedColor = this.skininfo.TickerControlFollowerForeColor;
			this.tickerAreaBackColorSelectControl.SelectedColor = this.skininfo.TickerAreaBackColor;
			this.tickerStringColorSelectControl.SelectedColor = this.skininfo.TickerStringColor;

			// URL insert group. Its transparency-key colour goes to
			// urlTransparentKeySelectControl, whose name lacks "Insert", while the enable flag
			// goes to urlInsertTransparentKeyEnableCheckBox.
			this.urlInsertBackColorSelectControl.SelectedColor = this.skininfo.UrlInsertBackColor;
			this.urlInsertForeColorSelectControl.SelectedColor = this.skininfo.UrlInsertForeColor;
			this.urlInsertBackgroundFileSelectControl.Filepath = this.skininfo.UrlInsertBackgroundImageFilepath;
			this.urlInsertBackgroundFileSelectControl.SelectedImageLayout = this.skininfo.UrlInsertBackgroundImageLayout;
			this.urlInsertTransparentKeyEnableCheckBox.Checked = skininfo.UrlInsertTransparentKeyEnable;
			this.urlTransparentKeySelectControl.SelectedColor = skininfo.UrlInsertTransparentKey;
			this.urlInsertOpacityTrackControl.Opacity = skininfo.UrlInsertOpacity;

			// Emoji input group. It has form and button colours, a background image, a
			// transparency key and an opacity. EmojiInputFormTransparentKeyEnable is shown in
			// emojiInputFormTransparentEnableCheckBox.
			this.emojiInputFormBackColorSelectControl.SelectedColor = this.skininfo.EmojiInputFormBackColor;
			this.emojiInputFormForeColorSelectControl.SelectedColor = this.skininfo.EmojiInputFormForeColor;
			this.emojiInputButtonBackColorSelectControl.SelectedColor = this.skininfo.EmojiInputButtonBackColor;
			this.emojiInputButtonForeColorSelectControl.SelectedColor = this.skininfo.EmojiInputButtonForeColor;
			this.emojiInputFormBackgroundImageFileSelectControl.Filepath = skininfo.EmojiInputFormBackgroundImageFilepath;
			this.emojiInputFormBackgroundImageFileSelectControl.SelectedImageLayout = this.skininfo.EmojiInputFormBackgroundImageLayout;
			this.emojiInputFormTransparentEnableCheckBox.Checked = skininfo.EmojiInputFormTransparentKeyEnable;
			this.emojiInputFormTransparentKeySelectControl.SelectedColor = skininfo.EmojiInputFormTransparentKey;
			this.emojiInputFormOpacityTrackControl.Opacity = skininfo.EmojiInputFormOpacity;

		}
	}
}
