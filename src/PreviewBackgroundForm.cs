/*
 * Shows a skin preview for one tab of the main form, picked by the tab number passed to the
 * constructor. For tabs 1, 5, 6, 7, 9, 10 and 11, the constructor paints one of its own panels
 * from the skin settings. It then calls ShowPanel, which records that panel and sizes the form to
 * it. On load the form checks that record: with a panel it stays open, otherwise it opens the
 * dedicated preview form for tab 2, 3, 4 or 8 modally and then closes itself. For the two
 * input-assist screens, menu items switch between the active and inactive opacities stored by
 * ShowAutoComplete.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CosoTwSkinLibrary;

namespace CosoTwSkinMaker
{
    public partial class PreviewBackgroundForm : Form
    {
        /// <summary>
        /// Skin settings passed in; Load reads them again when it builds a dedicated preview form.
        /// </summary>
        private CosoTwSkinInfo skininfo;
        /// <summary>
        /// Tab number from the constructor; Load uses it to pick a dedicated preview form when no
        /// panel was shown.
        /// </summary>
        private int tabIndex;

        //アクティブ時/非アクティブ時の表示を切り替える画面の不透明度
        private double activeOpacity;
        /// <summary>
        /// Set only by ShowAutoComplete and copied into Opacity by the two opacity menu handlers;
        /// for every other screen both stay at 0.0.
        /// </summary>
        private double deactiveOpacity;

        //このフォーム自身が表示している画面のパネル
        private Panel previewPanel;

        /// <summary>
        /// tabIndexはMainFormのタブの順番(1:スプラッシュ～11:ティッカー)。
        /// 専用のプレビューフォームが無い画面は、このフォーム自身がその画面として表示される
        /// </summary>
        public PreviewBackgroundForm(CosoTwSkinInfo skininfo, int tabIndex)
        {
            // The designer controls must exist before the switch below sets their colours and
            // images.
            InitializeComponent();

            this.skininfo = skininfo;
            this.tabIndex = tabIndex;

            // Each case styles its panel and ends with ShowPanel; a tab number with no case leaves
            // previewPanel null, which Load takes as the cue to open a separate form or to close.
            switch (tabIndex)
            {
                case 1:
                    {
                        //スプラッシュ
                        SetBackground(this, skininfo.SplashBackColor, skininfo.SplashBackgroundImage, skininfo.SplashBackgroundImageLayout);
                        // The icon box is hidden when the skin turns the icon off, but its image
                        // is still assigned.
                        splashIconPictureBox.Visible = skininfo.ShowSplashIconImage;
                        splashIconPictureBox.Image = skininfo.SplashIconImage;
                        splashTitleLabel.ForeColor = skininfo.SplashTitleColor;
                        splashVersionLabel.ForeColor = skininfo.SplashVersionColor;
                        // With the key disabled, the form keeps whatever TransparencyKey it
                        // already had.
                        SetTransparencyKey(skininfo.SplashTransparentKeyEnable, skininfo.SplashTransparentKey);
                        this.Opacity = skininfo.SplashOpacity;
                        ShowPanel(splashPanel);
                        break;
                    }
                // The account and hashtag candidate lists share one panel; only the sample text
                // and the settings passed in differ.
                case 5:
                    {
                        //アカウント入力補助
                        ShowAutoComplete("@account", skininfo.AccountAutoCompleteBackColor, skininfo.AccountAutoCompleteForeColor, skininfo.AccountAutoCompleteSelectColor,
                            skininfo.AccountAutoCompleteActiveOpacity, skininfo.AccountAutoCompleteDeactiveOpacity,
                            skininfo.AccountAutoCompleteBackgroundImage, skininfo.AccountAutoCompleteBackgroundImageLayout);
                        break;
                    }
                case 6:
                    {
                        //ハッシュタグ入力補助
                        ShowAutoComplete("#hashtag", skininfo.HashAutoCompleteBackColor, skininfo.HashAutoCompleteForeColor, skininfo.HashAutoCompleteSelectColor,
                            skininfo.HashAutoCompleteActiveOpacity, skininfo.HashAutoCompleteDeactiveOpacity,
                            skininfo.HashAutoCompleteBackgroundImage, skininfo.HashAutoCompleteBackgroundImageLayout);
                        break;
                    }
                case 7:
                    {
                        //処理中
                        SetBackground(this, skininfo.ProcessingBackColor, skininfo.ProcessingBackgroundImage, skininfo.ProcessingBackgroundImageLayout);
                        processingLabel.ForeColor = skininfo.ProcessingForeColor;
                        SetTransparencyKey(skininfo.ProcessingTransparentKeyEnable, skininfo.ProcessingTransparentKey);
                        this.Opacity = skininfo.ProcessingOpacity;
                        ShowPanel(processingPanel);
                        break;
                    }
                case 9:
                    {
                        //絵文字入力
                        SetBackground(this, skininfo.EmojiInputFormBackColor, skininfo.EmojiInputFormBackgroundImage, skininfo.EmojiInputFormBackgroundImageLayout);
                        emojiInputTitleLabel.ForeColor = skininfo.EmojiInputFormForeColor;
                        // Only direct children of the emoji panel are visited, so a button nested
                        // in another container on it keeps its colours.
                        foreach (Control control in emojiInputPanel.Controls)
                        {
                            if (control is Button)
                            {
                                control.BackColor = skininfo.EmojiInputButtonBackColor;
                                control.ForeColor = skininfo.EmojiInputButtonForeColor;
                            }
                        }
                        SetTransparencyKey(skininfo.EmojiInputFormTransparentKeyEnable, skininfo.EmojiInputFormTransparentKey);
                        this.Opacity = skininfo.EmojiInputFormOpacity;
                        ShowPanel(emojiInputPanel);
                        break;
                    }
                case 10:
                    {
                        //URL挿入確認
                        SetBackground(this, skininfo.UrlInsertBackColor, skininfo.UrlInsertBackgroundImage, skininfo.UrlInsertBackgroundImageLayout);
                        urlInsertMessageLabel.ForeColor = skininfo.UrlInsertForeColor;
                        // The message and the URL line both use the one UrlInsert foreground
                        // colour.
                        urlInsertUrlLabel.ForeColor = skininfo.UrlInsertForeColor;
                        SetTransparencyKey(skininfo.UrlInsertTransparentKeyEnable, skininfo.UrlInsertTransparentKey);
                        this.Opacity = skininfo.UrlInsertOpacity;
                        ShowPanel(urlInsertPanel);
                        break;
                    }
                case 11:
                    {
                        //ティッカー(不透明度と透過色の設定は無い)
                        SetBackground(this, skininfo.TickerBackColor, skininfo.TickerBackgroundImage, skininfo.TickerBackgroundImageLayout);
                        tickerTitleLabel.ForeColor = skininfo.TickerForeColor;
                        tickerWarningLabel.ForeColor = skininfo.TickerWaringForeColor;
                        tickerButton.BackColor = skininfo.TickerButtonBackColor;
                        // Both ticker buttons take the general ticker text colour; only their
                        // backgrounds have settings of their own.
                        tickerButton.ForeColor = skininfo.TickerForeColor;
                        tickerStopButton.BackColor = skininfo.TickerStopButtonBackColor;
                        tickerStopButton.ForeColor = skininfo.TickerForeColor;
                        // The control strip gets its own background, separate from the form
                        // background set above.
                        SetBackground(tickerControlPanel, skininfo.TickerControlBackColor, skininfo.TickerControlBackgroundImage, skininfo.TickerControlBackgroundImageLayout);
                        tickerControlLabel.ForeColor = skininfo.TickerControlForeColor;
                        tickerFollowerLabel.ForeColor = skininfo.TickerControlFollowerForeColor;
                        // The ticker area takes only a colour, with no background image.
                        tickerAreaPanel.BackColor = skininfo.TickerAreaBackColor;
                        tickerStringLabel.ForeColor = skininfo.TickerStringColor;
                        ShowPanel(tickerPanel);
                        break;
                    }
            }
        }

        /// <summary>
        /// 専用のプレビューフォームがある画面はそのフォームを表示し、閉じられたらこのフォームも閉じる。
        /// プレビューする画面が無い場合もそのまま閉じる
        /// </summary>
        private void PreviewBackgroundForm_Load(object sender, EventArgs e)
        {
            // このフォーム自身が画面として表示されている
            if (previewPanel != null)
            {
                // The constructor already shows a screen panel, so the form stays open as the
                // preview itself.
                return;
            }

            Form f = null;
            // Tabs 2 to 4 share one preview form type, told apart by a form-type constant; any
            // other tab leaves f null.
            switch (tabIndex)
            {
                case 2:
                    f = new EditFormPreviewForm(EditFormPreviewForm.FORMTYPE_EDIT, skininfo);
                    break;
                case 3:
                    f = new EditFormPreviewForm(EditFormPreviewForm.FORMTYPE_DM, skininfo);
                    break;
                case 4:
                    f = new EditFormPreviewForm(EditFormPreviewForm.FORMTYPE_MENSION, skininfo);
                    break;
                case 8:
                    f = new ShortCutHelpPreviewForm(skininfo);
                    break;
            }

            if (f != null)
            {
                // ShowDialog blocks until the dedicated preview closes. It is disposed afterwards
                // because a form shown modally is not disposed when it closes.
                f.ShowDialog();
                f.Dispose();
            }
            // Reached in every case without a panel, so an index with neither a panel nor a
            // dedicated form simply closes.
            this.Close();
        }

        /// <summary>
        /// 背景色と背景画像を設定する(画像が無い場合は背景色のみ)
        /// </summary>
        private void SetBackground(Control control, Color backColor, Image image, ImageLayout layout)
        {
            // Takes any control, which lets the ticker case style both the form and
            // tickerControlPanel.
            control.BackColor = backColor;
            control.BackgroundImage = image;
            control.BackgroundImageLayout = layout;
        }

        /// <summary>
        /// 透過色は有効な場合のみ設定する
        /// </summary>
        private void SetTransparencyKey(bool enable, Color key)
        {
            if (enable)
            {
                this.TransparencyKey = key;
            }
        }

        /// <summary>
        /// 画面のパネルを表示し、フォームをその画面の大きさにする
        /// </summary>
        private void ShowPanel(Panel panel)
        {
            // Recording the panel is what makes Load keep this form open, so every constructor
            // case ends here.
            previewPanel = panel;
            panel.Visible = true;
            // ClientSize excludes the border and title bar, so the panel's size becomes the
            // visible area.
            this.ClientSize = panel.Size;
        }

        /// <summary>
        /// 入力補助の候補一覧(先頭の候補が選択状態)。アクティブ/非アクティブの不透明度を切り替えられる
        /// </summary>
        private void ShowAutoComplete(string sample, Color backColor, Color foreColor, Color selectColor, double active, double deactive, Image image, ImageLayout layout)
        {
            SetBackground(this, backColor, image, layout);
            // The four row labels are filled in order; for tab 5 they read "@account1" to
            // "@account4".
            Label[] rows = { autoCompleteRowLabel1, autoCompleteRowLabel2, autoCompleteRowLabel3, autoCompleteRowLabel4 };
            for (int i = 0; i < rows.Length; i++)
            {
                rows[i].Text = sample + (i + 1);
                rows[i].ForeColor = foreColor;
            }
            // Only the first row gets the selection colour as its background; its text keeps the
            // foreground colour set in the loop.
            autoCompleteRowLabel1.BackColor = selectColor;

            activeOpacity = active;
            deactiveOpacity = deactive;
            // The preview starts in the active state.
            this.Opacity = active;
            // These menu items are made visible only here, so within this form only the
            // input-assist previews offer the opacity switch.
            activeToolStripMenuItem.Visible = true;
            deactiveToolStripMenuItem.Visible = true;
            ShowPanel(autoCompletePanel);
        }

        private void ActiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Restores the opacity that ShowAutoComplete stored for the active state.
            this.Opacity = activeOpacity;
        }

        private void DeactiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Opacity = deactiveOpacity;
        }

        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
