namespace CosoTwSkinMaker
{
    partial class MainForm
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CosoTwSkinMaker.MainForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileOpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileSaveWithNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buildMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buildToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.screenSizeInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.previewButton = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.commonPage = new System.Windows.Forms.TabPage();
            this.copyrightTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.iconPictureBox = new System.Windows.Forms.PictureBox();
            this.changeDisableCheckBox = new System.Windows.Forms.CheckBox();
            this.iconSelectButton = new System.Windows.Forms.Button();
            this.iconFilepathTextBox = new System.Windows.Forms.TextBox();
            this.versionTextBox = new System.Windows.Forms.TextBox();
            this.skinNameTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.splashPage = new System.Windows.Forms.TabPage();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.splashTransparentKeyEnablecheckBox = new System.Windows.Forms.CheckBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.showSplashIconImageCheckBox = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.splashOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.splashTransparentKeySelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.splashBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.splashBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.splashIconImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.splashVersionColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.splashTitleColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.tweetPage = new System.Windows.Forms.TabPage();
            this.pictureBoxBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.label38 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.editTransparentKeyEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.editTransparentKeySelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.deactiveOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.activeOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.hakkiriOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.editBoxForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editBoxColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editPictureSizeLabelColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editUrlDetectLabelColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editTitleLabelColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.DMPage = new System.Windows.Forms.TabPage();
            this.label36 = new System.Windows.Forms.Label();
            this.editDMTransparentKeyEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.editDMTransparentKeySelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editDMBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.toEditBoxForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.toEditBoxColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editBoxDMForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editBoxDMColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editDMBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editDMPictureSizeLabelColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editToLabelColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editDMUrlDetectLabelColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editDMTitleLabelColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.mensionPage = new System.Windows.Forms.TabPage();
            this.label37 = new System.Windows.Forms.Label();
            this.editMensionTransparentKeyEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.editMensionTransparentKeySelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editMensionBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.editBoxMensionForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editBoxMensionColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editMensionBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editMensionUrlDetectLabelColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.editMensionTitleLabelColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.accountAutoCompletePage = new System.Windows.Forms.TabPage();
            this.accountAutoCompleteBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.accountAutoCompleteForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.accountAutoCompleteSelectColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.accountAutoCompleteDeactiveOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.accountAutoCompleteActiveOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.accountAutoCompleteBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.hashAutoCompletePage = new System.Windows.Forms.TabPage();
            this.hashAutoCompleteBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.hashAutoCompleteForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.hashAutoCompleteSelectColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.hashAutoCompleteDeactiveOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.hashAutoCompleteActiveOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.hashAutoCompleteBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.processingPage = new System.Windows.Forms.TabPage();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.processingTransparentKeyEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.processingOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.processingTransparentKeySelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.processingBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.processingForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.processingBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.helpPage = new System.Windows.Forms.TabPage();
            this.label64 = new System.Windows.Forms.Label();
            this.shortCutHelpTransparentKeyEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.shortCutHelpTransparentKeySelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.shortCutHelpForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.shortCutHelpSelectColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.shortCutHelpDeactiveBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.shortCutHelpActiveBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.shortCutHelpDeactiveOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.shortCutHelpActiveOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.shortCutHelpDeactiveBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.shortCutHelpActiveBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.emojiInputPage = new System.Windows.Forms.TabPage();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.emojiInputButtonForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.emojiInputButtonBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.emojiInputFormTransparentEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.emojiInputFormOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.emojiInputFormTransparentKeySelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.emojiInputFormBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.emojiInputFormForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.emojiInputFormBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.urlInsertPage = new System.Windows.Forms.TabPage();
            this.label84 = new System.Windows.Forms.Label();
            this.urlInsertOpacityTrackControl = new CosoTwSkinMaker.OpacityTrackControl();
            this.label83 = new System.Windows.Forms.Label();
            this.urlInsertTransparentKeyEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.urlTransparentKeySelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.label82 = new System.Windows.Forms.Label();
            this.urlInsertBackgroundFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.label81 = new System.Windows.Forms.Label();
            this.urlInsertForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.label80 = new System.Windows.Forms.Label();
            this.urlInsertBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.tickerPage = new System.Windows.Forms.TabPage();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.tickerStringColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.tickerControlFollowerForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.tickerAreaBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.tickerControlForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.tickerControlBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.tickerControlBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.tickerWaringForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.tickerForeColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.tickerBackgroundImageFileSelectControl = new CosoTwSkinMaker.ImageFileSelectControl();
            this.tickerStopButtonBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.tickerButtonBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.tickerBackColorSelectControl = new CosoTwSkinMaker.ColorSelectControl();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.opacityTrackControl1 = new CosoTwSkinMaker.OpacityTrackControl();
            this.colorSelectControl1 = new CosoTwSkinMaker.ColorSelectControl();
            this.imageFileSelectControl1 = new CosoTwSkinMaker.ImageFileSelectControl();
            this.colorSelectControl2 = new CosoTwSkinMaker.ColorSelectControl();
            this.colorSelectControl3 = new CosoTwSkinMaker.ColorSelectControl();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.commonPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).BeginInit();
            this.splashPage.SuspendLayout();
            this.tweetPage.SuspendLayout();
            this.DMPage.SuspendLayout();
            this.mensionPage.SuspendLayout();
            this.accountAutoCompletePage.SuspendLayout();
            this.hashAutoCompletePage.SuspendLayout();
            this.processingPage.SuspendLayout();
            this.helpPage.SuspendLayout();
            this.emojiInputPage.SuspendLayout();
            this.urlInsertPage.SuspendLayout();
            this.tickerPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.buildMenuToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(644, 26);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.fileOpenToolStripMenuItem,
            this.fileSaveToolStripMenuItem,
            this.fileSaveWithNameToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
            this.fileToolStripMenuItem.Text = "ファイル";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.newToolStripMenuItem.Size = new System.Drawing.Size(358, 22);
            this.newToolStripMenuItem.Text = "新しいプロジェクト";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.NewToolStripMenuItem_Click);
            // 
            // fileOpenToolStripMenuItem
            // 
            this.fileOpenToolStripMenuItem.Name = "fileOpenToolStripMenuItem";
            this.fileOpenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.fileOpenToolStripMenuItem.Size = new System.Drawing.Size(358, 22);
            this.fileOpenToolStripMenuItem.Text = "プロジェクトファイルを開く";
            this.fileOpenToolStripMenuItem.Click += new System.EventHandler(this.FileOpenToolStripMenuItem_Click);
            // 
            // fileSaveToolStripMenuItem
            // 
            this.fileSaveToolStripMenuItem.Name = "fileSaveToolStripMenuItem";
            this.fileSaveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.fileSaveToolStripMenuItem.Size = new System.Drawing.Size(358, 22);
            this.fileSaveToolStripMenuItem.Text = "プロジェクトファイルを保存する";
            this.fileSaveToolStripMenuItem.Click += new System.EventHandler(this.FileSaveToolStripMenuItem_Click);
            // 
            // fileSaveWithNameToolStripMenuItem
            // 
            this.fileSaveWithNameToolStripMenuItem.Name = "fileSaveWithNameToolStripMenuItem";
            this.fileSaveWithNameToolStripMenuItem.Size = new System.Drawing.Size(358, 22);
            this.fileSaveWithNameToolStripMenuItem.Text = "名前を付けてプロジェクトファイルを保存する。(&S)";
            this.fileSaveWithNameToolStripMenuItem.Click += new System.EventHandler(this.FileSaveWithNameToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(358, 22);
            this.exitToolStripMenuItem.Text = "終了する(&X)";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // buildMenuToolStripMenuItem
            // 
            this.buildMenuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buildToolStripMenuItem});
            this.buildMenuToolStripMenuItem.Name = "buildMenuToolStripMenuItem";
            this.buildMenuToolStripMenuItem.Size = new System.Drawing.Size(56, 22);
            this.buildMenuToolStripMenuItem.Text = "ビルド";
            this.buildMenuToolStripMenuItem.Click += new System.EventHandler(this.buildMenuToolStripMenuItem_Click);
            // 
            // buildToolStripMenuItem
            // 
            this.buildToolStripMenuItem.Name = "buildToolStripMenuItem";
            this.buildToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.buildToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.buildToolStripMenuItem.Text = "ビルド";
            this.buildToolStripMenuItem.Click += new System.EventHandler(this.BuildToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.screenSizeInfoToolStripMenuItem,
            this.versionToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(56, 22);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // screenSizeInfoToolStripMenuItem
            // 
            this.screenSizeInfoToolStripMenuItem.Name = "screenSizeInfoToolStripMenuItem";
            this.screenSizeInfoToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.screenSizeInfoToolStripMenuItem.Text = "画面サイズ情報(PDF)";
            this.screenSizeInfoToolStripMenuItem.Click += new System.EventHandler(this.ScreenSizeInfoToolStripMenuItem_Click);
            // 
            // versionToolStripMenuItem
            // 
            this.versionToolStripMenuItem.Name = "versionToolStripMenuItem";
            this.versionToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.versionToolStripMenuItem.Text = "バージョン情報";
            this.versionToolStripMenuItem.Click += new System.EventHandler(this.VersionToolStripMenuItem_Click);
            // 
            // previewButton
            // 
            this.previewButton.Enabled = false;
            this.previewButton.Location = new System.Drawing.Point(538, 387);
            this.previewButton.Name = "previewButton";
            this.previewButton.Size = new System.Drawing.Size(75, 30);
            this.previewButton.TabIndex = 1;
            this.previewButton.Text = "プレビュー";
            this.previewButton.UseVisualStyleBackColor = true;
            this.previewButton.Click += new System.EventHandler(this.PreviewButton_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.commonPage);
            this.tabControl1.Controls.Add(this.splashPage);
            this.tabControl1.Controls.Add(this.tweetPage);
            this.tabControl1.Controls.Add(this.DMPage);
            this.tabControl1.Controls.Add(this.mensionPage);
            this.tabControl1.Controls.Add(this.accountAutoCompletePage);
            this.tabControl1.Controls.Add(this.hashAutoCompletePage);
            this.tabControl1.Controls.Add(this.processingPage);
            this.tabControl1.Controls.Add(this.helpPage);
            this.tabControl1.Controls.Add(this.emojiInputPage);
            this.tabControl1.Controls.Add(this.urlInsertPage);
            this.tabControl1.Controls.Add(this.tickerPage);
            this.tabControl1.Location = new System.Drawing.Point(0, 29);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(644, 355);
            this.tabControl1.TabIndex = 2;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // commonPage
            // 
            this.commonPage.Controls.Add(this.copyrightTextBox);
            this.commonPage.Controls.Add(this.label4);
            this.commonPage.Controls.Add(this.iconPictureBox);
            this.commonPage.Controls.Add(this.changeDisableCheckBox);
            this.commonPage.Controls.Add(this.iconSelectButton);
            this.commonPage.Controls.Add(this.iconFilepathTextBox);
            this.commonPage.Controls.Add(this.versionTextBox);
            this.commonPage.Controls.Add(this.skinNameTextBox);
            this.commonPage.Controls.Add(this.label3);
            this.commonPage.Controls.Add(this.label2);
            this.commonPage.Controls.Add(this.label1);
            this.commonPage.Location = new System.Drawing.Point(4, 22);
            this.commonPage.Name = "commonPage";
            this.commonPage.Padding = new System.Windows.Forms.Padding(3);
            this.commonPage.Size = new System.Drawing.Size(636, 329);
            this.commonPage.TabIndex = 0;
            this.commonPage.Text = "共通";
            this.commonPage.UseVisualStyleBackColor = true;
            // 
            // copyrightTextBox
            // 
            this.copyrightTextBox.Location = new System.Drawing.Point(78, 97);
            this.copyrightTextBox.Name = "copyrightTextBox";
            this.copyrightTextBox.Size = new System.Drawing.Size(278, 19);
            this.copyrightTextBox.TabIndex = 3;
            this.copyrightTextBox.TextChanged += new System.EventHandler(this.CopyrightTextBox_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "コピーライト";
            // 
            // iconPictureBox
            // 
            this.iconPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.iconPictureBox.Location = new System.Drawing.Point(78, 166);
            this.iconPictureBox.Name = "iconPictureBox";
            this.iconPictureBox.Size = new System.Drawing.Size(48, 48);
            this.iconPictureBox.TabIndex = 9;
            this.iconPictureBox.TabStop = false;
            // 
            // changeDisableCheckBox
            // 
            this.changeDisableCheckBox.AutoSize = true;
            this.changeDisableCheckBox.Location = new System.Drawing.Point(17, 247);
            this.changeDisableCheckBox.Name = "changeDisableCheckBox";
            this.changeDisableCheckBox.Size = new System.Drawing.Size(138, 16);
            this.changeDisableCheckBox.TabIndex = 6;
            this.changeDisableCheckBox.Text = "スキンの変更を禁止する";
            this.changeDisableCheckBox.UseVisualStyleBackColor = true;
            this.changeDisableCheckBox.CheckedChanged += new System.EventHandler(this.ChangeDisableCheckBox_CheckedChanged);
            // 
            // iconSelectButton
            // 
            this.iconSelectButton.Location = new System.Drawing.Point(281, 166);
            this.iconSelectButton.Name = "iconSelectButton";
            this.iconSelectButton.Size = new System.Drawing.Size(75, 23);
            this.iconSelectButton.TabIndex = 5;
            this.iconSelectButton.Text = "ファイル選択";
            this.iconSelectButton.UseVisualStyleBackColor = true;
            this.iconSelectButton.Click += new System.EventHandler(this.IconSelectButton_Click);
            // 
            // iconFilepathTextBox
            // 
            this.iconFilepathTextBox.Location = new System.Drawing.Point(78, 136);
            this.iconFilepathTextBox.Name = "iconFilepathTextBox";
            this.iconFilepathTextBox.Size = new System.Drawing.Size(278, 19);
            this.iconFilepathTextBox.TabIndex = 4;
            this.iconFilepathTextBox.TextChanged += new System.EventHandler(this.IconFilepathTextBox_TextChanged);
            // 
            // versionTextBox
            // 
            this.versionTextBox.Location = new System.Drawing.Point(78, 57);
            this.versionTextBox.Name = "versionTextBox";
            this.versionTextBox.Size = new System.Drawing.Size(190, 19);
            this.versionTextBox.TabIndex = 2;
            this.versionTextBox.TextChanged += new System.EventHandler(this.VersionTextBox_TextChanged);
            // 
            // skinNameTextBox
            // 
            this.skinNameTextBox.Location = new System.Drawing.Point(78, 18);
            this.skinNameTextBox.Name = "skinNameTextBox";
            this.skinNameTextBox.Size = new System.Drawing.Size(190, 19);
            this.skinNameTextBox.TabIndex = 1;
            this.skinNameTextBox.TextChanged += new System.EventHandler(this.SkinNameTextBox_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 139);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "アイコン";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "バージョン";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "スキン名";
            // 
            // splashPage
            // 
            this.splashPage.AutoScroll = true;
            this.splashPage.Controls.Add(this.label79);
            this.splashPage.Controls.Add(this.label78);
            this.splashPage.Controls.Add(this.splashTransparentKeyEnablecheckBox);
            this.splashPage.Controls.Add(this.label77);
            this.splashPage.Controls.Add(this.label8);
            this.splashPage.Controls.Add(this.label7);
            this.splashPage.Controls.Add(this.label6);
            this.splashPage.Controls.Add(this.showSplashIconImageCheckBox);
            this.splashPage.Controls.Add(this.label5);
            this.splashPage.Controls.Add(this.splashOpacityTrackControl);
            this.splashPage.Controls.Add(this.splashTransparentKeySelectControl);
            this.splashPage.Controls.Add(this.splashBackColorSelectControl);
            this.splashPage.Controls.Add(this.splashBackgroundImageFileSelectControl);
            this.splashPage.Controls.Add(this.splashIconImageFileSelectControl);
            this.splashPage.Controls.Add(this.splashVersionColorSelectControl);
            this.splashPage.Controls.Add(this.splashTitleColorSelectControl);
            this.splashPage.Location = new System.Drawing.Point(4, 22);
            this.splashPage.Name = "splashPage";
            this.splashPage.Padding = new System.Windows.Forms.Padding(3);
            this.splashPage.Size = new System.Drawing.Size(636, 329);
            this.splashPage.TabIndex = 1;
            this.splashPage.Text = "スプラッシュ";
            this.splashPage.UseVisualStyleBackColor = true;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(349, 197);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(41, 12);
            this.label79.TabIndex = 46;
            this.label79.Text = "透明度";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(349, 116);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(93, 12);
            this.label78.TabIndex = 44;
            this.label78.Text = "TransparencyKey";
            this.label78.Click += new System.EventHandler(this.label78_Click);
            // 
            // splashTransparentKeyEnablecheckBox
            // 
            this.splashTransparentKeyEnablecheckBox.AutoSize = true;
            this.splashTransparentKeyEnablecheckBox.Location = new System.Drawing.Point(351, 94);
            this.splashTransparentKeyEnablecheckBox.Name = "splashTransparentKeyEnablecheckBox";
            this.splashTransparentKeyEnablecheckBox.Size = new System.Drawing.Size(173, 16);
            this.splashTransparentKeyEnablecheckBox.TabIndex = 7;
            this.splashTransparentKeyEnablecheckBox.Text = "TransparencyKeyを有効にする";
            this.splashTransparentKeyEnablecheckBox.UseVisualStyleBackColor = true;
            this.splashTransparentKeyEnablecheckBox.CheckedChanged += new System.EventHandler(this.SplashTransparentKeyEnablecheckBox_CheckedChanged);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(349, 12);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(41, 12);
            this.label77.TabIndex = 23;
            this.label77.Text = "背景色";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(18, 261);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 12);
            this.label8.TabIndex = 18;
            this.label8.Text = "バージョン文字色";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 197);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(76, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "タイトル文字色";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(18, 116);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "アイコン画像";
            // 
            // showSplashIconImageCheckBox
            // 
            this.showSplashIconImageCheckBox.AutoSize = true;
            this.showSplashIconImageCheckBox.Location = new System.Drawing.Point(20, 90);
            this.showSplashIconImageCheckBox.Name = "showSplashIconImageCheckBox";
            this.showSplashIconImageCheckBox.Size = new System.Drawing.Size(195, 16);
            this.showSplashIconImageCheckBox.TabIndex = 3;
            this.showSplashIconImageCheckBox.Text = "スプラッシュにアイコン画像を表示する";
            this.showSplashIconImageCheckBox.UseVisualStyleBackColor = true;
            this.showSplashIconImageCheckBox.CheckedChanged += new System.EventHandler(this.ShowSplashIconImageCheckBox_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "背景画像";
            // 
            // splashOpacityTrackControl
            // 
            this.splashOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.splashOpacityTrackControl.Location = new System.Drawing.Point(351, 212);
            this.splashOpacityTrackControl.Name = "splashOpacityTrackControl";
            this.splashOpacityTrackControl.Opacity = 0D;
            this.splashOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.splashOpacityTrackControl.TabIndex = 9;
            this.splashOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.SplashOpacityTrackControl_OpacityChanged);
            // 
            // splashTransparentKeySelectControl
            // 
            this.splashTransparentKeySelectControl.AlphaChangeEnable = false;
            this.splashTransparentKeySelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.splashTransparentKeySelectControl.Location = new System.Drawing.Point(351, 131);
            this.splashTransparentKeySelectControl.Name = "splashTransparentKeySelectControl";
            this.splashTransparentKeySelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.splashTransparentKeySelectControl.Size = new System.Drawing.Size(200, 34);
            this.splashTransparentKeySelectControl.TabIndex = 8;
            this.splashTransparentKeySelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.SplashTransparentKeySelectControl_ColorChanged);
            this.splashTransparentKeySelectControl.Load += new System.EventHandler(this.splashTransparentKeySelectControl_Load);
            // 
            // splashBackColorSelectControl
            // 
            this.splashBackColorSelectControl.AlphaChangeEnable = false;
            this.splashBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.splashBackColorSelectControl.Location = new System.Drawing.Point(351, 27);
            this.splashBackColorSelectControl.Name = "splashBackColorSelectControl";
            this.splashBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.splashBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.splashBackColorSelectControl.TabIndex = 2;
            this.splashBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.SplashBackColorSelectControl_ColorChanged);
            // 
            // splashBackgroundImageFileSelectControl
            // 
            this.splashBackgroundImageFileSelectControl.Filepath = "";
            this.splashBackgroundImageFileSelectControl.LayoutEnable = false;
            this.splashBackgroundImageFileSelectControl.Location = new System.Drawing.Point(20, 27);
            this.splashBackgroundImageFileSelectControl.Name = "splashBackgroundImageFileSelectControl";
            this.splashBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.splashBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.splashBackgroundImageFileSelectControl.TabIndex = 1;
            this.splashBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.SplashBackgroundImageFileSelectControl_ImageChanged);
            // 
            // splashIconImageFileSelectControl
            // 
            this.splashIconImageFileSelectControl.Filepath = "";
            this.splashIconImageFileSelectControl.LayoutEnable = false;
            this.splashIconImageFileSelectControl.Location = new System.Drawing.Point(20, 131);
            this.splashIconImageFileSelectControl.Name = "splashIconImageFileSelectControl";
            this.splashIconImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.splashIconImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.splashIconImageFileSelectControl.TabIndex = 4;
            this.splashIconImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.SplashIconImageFileSelectControl_ImageChanged);
            // 
            // splashVersionColorSelectControl
            // 
            this.splashVersionColorSelectControl.AlphaChangeEnable = false;
            this.splashVersionColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.splashVersionColorSelectControl.Location = new System.Drawing.Point(20, 278);
            this.splashVersionColorSelectControl.Name = "splashVersionColorSelectControl";
            this.splashVersionColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.splashVersionColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.splashVersionColorSelectControl.TabIndex = 6;
            this.splashVersionColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.SplashVersionColorSelectControl_ColorChanged);
            // 
            // splashTitleColorSelectControl
            // 
            this.splashTitleColorSelectControl.AlphaChangeEnable = false;
            this.splashTitleColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.splashTitleColorSelectControl.Location = new System.Drawing.Point(20, 212);
            this.splashTitleColorSelectControl.Name = "splashTitleColorSelectControl";
            this.splashTitleColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.splashTitleColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.splashTitleColorSelectControl.TabIndex = 5;
            this.splashTitleColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.SplashTitleColorSelectControl_ColorChanged);
            // 
            // tweetPage
            // 
            this.tweetPage.AutoScroll = true;
            this.tweetPage.Controls.Add(this.pictureBoxBackgroundImageFileSelectControl);
            this.tweetPage.Controls.Add(this.label38);
            this.tweetPage.Controls.Add(this.label35);
            this.tweetPage.Controls.Add(this.editTransparentKeyEnableCheckBox);
            this.tweetPage.Controls.Add(this.label32);
            this.tweetPage.Controls.Add(this.label31);
            this.tweetPage.Controls.Add(this.label30);
            this.tweetPage.Controls.Add(this.label29);
            this.tweetPage.Controls.Add(this.label24);
            this.tweetPage.Controls.Add(this.label21);
            this.tweetPage.Controls.Add(this.label18);
            this.tweetPage.Controls.Add(this.label16);
            this.tweetPage.Controls.Add(this.label12);
            this.tweetPage.Controls.Add(this.label9);
            this.tweetPage.Controls.Add(this.editTransparentKeySelectControl);
            this.tweetPage.Controls.Add(this.editBackgroundImageFileSelectControl);
            this.tweetPage.Controls.Add(this.deactiveOpacityTrackControl);
            this.tweetPage.Controls.Add(this.activeOpacityTrackControl);
            this.tweetPage.Controls.Add(this.hakkiriOpacityTrackControl);
            this.tweetPage.Controls.Add(this.editBoxForeColorSelectControl);
            this.tweetPage.Controls.Add(this.editBoxColorSelectControl);
            this.tweetPage.Controls.Add(this.editBackColorSelectControl);
            this.tweetPage.Controls.Add(this.editPictureSizeLabelColorSelectControl);
            this.tweetPage.Controls.Add(this.editUrlDetectLabelColorSelectControl);
            this.tweetPage.Controls.Add(this.editTitleLabelColorSelectControl);
            this.tweetPage.Location = new System.Drawing.Point(4, 22);
            this.tweetPage.Name = "tweetPage";
            this.tweetPage.Size = new System.Drawing.Size(636, 329);
            this.tweetPage.TabIndex = 2;
            this.tweetPage.Text = "ツイート";
            this.tweetPage.UseVisualStyleBackColor = true;
            // 
            // pictureBoxBackgroundImageFileSelectControl
            // 
            this.pictureBoxBackgroundImageFileSelectControl.Filepath = "";
            this.pictureBoxBackgroundImageFileSelectControl.LayoutEnable = false;
            this.pictureBoxBackgroundImageFileSelectControl.Location = new System.Drawing.Point(13, 318);
            this.pictureBoxBackgroundImageFileSelectControl.Name = "pictureBoxBackgroundImageFileSelectControl";
            this.pictureBoxBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.pictureBoxBackgroundImageFileSelectControl.TabIndex = 8;
            this.pictureBoxBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.PictureBoxBackgroundImageFileSelectControl_ImageChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(10, 303);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(126, 12);
            this.label38.TabIndex = 43;
            this.label38.Text = "イメージ表示部背景画像";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(331, 229);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(93, 12);
            this.label35.TabIndex = 41;
            this.label35.Text = "TransparencyKey";
            // 
            // editTransparentKeyEnableCheckBox
            // 
            this.editTransparentKeyEnableCheckBox.AutoSize = true;
            this.editTransparentKeyEnableCheckBox.Location = new System.Drawing.Point(333, 199);
            this.editTransparentKeyEnableCheckBox.Name = "editTransparentKeyEnableCheckBox";
            this.editTransparentKeyEnableCheckBox.Size = new System.Drawing.Size(173, 16);
            this.editTransparentKeyEnableCheckBox.TabIndex = 9;
            this.editTransparentKeyEnableCheckBox.Text = "TransparencyKeyを有効にする";
            this.editTransparentKeyEnableCheckBox.UseVisualStyleBackColor = true;
            this.editTransparentKeyEnableCheckBox.CheckedChanged += new System.EventHandler(this.EditTransparentKeyEnableCheckBox_CheckedChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 214);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 38;
            this.label32.Text = "背景画像";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(331, 411);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(107, 12);
            this.label31.TabIndex = 36;
            this.label31.Text = "非アクティブ時透明度";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(331, 352);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(95, 12);
            this.label30.TabIndex = 34;
            this.label30.Text = "アクティブ時透明度";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(331, 302);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(111, 12);
            this.label29.TabIndex = 32;
            this.label29.Text = "ハッキリ表示時透明度";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(11, 135);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(84, 12);
            this.label24.TabIndex = 30;
            this.label24.Text = "TextBox文字色";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(11, 72);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(84, 12);
            this.label21.TabIndex = 28;
            this.label21.Text = "TextBox背景色";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(11, 19);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 26;
            this.label18.Text = "背景色";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(331, 133);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 12);
            this.label16.TabIndex = 24;
            this.label16.Text = "画像サイズ文字色";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(331, 72);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(87, 12);
            this.label12.TabIndex = 22;
            this.label12.Text = "URL検出文字色";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(331, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 12);
            this.label9.TabIndex = 20;
            this.label9.Text = "タイトル文字色";
            // 
            // editTransparentKeySelectControl
            // 
            this.editTransparentKeySelectControl.AlphaChangeEnable = false;
            this.editTransparentKeySelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editTransparentKeySelectControl.Location = new System.Drawing.Point(333, 244);
            this.editTransparentKeySelectControl.Name = "editTransparentKeySelectControl";
            this.editTransparentKeySelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editTransparentKeySelectControl.Size = new System.Drawing.Size(200, 34);
            this.editTransparentKeySelectControl.TabIndex = 10;
            this.editTransparentKeySelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditTransparentKeySelectControl_ColorChanged);
            // 
            // editBackgroundImageFileSelectControl
            // 
            this.editBackgroundImageFileSelectControl.Filepath = "";
            this.editBackgroundImageFileSelectControl.LayoutEnable = false;
            this.editBackgroundImageFileSelectControl.Location = new System.Drawing.Point(12, 229);
            this.editBackgroundImageFileSelectControl.Name = "editBackgroundImageFileSelectControl";
            this.editBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.editBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.editBackgroundImageFileSelectControl.TabIndex = 7;
            this.editBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.EditBackgroundImageFileSelectControl_ImageChanged);
            // 
            // deactiveOpacityTrackControl
            // 
            this.deactiveOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.deactiveOpacityTrackControl.Location = new System.Drawing.Point(333, 426);
            this.deactiveOpacityTrackControl.Name = "deactiveOpacityTrackControl";
            this.deactiveOpacityTrackControl.Opacity = 0D;
            this.deactiveOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.deactiveOpacityTrackControl.TabIndex = 13;
            this.deactiveOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.DeactiveOpacityTrackControl_OpacityChanged);
            // 
            // activeOpacityTrackControl
            // 
            this.activeOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.activeOpacityTrackControl.Location = new System.Drawing.Point(333, 367);
            this.activeOpacityTrackControl.Name = "activeOpacityTrackControl";
            this.activeOpacityTrackControl.Opacity = 0D;
            this.activeOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.activeOpacityTrackControl.TabIndex = 12;
            this.activeOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.ActiveOpacityTrackControl_OpacityChanged);
            // 
            // hakkiriOpacityTrackControl
            // 
            this.hakkiriOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.hakkiriOpacityTrackControl.Location = new System.Drawing.Point(333, 317);
            this.hakkiriOpacityTrackControl.Name = "hakkiriOpacityTrackControl";
            this.hakkiriOpacityTrackControl.Opacity = 0D;
            this.hakkiriOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.hakkiriOpacityTrackControl.TabIndex = 11;
            this.hakkiriOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.HakkiriOpacityTrackControl_OpacityChanged);
            // 
            // editBoxForeColorSelectControl
            // 
            this.editBoxForeColorSelectControl.AlphaChangeEnable = false;
            this.editBoxForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editBoxForeColorSelectControl.Location = new System.Drawing.Point(13, 148);
            this.editBoxForeColorSelectControl.Name = "editBoxForeColorSelectControl";
            this.editBoxForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editBoxForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editBoxForeColorSelectControl.TabIndex = 3;
            this.editBoxForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditBoxForeColorSelectControl_ColorChanged);
            // 
            // editBoxColorSelectControl
            // 
            this.editBoxColorSelectControl.AlphaChangeEnable = false;
            this.editBoxColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editBoxColorSelectControl.Location = new System.Drawing.Point(13, 87);
            this.editBoxColorSelectControl.Name = "editBoxColorSelectControl";
            this.editBoxColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editBoxColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editBoxColorSelectControl.TabIndex = 2;
            this.editBoxColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditBoxColorSelectControl_ColorChanged);
            // 
            // editBackColorSelectControl
            // 
            this.editBackColorSelectControl.AlphaChangeEnable = false;
            this.editBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editBackColorSelectControl.Location = new System.Drawing.Point(13, 34);
            this.editBackColorSelectControl.Name = "editBackColorSelectControl";
            this.editBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editBackColorSelectControl.TabIndex = 1;
            this.editBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditBackColorSelectControl_ColorChanged);
            // 
            // editPictureSizeLabelColorSelectControl
            // 
            this.editPictureSizeLabelColorSelectControl.AlphaChangeEnable = false;
            this.editPictureSizeLabelColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editPictureSizeLabelColorSelectControl.Location = new System.Drawing.Point(333, 148);
            this.editPictureSizeLabelColorSelectControl.Name = "editPictureSizeLabelColorSelectControl";
            this.editPictureSizeLabelColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editPictureSizeLabelColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editPictureSizeLabelColorSelectControl.TabIndex = 6;
            this.editPictureSizeLabelColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditPictureSizeLabelColorSelectControl_ColorChanged);
            // 
            // editUrlDetectLabelColorSelectControl
            // 
            this.editUrlDetectLabelColorSelectControl.AlphaChangeEnable = false;
            this.editUrlDetectLabelColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editUrlDetectLabelColorSelectControl.Location = new System.Drawing.Point(333, 87);
            this.editUrlDetectLabelColorSelectControl.Name = "editUrlDetectLabelColorSelectControl";
            this.editUrlDetectLabelColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editUrlDetectLabelColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editUrlDetectLabelColorSelectControl.TabIndex = 5;
            this.editUrlDetectLabelColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditUrlDetectLabelColorSelectControl_ColorChanged);
            // 
            // editTitleLabelColorSelectControl
            // 
            this.editTitleLabelColorSelectControl.AlphaChangeEnable = false;
            this.editTitleLabelColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editTitleLabelColorSelectControl.Location = new System.Drawing.Point(333, 34);
            this.editTitleLabelColorSelectControl.Name = "editTitleLabelColorSelectControl";
            this.editTitleLabelColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editTitleLabelColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editTitleLabelColorSelectControl.TabIndex = 4;
            this.editTitleLabelColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditTitleLabelColorSelectControl_ColorChanged);
            // 
            // DMPage
            // 
            this.DMPage.AutoScroll = true;
            this.DMPage.Controls.Add(this.label36);
            this.DMPage.Controls.Add(this.editDMTransparentKeyEnableCheckBox);
            this.DMPage.Controls.Add(this.label33);
            this.DMPage.Controls.Add(this.label28);
            this.DMPage.Controls.Add(this.label27);
            this.DMPage.Controls.Add(this.label25);
            this.DMPage.Controls.Add(this.label22);
            this.DMPage.Controls.Add(this.label19);
            this.DMPage.Controls.Add(this.label17);
            this.DMPage.Controls.Add(this.label15);
            this.DMPage.Controls.Add(this.label13);
            this.DMPage.Controls.Add(this.label10);
            this.DMPage.Controls.Add(this.editDMTransparentKeySelectControl);
            this.DMPage.Controls.Add(this.editDMBackgroundImageFileSelectControl);
            this.DMPage.Controls.Add(this.toEditBoxForeColorSelectControl);
            this.DMPage.Controls.Add(this.toEditBoxColorSelectControl);
            this.DMPage.Controls.Add(this.editBoxDMForeColorSelectControl);
            this.DMPage.Controls.Add(this.editBoxDMColorSelectControl);
            this.DMPage.Controls.Add(this.editDMBackColorSelectControl);
            this.DMPage.Controls.Add(this.editDMPictureSizeLabelColorSelectControl);
            this.DMPage.Controls.Add(this.editToLabelColorSelectControl);
            this.DMPage.Controls.Add(this.editDMUrlDetectLabelColorSelectControl);
            this.DMPage.Controls.Add(this.editDMTitleLabelColorSelectControl);
            this.DMPage.Location = new System.Drawing.Point(4, 22);
            this.DMPage.Name = "DMPage";
            this.DMPage.Size = new System.Drawing.Size(636, 329);
            this.DMPage.TabIndex = 3;
            this.DMPage.Text = "DM";
            this.DMPage.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(337, 325);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(93, 12);
            this.label36.TabIndex = 45;
            this.label36.Text = "TransparencyKey";
            // 
            // editDMTransparentKeyEnableCheckBox
            // 
            this.editDMTransparentKeyEnableCheckBox.AutoSize = true;
            this.editDMTransparentKeyEnableCheckBox.Location = new System.Drawing.Point(339, 296);
            this.editDMTransparentKeyEnableCheckBox.Name = "editDMTransparentKeyEnableCheckBox";
            this.editDMTransparentKeyEnableCheckBox.Size = new System.Drawing.Size(173, 16);
            this.editDMTransparentKeyEnableCheckBox.TabIndex = 11;
            this.editDMTransparentKeyEnableCheckBox.Text = "TransparencyKeyを有効にする";
            this.editDMTransparentKeyEnableCheckBox.UseVisualStyleBackColor = true;
            this.editDMTransparentKeyEnableCheckBox.CheckedChanged += new System.EventHandler(this.EditDMTransparentKeyEnableCheckBox_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(17, 334);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 42;
            this.label33.Text = "背景画像";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(17, 272);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(77, 12);
            this.label28.TabIndex = 38;
            this.label28.Text = "アドレス文字色";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(17, 209);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 12);
            this.label27.TabIndex = 36;
            this.label27.Text = "アドレス背景色";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(17, 146);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(84, 12);
            this.label25.TabIndex = 34;
            this.label25.Text = "TextBox文字色";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(17, 85);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(84, 12);
            this.label22.TabIndex = 32;
            this.label22.Text = "TextBox背景色";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 30;
            this.label19.Text = "背景色";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(337, 146);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 12);
            this.label17.TabIndex = 28;
            this.label17.Text = "画像サイズ文字色";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(337, 209);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 12);
            this.label15.TabIndex = 26;
            this.label15.Text = "TO文字色";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(337, 85);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(87, 12);
            this.label13.TabIndex = 24;
            this.label13.Text = "URL検出文字色";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(338, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 12);
            this.label10.TabIndex = 22;
            this.label10.Text = "タイトル文字色";
            // 
            // editDMTransparentKeySelectControl
            // 
            this.editDMTransparentKeySelectControl.AlphaChangeEnable = false;
            this.editDMTransparentKeySelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editDMTransparentKeySelectControl.Location = new System.Drawing.Point(339, 340);
            this.editDMTransparentKeySelectControl.Name = "editDMTransparentKeySelectControl";
            this.editDMTransparentKeySelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editDMTransparentKeySelectControl.Size = new System.Drawing.Size(200, 34);
            this.editDMTransparentKeySelectControl.TabIndex = 12;
            this.editDMTransparentKeySelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditDMTransparentKeySelectControl_ColorChanged);
            // 
            // editDMBackgroundImageFileSelectControl
            // 
            this.editDMBackgroundImageFileSelectControl.Filepath = "";
            this.editDMBackgroundImageFileSelectControl.LayoutEnable = false;
            this.editDMBackgroundImageFileSelectControl.Location = new System.Drawing.Point(19, 349);
            this.editDMBackgroundImageFileSelectControl.Name = "editDMBackgroundImageFileSelectControl";
            this.editDMBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.editDMBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.editDMBackgroundImageFileSelectControl.TabIndex = 10;
            this.editDMBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.EditDMBackgroundImageFileSelectControl_ImageChanged);
            // 
            // toEditBoxForeColorSelectControl
            // 
            this.toEditBoxForeColorSelectControl.AlphaChangeEnable = false;
            this.toEditBoxForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.toEditBoxForeColorSelectControl.Location = new System.Drawing.Point(19, 287);
            this.toEditBoxForeColorSelectControl.Name = "toEditBoxForeColorSelectControl";
            this.toEditBoxForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.toEditBoxForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.toEditBoxForeColorSelectControl.TabIndex = 5;
            this.toEditBoxForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.ToEditBoxForeColorSelectControl_ColorChanged);
            // 
            // toEditBoxColorSelectControl
            // 
            this.toEditBoxColorSelectControl.AlphaChangeEnable = false;
            this.toEditBoxColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.toEditBoxColorSelectControl.Location = new System.Drawing.Point(19, 224);
            this.toEditBoxColorSelectControl.Name = "toEditBoxColorSelectControl";
            this.toEditBoxColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.toEditBoxColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.toEditBoxColorSelectControl.TabIndex = 4;
            this.toEditBoxColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.ToEditBoxColorSelectControl_ColorChanged);
            // 
            // editBoxDMForeColorSelectControl
            // 
            this.editBoxDMForeColorSelectControl.AlphaChangeEnable = false;
            this.editBoxDMForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editBoxDMForeColorSelectControl.Location = new System.Drawing.Point(19, 161);
            this.editBoxDMForeColorSelectControl.Name = "editBoxDMForeColorSelectControl";
            this.editBoxDMForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editBoxDMForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editBoxDMForeColorSelectControl.TabIndex = 3;
            this.editBoxDMForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditBoxDMForeColorSelectControl_ColorChanged);
            // 
            // editBoxDMColorSelectControl
            // 
            this.editBoxDMColorSelectControl.AlphaChangeEnable = false;
            this.editBoxDMColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editBoxDMColorSelectControl.Location = new System.Drawing.Point(19, 100);
            this.editBoxDMColorSelectControl.Name = "editBoxDMColorSelectControl";
            this.editBoxDMColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editBoxDMColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editBoxDMColorSelectControl.TabIndex = 2;
            this.editBoxDMColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditBoxDMColorSelectControl_ColorChanged);
            // 
            // editDMBackColorSelectControl
            // 
            this.editDMBackColorSelectControl.AlphaChangeEnable = false;
            this.editDMBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editDMBackColorSelectControl.Location = new System.Drawing.Point(19, 37);
            this.editDMBackColorSelectControl.Name = "editDMBackColorSelectControl";
            this.editDMBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editDMBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editDMBackColorSelectControl.TabIndex = 1;
            this.editDMBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditDMBackColorSelectControl_ColorChanged);
            // 
            // editDMPictureSizeLabelColorSelectControl
            // 
            this.editDMPictureSizeLabelColorSelectControl.AlphaChangeEnable = false;
            this.editDMPictureSizeLabelColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editDMPictureSizeLabelColorSelectControl.Location = new System.Drawing.Point(339, 161);
            this.editDMPictureSizeLabelColorSelectControl.Name = "editDMPictureSizeLabelColorSelectControl";
            this.editDMPictureSizeLabelColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editDMPictureSizeLabelColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editDMPictureSizeLabelColorSelectControl.TabIndex = 8;
            this.editDMPictureSizeLabelColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditDMPictureSizeLabelColorSelectControl_ColorChanged);
            // 
            // editToLabelColorSelectControl
            // 
            this.editToLabelColorSelectControl.AlphaChangeEnable = false;
            this.editToLabelColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editToLabelColorSelectControl.Location = new System.Drawing.Point(339, 224);
            this.editToLabelColorSelectControl.Name = "editToLabelColorSelectControl";
            this.editToLabelColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editToLabelColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editToLabelColorSelectControl.TabIndex = 9;
            this.editToLabelColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditToLabelColorSelectControl_ColorChanged);
            // 
            // editDMUrlDetectLabelColorSelectControl
            // 
            this.editDMUrlDetectLabelColorSelectControl.AlphaChangeEnable = false;
            this.editDMUrlDetectLabelColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editDMUrlDetectLabelColorSelectControl.Location = new System.Drawing.Point(339, 100);
            this.editDMUrlDetectLabelColorSelectControl.Name = "editDMUrlDetectLabelColorSelectControl";
            this.editDMUrlDetectLabelColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editDMUrlDetectLabelColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editDMUrlDetectLabelColorSelectControl.TabIndex = 7;
            this.editDMUrlDetectLabelColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditDMUrlDetectLabelColorSelectControl_ColorChanged);
            // 
            // editDMTitleLabelColorSelectControl
            // 
            this.editDMTitleLabelColorSelectControl.AlphaChangeEnable = false;
            this.editDMTitleLabelColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editDMTitleLabelColorSelectControl.Location = new System.Drawing.Point(339, 37);
            this.editDMTitleLabelColorSelectControl.Name = "editDMTitleLabelColorSelectControl";
            this.editDMTitleLabelColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editDMTitleLabelColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editDMTitleLabelColorSelectControl.TabIndex = 6;
            this.editDMTitleLabelColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditDMTitleLabelColorSelectControl_ColorChanged);
            // 
            // mensionPage
            // 
            this.mensionPage.AutoScroll = true;
            this.mensionPage.Controls.Add(this.label37);
            this.mensionPage.Controls.Add(this.editMensionTransparentKeyEnableCheckBox);
            this.mensionPage.Controls.Add(this.label34);
            this.mensionPage.Controls.Add(this.label26);
            this.mensionPage.Controls.Add(this.label23);
            this.mensionPage.Controls.Add(this.label20);
            this.mensionPage.Controls.Add(this.label14);
            this.mensionPage.Controls.Add(this.label11);
            this.mensionPage.Controls.Add(this.editMensionTransparentKeySelectControl);
            this.mensionPage.Controls.Add(this.editMensionBackgroundImageFileSelectControl);
            this.mensionPage.Controls.Add(this.editBoxMensionForeColorSelectControl);
            this.mensionPage.Controls.Add(this.editBoxMensionColorSelectControl);
            this.mensionPage.Controls.Add(this.editMensionBackColorSelectControl);
            this.mensionPage.Controls.Add(this.editMensionUrlDetectLabelColorSelectControl);
            this.mensionPage.Controls.Add(this.editMensionTitleLabelColorSelectControl);
            this.mensionPage.Location = new System.Drawing.Point(4, 22);
            this.mensionPage.Name = "mensionPage";
            this.mensionPage.Size = new System.Drawing.Size(636, 329);
            this.mensionPage.TabIndex = 4;
            this.mensionPage.Text = "メンション";
            this.mensionPage.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(351, 193);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(93, 12);
            this.label37.TabIndex = 48;
            this.label37.Text = "TransparencyKey";
            // 
            // editMensionTransparentKeyEnableCheckBox
            // 
            this.editMensionTransparentKeyEnableCheckBox.AutoSize = true;
            this.editMensionTransparentKeyEnableCheckBox.Location = new System.Drawing.Point(353, 170);
            this.editMensionTransparentKeyEnableCheckBox.Name = "editMensionTransparentKeyEnableCheckBox";
            this.editMensionTransparentKeyEnableCheckBox.Size = new System.Drawing.Size(173, 16);
            this.editMensionTransparentKeyEnableCheckBox.TabIndex = 7;
            this.editMensionTransparentKeyEnableCheckBox.Text = "TransparencyKeyを有効にする";
            this.editMensionTransparentKeyEnableCheckBox.UseVisualStyleBackColor = true;
            this.editMensionTransparentKeyEnableCheckBox.CheckedChanged += new System.EventHandler(this.EditMensionTransparentKeyEnableCheckBox_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(18, 219);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 44;
            this.label34.Text = "背景画像";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(18, 146);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(84, 12);
            this.label26.TabIndex = 36;
            this.label26.Text = "TextBox文字色";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(18, 81);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(84, 12);
            this.label23.TabIndex = 34;
            this.label23.Text = "TextBox背景色";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(18, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 32;
            this.label20.Text = "背景色";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(351, 92);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(87, 12);
            this.label14.TabIndex = 26;
            this.label14.Text = "URL検出文字色";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(351, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(76, 12);
            this.label11.TabIndex = 24;
            this.label11.Text = "タイトル文字色";
            // 
            // editMensionTransparentKeySelectControl
            // 
            this.editMensionTransparentKeySelectControl.AlphaChangeEnable = false;
            this.editMensionTransparentKeySelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editMensionTransparentKeySelectControl.Location = new System.Drawing.Point(353, 208);
            this.editMensionTransparentKeySelectControl.Name = "editMensionTransparentKeySelectControl";
            this.editMensionTransparentKeySelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editMensionTransparentKeySelectControl.Size = new System.Drawing.Size(200, 34);
            this.editMensionTransparentKeySelectControl.TabIndex = 8;
            this.editMensionTransparentKeySelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditMensionTransparentKeySelectControl_ColorChanged);
            // 
            // editMensionBackgroundImageFileSelectControl
            // 
            this.editMensionBackgroundImageFileSelectControl.Filepath = "";
            this.editMensionBackgroundImageFileSelectControl.LayoutEnable = false;
            this.editMensionBackgroundImageFileSelectControl.Location = new System.Drawing.Point(20, 236);
            this.editMensionBackgroundImageFileSelectControl.Name = "editMensionBackgroundImageFileSelectControl";
            this.editMensionBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.editMensionBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.editMensionBackgroundImageFileSelectControl.TabIndex = 6;
            this.editMensionBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.EditMensionBackgroundImageFileSelectControl_ImageChanged);
            // 
            // editBoxMensionForeColorSelectControl
            // 
            this.editBoxMensionForeColorSelectControl.AlphaChangeEnable = false;
            this.editBoxMensionForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editBoxMensionForeColorSelectControl.Location = new System.Drawing.Point(20, 161);
            this.editBoxMensionForeColorSelectControl.Name = "editBoxMensionForeColorSelectControl";
            this.editBoxMensionForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editBoxMensionForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editBoxMensionForeColorSelectControl.TabIndex = 3;
            this.editBoxMensionForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditBoxMensionForeColorSelectControl_ColorChanged);
            // 
            // editBoxMensionColorSelectControl
            // 
            this.editBoxMensionColorSelectControl.AlphaChangeEnable = false;
            this.editBoxMensionColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editBoxMensionColorSelectControl.Location = new System.Drawing.Point(20, 96);
            this.editBoxMensionColorSelectControl.Name = "editBoxMensionColorSelectControl";
            this.editBoxMensionColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editBoxMensionColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editBoxMensionColorSelectControl.TabIndex = 2;
            this.editBoxMensionColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditBoxMensionColorSelectControl_ColorChanged);
            // 
            // editMensionBackColorSelectControl
            // 
            this.editMensionBackColorSelectControl.AlphaChangeEnable = false;
            this.editMensionBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editMensionBackColorSelectControl.Location = new System.Drawing.Point(20, 37);
            this.editMensionBackColorSelectControl.Name = "editMensionBackColorSelectControl";
            this.editMensionBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editMensionBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editMensionBackColorSelectControl.TabIndex = 1;
            this.editMensionBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.editMensionBackColorSelectControl_ColorChanged);
            // 
            // editMensionUrlDetectLabelColorSelectControl
            // 
            this.editMensionUrlDetectLabelColorSelectControl.AlphaChangeEnable = false;
            this.editMensionUrlDetectLabelColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editMensionUrlDetectLabelColorSelectControl.Location = new System.Drawing.Point(353, 107);
            this.editMensionUrlDetectLabelColorSelectControl.Name = "editMensionUrlDetectLabelColorSelectControl";
            this.editMensionUrlDetectLabelColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editMensionUrlDetectLabelColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editMensionUrlDetectLabelColorSelectControl.TabIndex = 5;
            this.editMensionUrlDetectLabelColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditMensionUrlDetectLabelColorSelectControl_ColorChanged);
            // 
            // editMensionTitleLabelColorSelectControl
            // 
            this.editMensionTitleLabelColorSelectControl.AlphaChangeEnable = false;
            this.editMensionTitleLabelColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.editMensionTitleLabelColorSelectControl.Location = new System.Drawing.Point(353, 37);
            this.editMensionTitleLabelColorSelectControl.Name = "editMensionTitleLabelColorSelectControl";
            this.editMensionTitleLabelColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editMensionTitleLabelColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.editMensionTitleLabelColorSelectControl.TabIndex = 4;
            this.editMensionTitleLabelColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EditMensionTitleLabelColorSelectControl_ColorChanged);
            // 
            // accountAutoCompletePage
            // 
            this.accountAutoCompletePage.AutoScroll = true;
            this.accountAutoCompletePage.Controls.Add(this.accountAutoCompleteBackgroundImageFileSelectControl);
            this.accountAutoCompletePage.Controls.Add(this.label44);
            this.accountAutoCompletePage.Controls.Add(this.label43);
            this.accountAutoCompletePage.Controls.Add(this.label42);
            this.accountAutoCompletePage.Controls.Add(this.label41);
            this.accountAutoCompletePage.Controls.Add(this.label40);
            this.accountAutoCompletePage.Controls.Add(this.label39);
            this.accountAutoCompletePage.Controls.Add(this.accountAutoCompleteForeColorSelectControl);
            this.accountAutoCompletePage.Controls.Add(this.accountAutoCompleteSelectColorSelectControl);
            this.accountAutoCompletePage.Controls.Add(this.accountAutoCompleteDeactiveOpacityTrackControl);
            this.accountAutoCompletePage.Controls.Add(this.accountAutoCompleteActiveOpacityTrackControl);
            this.accountAutoCompletePage.Controls.Add(this.accountAutoCompleteBackColorSelectControl);
            this.accountAutoCompletePage.Location = new System.Drawing.Point(4, 22);
            this.accountAutoCompletePage.Name = "accountAutoCompletePage";
            this.accountAutoCompletePage.Size = new System.Drawing.Size(636, 329);
            this.accountAutoCompletePage.TabIndex = 7;
            this.accountAutoCompletePage.Text = "アカウント入力補助";
            this.accountAutoCompletePage.UseVisualStyleBackColor = true;
            // 
            // accountAutoCompleteBackgroundImageFileSelectControl
            // 
            this.accountAutoCompleteBackgroundImageFileSelectControl.Filepath = "";
            this.accountAutoCompleteBackgroundImageFileSelectControl.LayoutEnable = false;
            this.accountAutoCompleteBackgroundImageFileSelectControl.Location = new System.Drawing.Point(24, 216);
            this.accountAutoCompleteBackgroundImageFileSelectControl.Name = "accountAutoCompleteBackgroundImageFileSelectControl";
            this.accountAutoCompleteBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.accountAutoCompleteBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.accountAutoCompleteBackgroundImageFileSelectControl.TabIndex = 4;
            this.accountAutoCompleteBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.AccountAutoCompleteBackgroundImageFileSelectControl_ImageChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(21, 201);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 46;
            this.label44.Text = "背景画像";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(22, 131);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(41, 12);
            this.label43.TabIndex = 42;
            this.label43.Text = "文字色";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(22, 72);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 40;
            this.label42.Text = "選択色";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(358, 100);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(107, 12);
            this.label41.TabIndex = 38;
            this.label41.Text = "非アクティブ時透明度";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(358, 32);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(95, 12);
            this.label40.TabIndex = 36;
            this.label40.Text = "アクティブ時透明度";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(21, 17);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 34;
            this.label39.Text = "背景色";
            // 
            // accountAutoCompleteForeColorSelectControl
            // 
            this.accountAutoCompleteForeColorSelectControl.AlphaChangeEnable = false;
            this.accountAutoCompleteForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.accountAutoCompleteForeColorSelectControl.Location = new System.Drawing.Point(24, 146);
            this.accountAutoCompleteForeColorSelectControl.Name = "accountAutoCompleteForeColorSelectControl";
            this.accountAutoCompleteForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.accountAutoCompleteForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.accountAutoCompleteForeColorSelectControl.TabIndex = 3;
            this.accountAutoCompleteForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.AccountAutoCompleteForeColorSelectControl_ColorChanged);
            // 
            // accountAutoCompleteSelectColorSelectControl
            // 
            this.accountAutoCompleteSelectColorSelectControl.AlphaChangeEnable = false;
            this.accountAutoCompleteSelectColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.accountAutoCompleteSelectColorSelectControl.Location = new System.Drawing.Point(23, 87);
            this.accountAutoCompleteSelectColorSelectControl.Name = "accountAutoCompleteSelectColorSelectControl";
            this.accountAutoCompleteSelectColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.accountAutoCompleteSelectColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.accountAutoCompleteSelectColorSelectControl.TabIndex = 2;
            this.accountAutoCompleteSelectColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.AccountAutoCompleteSelectColorSelectControl_ColorChanged);
            // 
            // accountAutoCompleteDeactiveOpacityTrackControl
            // 
            this.accountAutoCompleteDeactiveOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.accountAutoCompleteDeactiveOpacityTrackControl.Location = new System.Drawing.Point(360, 115);
            this.accountAutoCompleteDeactiveOpacityTrackControl.Name = "accountAutoCompleteDeactiveOpacityTrackControl";
            this.accountAutoCompleteDeactiveOpacityTrackControl.Opacity = 0D;
            this.accountAutoCompleteDeactiveOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.accountAutoCompleteDeactiveOpacityTrackControl.TabIndex = 6;
            this.accountAutoCompleteDeactiveOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.AccountAutoCompleteDeactiveOpacityTrackControl_OpacityChanged);
            // 
            // accountAutoCompleteActiveOpacityTrackControl
            // 
            this.accountAutoCompleteActiveOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.accountAutoCompleteActiveOpacityTrackControl.Location = new System.Drawing.Point(360, 47);
            this.accountAutoCompleteActiveOpacityTrackControl.Name = "accountAutoCompleteActiveOpacityTrackControl";
            this.accountAutoCompleteActiveOpacityTrackControl.Opacity = 0D;
            this.accountAutoCompleteActiveOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.accountAutoCompleteActiveOpacityTrackControl.TabIndex = 5;
            this.accountAutoCompleteActiveOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.AccountAutoCompleteActiveOpacityTrackControl_OpacityChanged);
            // 
            // accountAutoCompleteBackColorSelectControl
            // 
            this.accountAutoCompleteBackColorSelectControl.AlphaChangeEnable = false;
            this.accountAutoCompleteBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.accountAutoCompleteBackColorSelectControl.Location = new System.Drawing.Point(23, 32);
            this.accountAutoCompleteBackColorSelectControl.Name = "accountAutoCompleteBackColorSelectControl";
            this.accountAutoCompleteBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.accountAutoCompleteBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.accountAutoCompleteBackColorSelectControl.TabIndex = 1;
            this.accountAutoCompleteBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.AccountAutoCompleteBackColorSelectControl_ColorChanged);
            // 
            // hashAutoCompletePage
            // 
            this.hashAutoCompletePage.AutoScroll = true;
            this.hashAutoCompletePage.Controls.Add(this.hashAutoCompleteBackgroundImageFileSelectControl);
            this.hashAutoCompletePage.Controls.Add(this.label45);
            this.hashAutoCompletePage.Controls.Add(this.label46);
            this.hashAutoCompletePage.Controls.Add(this.label47);
            this.hashAutoCompletePage.Controls.Add(this.label48);
            this.hashAutoCompletePage.Controls.Add(this.label49);
            this.hashAutoCompletePage.Controls.Add(this.label50);
            this.hashAutoCompletePage.Controls.Add(this.hashAutoCompleteForeColorSelectControl);
            this.hashAutoCompletePage.Controls.Add(this.hashAutoCompleteSelectColorSelectControl);
            this.hashAutoCompletePage.Controls.Add(this.hashAutoCompleteDeactiveOpacityTrackControl);
            this.hashAutoCompletePage.Controls.Add(this.hashAutoCompleteActiveOpacityTrackControl);
            this.hashAutoCompletePage.Controls.Add(this.hashAutoCompleteBackColorSelectControl);
            this.hashAutoCompletePage.Location = new System.Drawing.Point(4, 22);
            this.hashAutoCompletePage.Name = "hashAutoCompletePage";
            this.hashAutoCompletePage.Size = new System.Drawing.Size(636, 329);
            this.hashAutoCompletePage.TabIndex = 8;
            this.hashAutoCompletePage.Text = "ハッシュタグ入力補助";
            this.hashAutoCompletePage.UseVisualStyleBackColor = true;
            // 
            // hashAutoCompleteBackgroundImageFileSelectControl
            // 
            this.hashAutoCompleteBackgroundImageFileSelectControl.Filepath = "";
            this.hashAutoCompleteBackgroundImageFileSelectControl.LayoutEnable = false;
            this.hashAutoCompleteBackgroundImageFileSelectControl.Location = new System.Drawing.Point(26, 229);
            this.hashAutoCompleteBackgroundImageFileSelectControl.Name = "hashAutoCompleteBackgroundImageFileSelectControl";
            this.hashAutoCompleteBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.hashAutoCompleteBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.hashAutoCompleteBackgroundImageFileSelectControl.TabIndex = 4;
            this.hashAutoCompleteBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.HashAutoCompleteBackgroundImageFileSelectControl_ImageChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(24, 214);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 58;
            this.label45.Text = "背景画像";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(24, 143);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(41, 12);
            this.label46.TabIndex = 56;
            this.label46.Text = "文字色";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(24, 82);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 12);
            this.label47.TabIndex = 54;
            this.label47.Text = "選択色";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(357, 109);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(107, 12);
            this.label48.TabIndex = 52;
            this.label48.Text = "非アクティブ時透明度";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(357, 37);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(95, 12);
            this.label49.TabIndex = 50;
            this.label49.Text = "アクティブ時透明度";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(24, 20);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(41, 12);
            this.label50.TabIndex = 48;
            this.label50.Text = "背景色";
            // 
            // hashAutoCompleteForeColorSelectControl
            // 
            this.hashAutoCompleteForeColorSelectControl.AlphaChangeEnable = false;
            this.hashAutoCompleteForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.hashAutoCompleteForeColorSelectControl.Location = new System.Drawing.Point(26, 158);
            this.hashAutoCompleteForeColorSelectControl.Name = "hashAutoCompleteForeColorSelectControl";
            this.hashAutoCompleteForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.hashAutoCompleteForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.hashAutoCompleteForeColorSelectControl.TabIndex = 3;
            this.hashAutoCompleteForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.HashAutoCompleteForeColorSelectControl_ColorChanged);
            // 
            // hashAutoCompleteSelectColorSelectControl
            // 
            this.hashAutoCompleteSelectColorSelectControl.AlphaChangeEnable = false;
            this.hashAutoCompleteSelectColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.hashAutoCompleteSelectColorSelectControl.Location = new System.Drawing.Point(26, 97);
            this.hashAutoCompleteSelectColorSelectControl.Name = "hashAutoCompleteSelectColorSelectControl";
            this.hashAutoCompleteSelectColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.hashAutoCompleteSelectColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.hashAutoCompleteSelectColorSelectControl.TabIndex = 2;
            this.hashAutoCompleteSelectColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.HashAutoCompleteSelectColorSelectControl_ColorChanged);
            // 
            // hashAutoCompleteDeactiveOpacityTrackControl
            // 
            this.hashAutoCompleteDeactiveOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.hashAutoCompleteDeactiveOpacityTrackControl.Location = new System.Drawing.Point(359, 119);
            this.hashAutoCompleteDeactiveOpacityTrackControl.Name = "hashAutoCompleteDeactiveOpacityTrackControl";
            this.hashAutoCompleteDeactiveOpacityTrackControl.Opacity = 0D;
            this.hashAutoCompleteDeactiveOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.hashAutoCompleteDeactiveOpacityTrackControl.TabIndex = 6;
            this.hashAutoCompleteDeactiveOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.HashAutoCompleteDeactiveOpacityTrackControl_OpacityChanged);
            // 
            // hashAutoCompleteActiveOpacityTrackControl
            // 
            this.hashAutoCompleteActiveOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.hashAutoCompleteActiveOpacityTrackControl.Location = new System.Drawing.Point(359, 52);
            this.hashAutoCompleteActiveOpacityTrackControl.Name = "hashAutoCompleteActiveOpacityTrackControl";
            this.hashAutoCompleteActiveOpacityTrackControl.Opacity = 0D;
            this.hashAutoCompleteActiveOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.hashAutoCompleteActiveOpacityTrackControl.TabIndex = 5;
            this.hashAutoCompleteActiveOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.HashAutoCompleteActiveOpacityTrackControl_OpacityChanged);
            // 
            // hashAutoCompleteBackColorSelectControl
            // 
            this.hashAutoCompleteBackColorSelectControl.AlphaChangeEnable = false;
            this.hashAutoCompleteBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.hashAutoCompleteBackColorSelectControl.Location = new System.Drawing.Point(26, 35);
            this.hashAutoCompleteBackColorSelectControl.Name = "hashAutoCompleteBackColorSelectControl";
            this.hashAutoCompleteBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.hashAutoCompleteBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.hashAutoCompleteBackColorSelectControl.TabIndex = 1;
            this.hashAutoCompleteBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.HashAutoCompleteBackColorSelectControl_ColorChanged);
            // 
            // processingPage
            // 
            this.processingPage.Controls.Add(this.label55);
            this.processingPage.Controls.Add(this.label54);
            this.processingPage.Controls.Add(this.processingTransparentKeyEnableCheckBox);
            this.processingPage.Controls.Add(this.label53);
            this.processingPage.Controls.Add(this.label52);
            this.processingPage.Controls.Add(this.label51);
            this.processingPage.Controls.Add(this.processingOpacityTrackControl);
            this.processingPage.Controls.Add(this.processingTransparentKeySelectControl);
            this.processingPage.Controls.Add(this.processingBackgroundImageFileSelectControl);
            this.processingPage.Controls.Add(this.processingForeColorSelectControl);
            this.processingPage.Controls.Add(this.processingBackColorSelectControl);
            this.processingPage.Location = new System.Drawing.Point(4, 22);
            this.processingPage.Name = "processingPage";
            this.processingPage.Size = new System.Drawing.Size(636, 329);
            this.processingPage.TabIndex = 9;
            this.processingPage.Text = "処理中";
            this.processingPage.UseVisualStyleBackColor = true;
            this.processingPage.Click += new System.EventHandler(this.processingPage_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(353, 137);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(41, 12);
            this.label55.TabIndex = 65;
            this.label55.Text = "透明度";
            this.label55.Click += new System.EventHandler(this.label55_Click);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(353, 65);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(93, 12);
            this.label54.TabIndex = 63;
            this.label54.Text = "TransparencyKey";
            this.label54.Click += new System.EventHandler(this.label54_Click);
            // 
            // processingTransparentKeyEnableCheckBox
            // 
            this.processingTransparentKeyEnableCheckBox.AutoSize = true;
            this.processingTransparentKeyEnableCheckBox.Location = new System.Drawing.Point(355, 35);
            this.processingTransparentKeyEnableCheckBox.Name = "processingTransparentKeyEnableCheckBox";
            this.processingTransparentKeyEnableCheckBox.Size = new System.Drawing.Size(173, 16);
            this.processingTransparentKeyEnableCheckBox.TabIndex = 4;
            this.processingTransparentKeyEnableCheckBox.Text = "TransparencyKeyを有効にする";
            this.processingTransparentKeyEnableCheckBox.UseVisualStyleBackColor = true;
            this.processingTransparentKeyEnableCheckBox.CheckedChanged += new System.EventHandler(this.ProcessingTransparentKeyEnableCheckBox_CheckedChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(18, 157);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 12);
            this.label53.TabIndex = 60;
            this.label53.Text = "背景画像";
            this.label53.Click += new System.EventHandler(this.label53_Click);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(18, 81);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(41, 12);
            this.label52.TabIndex = 58;
            this.label52.Text = "文字色";
            this.label52.Click += new System.EventHandler(this.label52_Click);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(18, 20);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(41, 12);
            this.label51.TabIndex = 50;
            this.label51.Text = "背景色";
            this.label51.Click += new System.EventHandler(this.label51_Click);
            // 
            // processingOpacityTrackControl
            // 
            this.processingOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.processingOpacityTrackControl.Location = new System.Drawing.Point(355, 152);
            this.processingOpacityTrackControl.Name = "processingOpacityTrackControl";
            this.processingOpacityTrackControl.Opacity = 0D;
            this.processingOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.processingOpacityTrackControl.TabIndex = 6;
            this.processingOpacityTrackControl.Load += new System.EventHandler(this.processingOpacityTrackControl_Load);
            this.processingOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.ProcessingOpacityTrackControl_OpacityChanged);
            // 
            // processingTransparentKeySelectControl
            // 
            this.processingTransparentKeySelectControl.AlphaChangeEnable = false;
            this.processingTransparentKeySelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.processingTransparentKeySelectControl.Location = new System.Drawing.Point(355, 80);
            this.processingTransparentKeySelectControl.Name = "processingTransparentKeySelectControl";
            this.processingTransparentKeySelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.processingTransparentKeySelectControl.Size = new System.Drawing.Size(200, 34);
            this.processingTransparentKeySelectControl.TabIndex = 5;
            this.processingTransparentKeySelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.ProcessingTransparentKeySelectControl_ColorChanged);
            this.processingTransparentKeySelectControl.Load += new System.EventHandler(this.processingTransparentKeySelectControl_Load);
            // 
            // processingBackgroundImageFileSelectControl
            // 
            this.processingBackgroundImageFileSelectControl.Filepath = "";
            this.processingBackgroundImageFileSelectControl.LayoutEnable = false;
            this.processingBackgroundImageFileSelectControl.Location = new System.Drawing.Point(20, 172);
            this.processingBackgroundImageFileSelectControl.Name = "processingBackgroundImageFileSelectControl";
            this.processingBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.processingBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.processingBackgroundImageFileSelectControl.TabIndex = 3;
            this.processingBackgroundImageFileSelectControl.Load += new System.EventHandler(this.processingBackgroundImageFileSelectControl_Load);
            this.processingBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.ProcessingBackgroundImageFileSelectControl_ImageChanged);
            // 
            // processingForeColorSelectControl
            // 
            this.processingForeColorSelectControl.AlphaChangeEnable = false;
            this.processingForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.processingForeColorSelectControl.Location = new System.Drawing.Point(20, 96);
            this.processingForeColorSelectControl.Name = "processingForeColorSelectControl";
            this.processingForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.processingForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.processingForeColorSelectControl.TabIndex = 2;
            this.processingForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.ProcessingForeColorSelectControl_ColorChanged);
            this.processingForeColorSelectControl.Load += new System.EventHandler(this.processingForeColorSelectControl_Load);
            // 
            // processingBackColorSelectControl
            // 
            this.processingBackColorSelectControl.AlphaChangeEnable = false;
            this.processingBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.processingBackColorSelectControl.Location = new System.Drawing.Point(20, 35);
            this.processingBackColorSelectControl.Name = "processingBackColorSelectControl";
            this.processingBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.processingBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.processingBackColorSelectControl.TabIndex = 1;
            this.processingBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.ProcessingBackColorSelectControl_ColorChanged);
            this.processingBackColorSelectControl.Load += new System.EventHandler(this.processingBackColorSelectControl_Load);
            // 
            // helpPage
            // 
            this.helpPage.AutoScroll = true;
            this.helpPage.Controls.Add(this.label64);
            this.helpPage.Controls.Add(this.shortCutHelpTransparentKeyEnableCheckBox);
            this.helpPage.Controls.Add(this.label63);
            this.helpPage.Controls.Add(this.label62);
            this.helpPage.Controls.Add(this.label61);
            this.helpPage.Controls.Add(this.label60);
            this.helpPage.Controls.Add(this.label59);
            this.helpPage.Controls.Add(this.label58);
            this.helpPage.Controls.Add(this.label57);
            this.helpPage.Controls.Add(this.label56);
            this.helpPage.Controls.Add(this.shortCutHelpTransparentKeySelectControl);
            this.helpPage.Controls.Add(this.shortCutHelpForeColorSelectControl);
            this.helpPage.Controls.Add(this.shortCutHelpSelectColorSelectControl);
            this.helpPage.Controls.Add(this.shortCutHelpDeactiveBackgroundImageFileSelectControl);
            this.helpPage.Controls.Add(this.shortCutHelpActiveBackgroundImageFileSelectControl);
            this.helpPage.Controls.Add(this.shortCutHelpDeactiveOpacityTrackControl);
            this.helpPage.Controls.Add(this.shortCutHelpActiveOpacityTrackControl);
            this.helpPage.Controls.Add(this.shortCutHelpDeactiveBackColorSelectControl);
            this.helpPage.Controls.Add(this.shortCutHelpActiveBackColorSelectControl);
            this.helpPage.Location = new System.Drawing.Point(4, 22);
            this.helpPage.Name = "helpPage";
            this.helpPage.Size = new System.Drawing.Size(636, 329);
            this.helpPage.TabIndex = 5;
            this.helpPage.Text = "ショートカットキーヘルプ";
            this.helpPage.UseVisualStyleBackColor = true;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(335, 188);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(93, 12);
            this.label64.TabIndex = 80;
            this.label64.Text = "TransparencyKey";
            // 
            // shortCutHelpTransparentKeyEnableCheckBox
            // 
            this.shortCutHelpTransparentKeyEnableCheckBox.AutoSize = true;
            this.shortCutHelpTransparentKeyEnableCheckBox.Location = new System.Drawing.Point(337, 157);
            this.shortCutHelpTransparentKeyEnableCheckBox.Name = "shortCutHelpTransparentKeyEnableCheckBox";
            this.shortCutHelpTransparentKeyEnableCheckBox.Size = new System.Drawing.Size(173, 16);
            this.shortCutHelpTransparentKeyEnableCheckBox.TabIndex = 7;
            this.shortCutHelpTransparentKeyEnableCheckBox.Text = "TransparencyKeyを有効にする";
            this.shortCutHelpTransparentKeyEnableCheckBox.UseVisualStyleBackColor = true;
            this.shortCutHelpTransparentKeyEnableCheckBox.CheckedChanged += new System.EventHandler(this.ShortCutHelpTransparentKeyEnableCheckBox_CheckedChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(335, 82);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(41, 12);
            this.label63.TabIndex = 77;
            this.label63.Text = "文字色";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(333, 16);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(41, 12);
            this.label62.TabIndex = 75;
            this.label62.Text = "選択色";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(21, 247);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(119, 12);
            this.label61.TabIndex = 73;
            this.label61.Text = "非アクティブ時背景画像";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(21, 157);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(107, 12);
            this.label60.TabIndex = 71;
            this.label60.Text = "アクティブ時背景画像";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(335, 323);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(107, 12);
            this.label59.TabIndex = 69;
            this.label59.Text = "非アクティブ時透明度";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(335, 263);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(95, 12);
            this.label58.TabIndex = 67;
            this.label58.Text = "アクティブ時透明度";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(22, 82);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(107, 12);
            this.label57.TabIndex = 54;
            this.label57.Text = "非アクティブ時背景色";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(22, 16);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(95, 12);
            this.label56.TabIndex = 52;
            this.label56.Text = "アクティブ時背景色";
            // 
            // shortCutHelpTransparentKeySelectControl
            // 
            this.shortCutHelpTransparentKeySelectControl.AlphaChangeEnable = false;
            this.shortCutHelpTransparentKeySelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shortCutHelpTransparentKeySelectControl.Location = new System.Drawing.Point(337, 203);
            this.shortCutHelpTransparentKeySelectControl.Name = "shortCutHelpTransparentKeySelectControl";
            this.shortCutHelpTransparentKeySelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.shortCutHelpTransparentKeySelectControl.Size = new System.Drawing.Size(200, 34);
            this.shortCutHelpTransparentKeySelectControl.TabIndex = 8;
            this.shortCutHelpTransparentKeySelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.ShortCutHelpTransparentKeySelectControl_ColorChanged);
            // 
            // shortCutHelpForeColorSelectControl
            // 
            this.shortCutHelpForeColorSelectControl.AlphaChangeEnable = false;
            this.shortCutHelpForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shortCutHelpForeColorSelectControl.Location = new System.Drawing.Point(334, 97);
            this.shortCutHelpForeColorSelectControl.Name = "shortCutHelpForeColorSelectControl";
            this.shortCutHelpForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.shortCutHelpForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.shortCutHelpForeColorSelectControl.TabIndex = 6;
            this.shortCutHelpForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.ShortCutHelpForeColorSelectControl_ColorChanged);
            // 
            // shortCutHelpSelectColorSelectControl
            // 
            this.shortCutHelpSelectColorSelectControl.AlphaChangeEnable = false;
            this.shortCutHelpSelectColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shortCutHelpSelectColorSelectControl.Location = new System.Drawing.Point(334, 31);
            this.shortCutHelpSelectColorSelectControl.Name = "shortCutHelpSelectColorSelectControl";
            this.shortCutHelpSelectColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.shortCutHelpSelectColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.shortCutHelpSelectColorSelectControl.TabIndex = 5;
            this.shortCutHelpSelectColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.ShortCutHelpSelectColorSelectControl_ColorChanged);
            // 
            // shortCutHelpDeactiveBackgroundImageFileSelectControl
            // 
            this.shortCutHelpDeactiveBackgroundImageFileSelectControl.Filepath = "";
            this.shortCutHelpDeactiveBackgroundImageFileSelectControl.LayoutEnable = false;
            this.shortCutHelpDeactiveBackgroundImageFileSelectControl.Location = new System.Drawing.Point(23, 262);
            this.shortCutHelpDeactiveBackgroundImageFileSelectControl.Name = "shortCutHelpDeactiveBackgroundImageFileSelectControl";
            this.shortCutHelpDeactiveBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.shortCutHelpDeactiveBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.shortCutHelpDeactiveBackgroundImageFileSelectControl.TabIndex = 4;
            this.shortCutHelpDeactiveBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.ShortCutHelpDeactiveBackgroundImageFileSelectControl_ImageChanged);
            // 
            // shortCutHelpActiveBackgroundImageFileSelectControl
            // 
            this.shortCutHelpActiveBackgroundImageFileSelectControl.Filepath = "";
            this.shortCutHelpActiveBackgroundImageFileSelectControl.LayoutEnable = false;
            this.shortCutHelpActiveBackgroundImageFileSelectControl.Location = new System.Drawing.Point(23, 172);
            this.shortCutHelpActiveBackgroundImageFileSelectControl.Name = "shortCutHelpActiveBackgroundImageFileSelectControl";
            this.shortCutHelpActiveBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.shortCutHelpActiveBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.shortCutHelpActiveBackgroundImageFileSelectControl.TabIndex = 3;
            this.shortCutHelpActiveBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.ShortCutHelpActiveBackgroundImageFileSelectControl_ImageChanged);
            // 
            // shortCutHelpDeactiveOpacityTrackControl
            // 
            this.shortCutHelpDeactiveOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shortCutHelpDeactiveOpacityTrackControl.Location = new System.Drawing.Point(337, 338);
            this.shortCutHelpDeactiveOpacityTrackControl.Name = "shortCutHelpDeactiveOpacityTrackControl";
            this.shortCutHelpDeactiveOpacityTrackControl.Opacity = 0D;
            this.shortCutHelpDeactiveOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.shortCutHelpDeactiveOpacityTrackControl.TabIndex = 10;
            this.shortCutHelpDeactiveOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.ShortCutHelpDeactiveOpacityTrackControl_OpacityChanged);
            // 
            // shortCutHelpActiveOpacityTrackControl
            // 
            this.shortCutHelpActiveOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shortCutHelpActiveOpacityTrackControl.Location = new System.Drawing.Point(337, 278);
            this.shortCutHelpActiveOpacityTrackControl.Name = "shortCutHelpActiveOpacityTrackControl";
            this.shortCutHelpActiveOpacityTrackControl.Opacity = 0D;
            this.shortCutHelpActiveOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.shortCutHelpActiveOpacityTrackControl.TabIndex = 9;
            this.shortCutHelpActiveOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.ShortCutHelpActiveOpacityTrackControl_OpacityChanged);
            // 
            // shortCutHelpDeactiveBackColorSelectControl
            // 
            this.shortCutHelpDeactiveBackColorSelectControl.AlphaChangeEnable = false;
            this.shortCutHelpDeactiveBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shortCutHelpDeactiveBackColorSelectControl.Location = new System.Drawing.Point(23, 97);
            this.shortCutHelpDeactiveBackColorSelectControl.Name = "shortCutHelpDeactiveBackColorSelectControl";
            this.shortCutHelpDeactiveBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.shortCutHelpDeactiveBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.shortCutHelpDeactiveBackColorSelectControl.TabIndex = 2;
            this.shortCutHelpDeactiveBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.ShortCutHelpDeactiveBackColorSelectControl_ColorChanged);
            // 
            // shortCutHelpActiveBackColorSelectControl
            // 
            this.shortCutHelpActiveBackColorSelectControl.AlphaChangeEnable = false;
            this.shortCutHelpActiveBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shortCutHelpActiveBackColorSelectControl.Location = new System.Drawing.Point(23, 31);
            this.shortCutHelpActiveBackColorSelectControl.Name = "shortCutHelpActiveBackColorSelectControl";
            this.shortCutHelpActiveBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.shortCutHelpActiveBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.shortCutHelpActiveBackColorSelectControl.TabIndex = 1;
            this.shortCutHelpActiveBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.ShortCutHelpActiveBackColorSelectControl_ColorChanged);
            // 
            // emojiInputPage
            // 
            this.emojiInputPage.Controls.Add(this.label95);
            this.emojiInputPage.Controls.Add(this.label96);
            this.emojiInputPage.Controls.Add(this.emojiInputButtonForeColorSelectControl);
            this.emojiInputPage.Controls.Add(this.emojiInputButtonBackColorSelectControl);
            this.emojiInputPage.Controls.Add(this.label90);
            this.emojiInputPage.Controls.Add(this.label91);
            this.emojiInputPage.Controls.Add(this.emojiInputFormTransparentEnableCheckBox);
            this.emojiInputPage.Controls.Add(this.label92);
            this.emojiInputPage.Controls.Add(this.label93);
            this.emojiInputPage.Controls.Add(this.label94);
            this.emojiInputPage.Controls.Add(this.emojiInputFormOpacityTrackControl);
            this.emojiInputPage.Controls.Add(this.emojiInputFormTransparentKeySelectControl);
            this.emojiInputPage.Controls.Add(this.emojiInputFormBackgroundImageFileSelectControl);
            this.emojiInputPage.Controls.Add(this.emojiInputFormForeColorSelectControl);
            this.emojiInputPage.Controls.Add(this.emojiInputFormBackColorSelectControl);
            this.emojiInputPage.Location = new System.Drawing.Point(4, 22);
            this.emojiInputPage.Name = "emojiInputPage";
            this.emojiInputPage.Size = new System.Drawing.Size(636, 329);
            this.emojiInputPage.TabIndex = 11;
            this.emojiInputPage.Text = "絵文字入力";
            this.emojiInputPage.UseVisualStyleBackColor = true;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(353, 79);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(68, 12);
            this.label95.TabIndex = 80;
            this.label95.Text = "ボタン文字色";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(353, 18);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(68, 12);
            this.label96.TabIndex = 79;
            this.label96.Text = "ボタン背景色";
            // 
            // emojiInputButtonForeColorSelectControl
            // 
            this.emojiInputButtonForeColorSelectControl.AlphaChangeEnable = false;
            this.emojiInputButtonForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emojiInputButtonForeColorSelectControl.Location = new System.Drawing.Point(355, 94);
            this.emojiInputButtonForeColorSelectControl.Name = "emojiInputButtonForeColorSelectControl";
            this.emojiInputButtonForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.emojiInputButtonForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.emojiInputButtonForeColorSelectControl.TabIndex = 4;
            this.emojiInputButtonForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EmojiInputButtonForeColorSelectControl_ColorChanged);
            // 
            // emojiInputButtonBackColorSelectControl
            // 
            this.emojiInputButtonBackColorSelectControl.AlphaChangeEnable = false;
            this.emojiInputButtonBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emojiInputButtonBackColorSelectControl.Location = new System.Drawing.Point(355, 33);
            this.emojiInputButtonBackColorSelectControl.Name = "emojiInputButtonBackColorSelectControl";
            this.emojiInputButtonBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.emojiInputButtonBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.emojiInputButtonBackColorSelectControl.TabIndex = 3;
            this.emojiInputButtonBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EmojiInputButtonBackColorSelectControl_ColorChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(353, 261);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(41, 12);
            this.label90.TabIndex = 76;
            this.label90.Text = "透明度";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(353, 189);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(93, 12);
            this.label91.TabIndex = 75;
            this.label91.Text = "TransparencyKey";
            // 
            // emojiInputFormTransparentEnableCheckBox
            // 
            this.emojiInputFormTransparentEnableCheckBox.AutoSize = true;
            this.emojiInputFormTransparentEnableCheckBox.Location = new System.Drawing.Point(355, 159);
            this.emojiInputFormTransparentEnableCheckBox.Name = "emojiInputFormTransparentEnableCheckBox";
            this.emojiInputFormTransparentEnableCheckBox.Size = new System.Drawing.Size(173, 16);
            this.emojiInputFormTransparentEnableCheckBox.TabIndex = 6;
            this.emojiInputFormTransparentEnableCheckBox.Text = "TransparencyKeyを有効にする";
            this.emojiInputFormTransparentEnableCheckBox.UseVisualStyleBackColor = true;
            this.emojiInputFormTransparentEnableCheckBox.CheckedChanged += new System.EventHandler(this.EmojiInputFormTransparentEnableCheckBox_CheckedChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(21, 152);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(53, 12);
            this.label92.TabIndex = 74;
            this.label92.Text = "背景画像";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(21, 79);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(41, 12);
            this.label93.TabIndex = 73;
            this.label93.Text = "文字色";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(21, 18);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(41, 12);
            this.label94.TabIndex = 72;
            this.label94.Text = "背景色";
            // 
            // emojiInputFormOpacityTrackControl
            // 
            this.emojiInputFormOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emojiInputFormOpacityTrackControl.Location = new System.Drawing.Point(355, 276);
            this.emojiInputFormOpacityTrackControl.Name = "emojiInputFormOpacityTrackControl";
            this.emojiInputFormOpacityTrackControl.Opacity = 0D;
            this.emojiInputFormOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.emojiInputFormOpacityTrackControl.TabIndex = 8;
            this.emojiInputFormOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.EmojiInputFormOpacityTrackControl_OpacityChanged);
            // 
            // emojiInputFormTransparentKeySelectControl
            // 
            this.emojiInputFormTransparentKeySelectControl.AlphaChangeEnable = false;
            this.emojiInputFormTransparentKeySelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emojiInputFormTransparentKeySelectControl.Location = new System.Drawing.Point(355, 204);
            this.emojiInputFormTransparentKeySelectControl.Name = "emojiInputFormTransparentKeySelectControl";
            this.emojiInputFormTransparentKeySelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.emojiInputFormTransparentKeySelectControl.Size = new System.Drawing.Size(200, 34);
            this.emojiInputFormTransparentKeySelectControl.TabIndex = 7;
            this.emojiInputFormTransparentKeySelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EmojiInputFormTransparentKeySelectControl_ColorChanged);
            // 
            // emojiInputFormBackgroundImageFileSelectControl
            // 
            this.emojiInputFormBackgroundImageFileSelectControl.Filepath = "";
            this.emojiInputFormBackgroundImageFileSelectControl.LayoutEnable = false;
            this.emojiInputFormBackgroundImageFileSelectControl.Location = new System.Drawing.Point(23, 167);
            this.emojiInputFormBackgroundImageFileSelectControl.Name = "emojiInputFormBackgroundImageFileSelectControl";
            this.emojiInputFormBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.emojiInputFormBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.emojiInputFormBackgroundImageFileSelectControl.TabIndex = 5;
            this.emojiInputFormBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.EmojiInputFormBackgroundImageFileSelectControl_ImageChanged);
            // 
            // emojiInputFormForeColorSelectControl
            // 
            this.emojiInputFormForeColorSelectControl.AlphaChangeEnable = false;
            this.emojiInputFormForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emojiInputFormForeColorSelectControl.Location = new System.Drawing.Point(23, 94);
            this.emojiInputFormForeColorSelectControl.Name = "emojiInputFormForeColorSelectControl";
            this.emojiInputFormForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.emojiInputFormForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.emojiInputFormForeColorSelectControl.TabIndex = 2;
            this.emojiInputFormForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EmojiInputFormForeColorSelectControl_ColorChanged);
            // 
            // emojiInputFormBackColorSelectControl
            // 
            this.emojiInputFormBackColorSelectControl.AlphaChangeEnable = false;
            this.emojiInputFormBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emojiInputFormBackColorSelectControl.Location = new System.Drawing.Point(23, 33);
            this.emojiInputFormBackColorSelectControl.Name = "emojiInputFormBackColorSelectControl";
            this.emojiInputFormBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.emojiInputFormBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.emojiInputFormBackColorSelectControl.TabIndex = 1;
            this.emojiInputFormBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.EmojiInputFormBackColorSelectControl_ColorChanged);
            // 
            // urlInsertPage
            // 
            this.urlInsertPage.Controls.Add(this.label84);
            this.urlInsertPage.Controls.Add(this.urlInsertOpacityTrackControl);
            this.urlInsertPage.Controls.Add(this.label83);
            this.urlInsertPage.Controls.Add(this.urlInsertTransparentKeyEnableCheckBox);
            this.urlInsertPage.Controls.Add(this.urlTransparentKeySelectControl);
            this.urlInsertPage.Controls.Add(this.label82);
            this.urlInsertPage.Controls.Add(this.urlInsertBackgroundFileSelectControl);
            this.urlInsertPage.Controls.Add(this.label81);
            this.urlInsertPage.Controls.Add(this.urlInsertForeColorSelectControl);
            this.urlInsertPage.Controls.Add(this.label80);
            this.urlInsertPage.Controls.Add(this.urlInsertBackColorSelectControl);
            this.urlInsertPage.Location = new System.Drawing.Point(4, 22);
            this.urlInsertPage.Name = "urlInsertPage";
            this.urlInsertPage.Size = new System.Drawing.Size(636, 329);
            this.urlInsertPage.TabIndex = 10;
            this.urlInsertPage.Text = "URL挿入確認";
            this.urlInsertPage.UseVisualStyleBackColor = true;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(334, 154);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(41, 12);
            this.label84.TabIndex = 85;
            this.label84.Text = "透明度";
            // 
            // urlInsertOpacityTrackControl
            // 
            this.urlInsertOpacityTrackControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.urlInsertOpacityTrackControl.Location = new System.Drawing.Point(336, 169);
            this.urlInsertOpacityTrackControl.Name = "urlInsertOpacityTrackControl";
            this.urlInsertOpacityTrackControl.Opacity = 0D;
            this.urlInsertOpacityTrackControl.Size = new System.Drawing.Size(166, 32);
            this.urlInsertOpacityTrackControl.TabIndex = 6;
            this.urlInsertOpacityTrackControl.OpacityChanged += new CosoTwSkinMaker.OpacityTrackControl.OpacityChangedEventHandler(this.UrlInsertOpacityTrackControl_OpacityChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(334, 66);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(93, 12);
            this.label83.TabIndex = 83;
            this.label83.Text = "TransparencyKey";
            // 
            // urlInsertTransparentKeyEnableCheckBox
            // 
            this.urlInsertTransparentKeyEnableCheckBox.AutoSize = true;
            this.urlInsertTransparentKeyEnableCheckBox.Location = new System.Drawing.Point(336, 35);
            this.urlInsertTransparentKeyEnableCheckBox.Name = "urlInsertTransparentKeyEnableCheckBox";
            this.urlInsertTransparentKeyEnableCheckBox.Size = new System.Drawing.Size(173, 16);
            this.urlInsertTransparentKeyEnableCheckBox.TabIndex = 4;
            this.urlInsertTransparentKeyEnableCheckBox.Text = "TransparencyKeyを有効にする";
            this.urlInsertTransparentKeyEnableCheckBox.UseVisualStyleBackColor = true;
            this.urlInsertTransparentKeyEnableCheckBox.CheckedChanged += new System.EventHandler(this.UrlInsertTransparentKeyEnableCheckBox_CheckedChanged);
            // 
            // urlTransparentKeySelectControl
            // 
            this.urlTransparentKeySelectControl.AlphaChangeEnable = false;
            this.urlTransparentKeySelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.urlTransparentKeySelectControl.Location = new System.Drawing.Point(336, 81);
            this.urlTransparentKeySelectControl.Name = "urlTransparentKeySelectControl";
            this.urlTransparentKeySelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.urlTransparentKeySelectControl.Size = new System.Drawing.Size(200, 34);
            this.urlTransparentKeySelectControl.TabIndex = 5;
            this.urlTransparentKeySelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.UrlTransparentKeySelectControl_ColorChanged);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(25, 154);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(53, 12);
            this.label82.TabIndex = 73;
            this.label82.Text = "背景画像";
            // 
            // urlInsertBackgroundFileSelectControl
            // 
            this.urlInsertBackgroundFileSelectControl.Filepath = "";
            this.urlInsertBackgroundFileSelectControl.LayoutEnable = false;
            this.urlInsertBackgroundFileSelectControl.Location = new System.Drawing.Point(27, 169);
            this.urlInsertBackgroundFileSelectControl.Name = "urlInsertBackgroundFileSelectControl";
            this.urlInsertBackgroundFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.urlInsertBackgroundFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.urlInsertBackgroundFileSelectControl.TabIndex = 3;
            this.urlInsertBackgroundFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.UrlInsertBackgroundFileSelectControl_ImageChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(25, 84);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(41, 12);
            this.label81.TabIndex = 56;
            this.label81.Text = "文字色";
            // 
            // urlInsertForeColorSelectControl
            // 
            this.urlInsertForeColorSelectControl.AlphaChangeEnable = false;
            this.urlInsertForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.urlInsertForeColorSelectControl.Location = new System.Drawing.Point(26, 99);
            this.urlInsertForeColorSelectControl.Name = "urlInsertForeColorSelectControl";
            this.urlInsertForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.urlInsertForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.urlInsertForeColorSelectControl.TabIndex = 2;
            this.urlInsertForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.UrlInsertForeColorSelectControl_ColorChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(24, 20);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(41, 12);
            this.label80.TabIndex = 54;
            this.label80.Text = "背景色";
            // 
            // urlInsertBackColorSelectControl
            // 
            this.urlInsertBackColorSelectControl.AlphaChangeEnable = false;
            this.urlInsertBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.urlInsertBackColorSelectControl.Location = new System.Drawing.Point(25, 35);
            this.urlInsertBackColorSelectControl.Name = "urlInsertBackColorSelectControl";
            this.urlInsertBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.urlInsertBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.urlInsertBackColorSelectControl.TabIndex = 1;
            this.urlInsertBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.UrlInsertBackColorSelectControl_ColorChanged);
            // 
            // tickerPage
            // 
            this.tickerPage.AutoScroll = true;
            this.tickerPage.Controls.Add(this.label76);
            this.tickerPage.Controls.Add(this.label75);
            this.tickerPage.Controls.Add(this.label74);
            this.tickerPage.Controls.Add(this.label73);
            this.tickerPage.Controls.Add(this.label72);
            this.tickerPage.Controls.Add(this.label71);
            this.tickerPage.Controls.Add(this.label70);
            this.tickerPage.Controls.Add(this.label69);
            this.tickerPage.Controls.Add(this.label68);
            this.tickerPage.Controls.Add(this.label67);
            this.tickerPage.Controls.Add(this.label66);
            this.tickerPage.Controls.Add(this.label65);
            this.tickerPage.Controls.Add(this.tickerStringColorSelectControl);
            this.tickerPage.Controls.Add(this.tickerControlFollowerForeColorSelectControl);
            this.tickerPage.Controls.Add(this.tickerAreaBackColorSelectControl);
            this.tickerPage.Controls.Add(this.tickerControlForeColorSelectControl);
            this.tickerPage.Controls.Add(this.tickerControlBackgroundImageFileSelectControl);
            this.tickerPage.Controls.Add(this.tickerControlBackColorSelectControl);
            this.tickerPage.Controls.Add(this.tickerWaringForeColorSelectControl);
            this.tickerPage.Controls.Add(this.tickerForeColorSelectControl);
            this.tickerPage.Controls.Add(this.tickerBackgroundImageFileSelectControl);
            this.tickerPage.Controls.Add(this.tickerStopButtonBackColorSelectControl);
            this.tickerPage.Controls.Add(this.tickerButtonBackColorSelectControl);
            this.tickerPage.Controls.Add(this.tickerBackColorSelectControl);
            this.tickerPage.Location = new System.Drawing.Point(4, 22);
            this.tickerPage.Name = "tickerPage";
            this.tickerPage.Size = new System.Drawing.Size(636, 329);
            this.tickerPage.TabIndex = 6;
            this.tickerPage.Text = "ティッカー";
            this.tickerPage.UseVisualStyleBackColor = true;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(328, 330);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(83, 12);
            this.label76.TabIndex = 91;
            this.label76.Text = "ティッカー文字色";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(330, 268);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(83, 12);
            this.label75.TabIndex = 89;
            this.label75.Text = "ティッカー背景色";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(328, 208);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(85, 12);
            this.label74.TabIndex = 87;
            this.label74.Text = "フォロワー文字色";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(328, 144);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(95, 12);
            this.label73.TabIndex = 85;
            this.label73.Text = "コントロール文字色";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(328, 69);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(107, 12);
            this.label72.TabIndex = 83;
            this.label72.Text = "コントロール背景画像";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(328, 14);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(95, 12);
            this.label71.TabIndex = 81;
            this.label71.Text = "コントロール背景色";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(16, 330);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(87, 12);
            this.label70.TabIndex = 79;
            this.label70.Text = "ワーニング文字色";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(16, 268);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(77, 12);
            this.label69.TabIndex = 77;
            this.label69.Text = "フォーム文字色";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(16, 69);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(89, 12);
            this.label68.TabIndex = 75;
            this.label68.Text = "フォーム背景画像";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(13, 208);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(92, 12);
            this.label67.TabIndex = 58;
            this.label67.Text = "停止ボタン背景色";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(16, 144);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(68, 12);
            this.label66.TabIndex = 56;
            this.label66.Text = "ボタン背景色";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(16, 13);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(77, 12);
            this.label65.TabIndex = 54;
            this.label65.Text = "フォーム背景色";
            // 
            // tickerStringColorSelectControl
            // 
            this.tickerStringColorSelectControl.AlphaChangeEnable = false;
            this.tickerStringColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tickerStringColorSelectControl.Location = new System.Drawing.Point(330, 345);
            this.tickerStringColorSelectControl.Name = "tickerStringColorSelectControl";
            this.tickerStringColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tickerStringColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.tickerStringColorSelectControl.TabIndex = 12;
            this.tickerStringColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.TickerStringColorSelectControl_ColorChanged);
            // 
            // tickerControlFollowerForeColorSelectControl
            // 
            this.tickerControlFollowerForeColorSelectControl.AlphaChangeEnable = false;
            this.tickerControlFollowerForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tickerControlFollowerForeColorSelectControl.Location = new System.Drawing.Point(330, 223);
            this.tickerControlFollowerForeColorSelectControl.Name = "tickerControlFollowerForeColorSelectControl";
            this.tickerControlFollowerForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tickerControlFollowerForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.tickerControlFollowerForeColorSelectControl.TabIndex = 10;
            this.tickerControlFollowerForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.TickerControlFollowerForeColorSelectControl_ColorChanged);
            // 
            // tickerAreaBackColorSelectControl
            // 
            this.tickerAreaBackColorSelectControl.AlphaChangeEnable = false;
            this.tickerAreaBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tickerAreaBackColorSelectControl.Location = new System.Drawing.Point(332, 283);
            this.tickerAreaBackColorSelectControl.Name = "tickerAreaBackColorSelectControl";
            this.tickerAreaBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tickerAreaBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.tickerAreaBackColorSelectControl.TabIndex = 11;
            this.tickerAreaBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.TickerAreaBackColorSelectControl_ColorChanged);
            // 
            // tickerControlForeColorSelectControl
            // 
            this.tickerControlForeColorSelectControl.AlphaChangeEnable = false;
            this.tickerControlForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tickerControlForeColorSelectControl.Location = new System.Drawing.Point(330, 159);
            this.tickerControlForeColorSelectControl.Name = "tickerControlForeColorSelectControl";
            this.tickerControlForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tickerControlForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.tickerControlForeColorSelectControl.TabIndex = 9;
            this.tickerControlForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.TickerControlForeColorSelectControl_ColorChanged);
            // 
            // tickerControlBackgroundImageFileSelectControl
            // 
            this.tickerControlBackgroundImageFileSelectControl.Filepath = "";
            this.tickerControlBackgroundImageFileSelectControl.LayoutEnable = false;
            this.tickerControlBackgroundImageFileSelectControl.Location = new System.Drawing.Point(330, 84);
            this.tickerControlBackgroundImageFileSelectControl.Name = "tickerControlBackgroundImageFileSelectControl";
            this.tickerControlBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tickerControlBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.tickerControlBackgroundImageFileSelectControl.TabIndex = 8;
            this.tickerControlBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.TickerControlBackgroundImageFileSelectControl_ImageChanged);
            // 
            // tickerControlBackColorSelectControl
            // 
            this.tickerControlBackColorSelectControl.AlphaChangeEnable = true;
            this.tickerControlBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tickerControlBackColorSelectControl.Location = new System.Drawing.Point(330, 29);
            this.tickerControlBackColorSelectControl.Name = "tickerControlBackColorSelectControl";
            this.tickerControlBackColorSelectControl.SelectedColor = System.Drawing.SystemColors.ControlLightLight;
            this.tickerControlBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.tickerControlBackColorSelectControl.TabIndex = 7;
            this.tickerControlBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.TickerControlBackColorSelectControl_ColorChanged);
            // 
            // tickerWaringForeColorSelectControl
            // 
            this.tickerWaringForeColorSelectControl.AlphaChangeEnable = false;
            this.tickerWaringForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tickerWaringForeColorSelectControl.Location = new System.Drawing.Point(18, 345);
            this.tickerWaringForeColorSelectControl.Name = "tickerWaringForeColorSelectControl";
            this.tickerWaringForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tickerWaringForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.tickerWaringForeColorSelectControl.TabIndex = 6;
            this.tickerWaringForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.TickerWaringForeColorSelectControl_ColorChanged);
            // 
            // tickerForeColorSelectControl
            // 
            this.tickerForeColorSelectControl.AlphaChangeEnable = false;
            this.tickerForeColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tickerForeColorSelectControl.Location = new System.Drawing.Point(15, 283);
            this.tickerForeColorSelectControl.Name = "tickerForeColorSelectControl";
            this.tickerForeColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tickerForeColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.tickerForeColorSelectControl.TabIndex = 5;
            this.tickerForeColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.TickerForeColorSelectControl_ColorChanged);
            // 
            // tickerBackgroundImageFileSelectControl
            // 
            this.tickerBackgroundImageFileSelectControl.Filepath = "";
            this.tickerBackgroundImageFileSelectControl.LayoutEnable = false;
            this.tickerBackgroundImageFileSelectControl.Location = new System.Drawing.Point(18, 84);
            this.tickerBackgroundImageFileSelectControl.Name = "tickerBackgroundImageFileSelectControl";
            this.tickerBackgroundImageFileSelectControl.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tickerBackgroundImageFileSelectControl.Size = new System.Drawing.Size(279, 57);
            this.tickerBackgroundImageFileSelectControl.TabIndex = 2;
            this.tickerBackgroundImageFileSelectControl.ImageChanged += new CosoTwSkinMaker.ImageFileSelectControl.ImageChangedEventHandler(this.TickerBackgroundImageFileSelectControl_ImageChanged);
            // 
            // tickerStopButtonBackColorSelectControl
            // 
            this.tickerStopButtonBackColorSelectControl.AlphaChangeEnable = false;
            this.tickerStopButtonBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tickerStopButtonBackColorSelectControl.Location = new System.Drawing.Point(15, 223);
            this.tickerStopButtonBackColorSelectControl.Name = "tickerStopButtonBackColorSelectControl";
            this.tickerStopButtonBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tickerStopButtonBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.tickerStopButtonBackColorSelectControl.TabIndex = 4;
            this.tickerStopButtonBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.TickerStopButtonBackColorSelectControl_ColorChanged);
            // 
            // tickerButtonBackColorSelectControl
            // 
            this.tickerButtonBackColorSelectControl.AlphaChangeEnable = false;
            this.tickerButtonBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tickerButtonBackColorSelectControl.Location = new System.Drawing.Point(15, 159);
            this.tickerButtonBackColorSelectControl.Name = "tickerButtonBackColorSelectControl";
            this.tickerButtonBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tickerButtonBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.tickerButtonBackColorSelectControl.TabIndex = 3;
            this.tickerButtonBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.tickerButtonBackColorSelectControl_ColorChanged);
            // 
            // tickerBackColorSelectControl
            // 
            this.tickerBackColorSelectControl.AlphaChangeEnable = false;
            this.tickerBackColorSelectControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tickerBackColorSelectControl.Location = new System.Drawing.Point(15, 29);
            this.tickerBackColorSelectControl.Name = "tickerBackColorSelectControl";
            this.tickerBackColorSelectControl.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tickerBackColorSelectControl.Size = new System.Drawing.Size(200, 34);
            this.tickerBackColorSelectControl.TabIndex = 1;
            this.tickerBackColorSelectControl.ColorChanged += new CosoTwSkinMaker.ColorSelectControl.ColorChangedEventHandler(this.TickerBackColorSelectControl_ColorChanged);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(353, 137);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(41, 12);
            this.label85.TabIndex = 65;
            this.label85.Text = "透明度";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(353, 65);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(93, 12);
            this.label86.TabIndex = 63;
            this.label86.Text = "TransparencyKey";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(355, 35);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(173, 16);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "TransparencyKeyを有効にする";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(18, 157);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(53, 12);
            this.label87.TabIndex = 60;
            this.label87.Text = "背景画像";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(18, 81);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(41, 12);
            this.label88.TabIndex = 58;
            this.label88.Text = "文字色";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(18, 20);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(41, 12);
            this.label89.TabIndex = 50;
            this.label89.Text = "背景色";
            // 
            // opacityTrackControl1
            // 
            this.opacityTrackControl1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.opacityTrackControl1.Location = new System.Drawing.Point(355, 152);
            this.opacityTrackControl1.Name = "opacityTrackControl1";
            this.opacityTrackControl1.Opacity = 0D;
            this.opacityTrackControl1.Size = new System.Drawing.Size(166, 32);
            this.opacityTrackControl1.TabIndex = 6;
            // 
            // colorSelectControl1
            // 
            this.colorSelectControl1.AlphaChangeEnable = false;
            this.colorSelectControl1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.colorSelectControl1.Location = new System.Drawing.Point(355, 80);
            this.colorSelectControl1.Name = "colorSelectControl1";
            this.colorSelectControl1.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colorSelectControl1.Size = new System.Drawing.Size(200, 34);
            this.colorSelectControl1.TabIndex = 5;
            // 
            // imageFileSelectControl1
            // 
            this.imageFileSelectControl1.Filepath = "";
            this.imageFileSelectControl1.LayoutEnable = false;
            this.imageFileSelectControl1.Location = new System.Drawing.Point(20, 172);
            this.imageFileSelectControl1.Name = "imageFileSelectControl1";
            this.imageFileSelectControl1.SelectedImageLayout = System.Windows.Forms.ImageLayout.None;
            this.imageFileSelectControl1.Size = new System.Drawing.Size(279, 57);
            this.imageFileSelectControl1.TabIndex = 3;
            // 
            // colorSelectControl2
            // 
            this.colorSelectControl2.AlphaChangeEnable = false;
            this.colorSelectControl2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.colorSelectControl2.Location = new System.Drawing.Point(20, 96);
            this.colorSelectControl2.Name = "colorSelectControl2";
            this.colorSelectControl2.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colorSelectControl2.Size = new System.Drawing.Size(200, 34);
            this.colorSelectControl2.TabIndex = 2;
            // 
            // colorSelectControl3
            // 
            this.colorSelectControl3.AlphaChangeEnable = false;
            this.colorSelectControl3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.colorSelectControl3.Location = new System.Drawing.Point(20, 35);
            this.colorSelectControl3.Name = "colorSelectControl3";
            this.colorSelectControl3.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colorSelectControl3.Size = new System.Drawing.Size(200, 34);
            this.colorSelectControl3.TabIndex = 1;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 423);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.previewButton);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "CosoTwスキン製造機";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.commonPage.ResumeLayout(false);
            this.commonPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).EndInit();
            this.splashPage.ResumeLayout(false);
            this.splashPage.PerformLayout();
            this.tweetPage.ResumeLayout(false);
            this.tweetPage.PerformLayout();
            this.DMPage.ResumeLayout(false);
            this.DMPage.PerformLayout();
            this.mensionPage.ResumeLayout(false);
            this.mensionPage.PerformLayout();
            this.accountAutoCompletePage.ResumeLayout(false);
            this.accountAutoCompletePage.PerformLayout();
            this.hashAutoCompletePage.ResumeLayout(false);
            this.hashAutoCompletePage.PerformLayout();
            this.processingPage.ResumeLayout(false);
            this.processingPage.PerformLayout();
            this.helpPage.ResumeLayout(false);
            this.helpPage.PerformLayout();
            this.emojiInputPage.ResumeLayout(false);
            this.emojiInputPage.PerformLayout();
            this.urlInsertPage.ResumeLayout(false);
            this.urlInsertPage.PerformLayout();
            this.tickerPage.ResumeLayout(false);
            this.tickerPage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileOpenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileSaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileSaveWithNameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buildMenuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buildToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem screenSizeInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem versionToolStripMenuItem;
        private System.Windows.Forms.Button previewButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage commonPage;
        private System.Windows.Forms.TabPage splashPage;
        private System.Windows.Forms.TabPage tweetPage;
        private System.Windows.Forms.TabPage DMPage;
        private System.Windows.Forms.TabPage mensionPage;
        private System.Windows.Forms.TabPage accountAutoCompletePage;
        private System.Windows.Forms.TabPage hashAutoCompletePage;
        private System.Windows.Forms.TabPage processingPage;
        private System.Windows.Forms.TabPage helpPage;
        private System.Windows.Forms.TabPage tickerPage;
        private System.Windows.Forms.TabPage emojiInputPage;
        private System.Windows.Forms.TabPage urlInsertPage;
        private System.Windows.Forms.CheckBox changeDisableCheckBox;
        private System.Windows.Forms.Button iconSelectButton;
        private System.Windows.Forms.TextBox iconFilepathTextBox;
        private System.Windows.Forms.TextBox versionTextBox;
        private System.Windows.Forms.TextBox skinNameTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox iconPictureBox;
        private System.Windows.Forms.TextBox copyrightTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox showSplashIconImageCheckBox;
        private System.Windows.Forms.Label label5;
        private OpacityTrackControl opacityTrackControl1;
        private ColorSelectControl colorSelectControl1;
        private ImageFileSelectControl imageFileSelectControl1;
        private ColorSelectControl colorSelectControl2;
        private ColorSelectControl colorSelectControl3;
        private OpacityTrackControl splashOpacityTrackControl;
        private ColorSelectControl splashTransparentKeySelectControl;
        private ColorSelectControl splashBackColorSelectControl;
        private ImageFileSelectControl splashBackgroundImageFileSelectControl;
        private ImageFileSelectControl splashIconImageFileSelectControl;
        private ColorSelectControl splashVersionColorSelectControl;
        private ColorSelectControl splashTitleColorSelectControl;
        private ColorSelectControl editTransparentKeySelectControl;
        private ImageFileSelectControl editBackgroundImageFileSelectControl;
        private OpacityTrackControl deactiveOpacityTrackControl;
        private OpacityTrackControl activeOpacityTrackControl;
        private OpacityTrackControl hakkiriOpacityTrackControl;
        private ColorSelectControl editBoxForeColorSelectControl;
        private ColorSelectControl editBoxColorSelectControl;
        private ColorSelectControl editBackColorSelectControl;
        private ColorSelectControl editPictureSizeLabelColorSelectControl;
        private ColorSelectControl editUrlDetectLabelColorSelectControl;
        private ColorSelectControl editTitleLabelColorSelectControl;
        private ColorSelectControl editDMTransparentKeySelectControl;
        private ImageFileSelectControl editDMBackgroundImageFileSelectControl;
        private ColorSelectControl toEditBoxForeColorSelectControl;
        private ColorSelectControl toEditBoxColorSelectControl;
        private ColorSelectControl editBoxDMForeColorSelectControl;
        private ColorSelectControl editBoxDMColorSelectControl;
        private ColorSelectControl editDMBackColorSelectControl;
        private ColorSelectControl editDMPictureSizeLabelColorSelectControl;
        private ColorSelectControl editToLabelColorSelectControl;
        private ColorSelectControl editDMUrlDetectLabelColorSelectControl;
        private ColorSelectControl editDMTitleLabelColorSelectControl;
        private ColorSelectControl editMensionTransparentKeySelectControl;
        private ImageFileSelectControl editMensionBackgroundImageFileSelectControl;
        private ColorSelectControl editBoxMensionForeColorSelectControl;
        private ColorSelectControl editBoxMensionColorSelectControl;
        private ColorSelectControl editMensionBackColorSelectControl;
        private ColorSelectControl editMensionUrlDetectLabelColorSelectControl;
        private ColorSelectControl editMensionTitleLabelColorSelectControl;
        private ColorSelectControl accountAutoCompleteForeColorSelectControl;
        private ColorSelectControl accountAutoCompleteSelectColorSelectControl;
        private OpacityTrackControl accountAutoCompleteDeactiveOpacityTrackControl;
        private OpacityTrackControl accountAutoCompleteActiveOpacityTrackControl;
        private ColorSelectControl accountAutoCompleteBackColorSelectControl;
        private ImageFileSelectControl accountAutoCompleteBackgroundImageFileSelectControl;
        private ImageFileSelectControl hashAutoCompleteBackgroundImageFileSelectControl;
        private ColorSelectControl hashAutoCompleteForeColorSelectControl;
        private ColorSelectControl hashAutoCompleteSelectColorSelectControl;
        private OpacityTrackControl hashAutoCompleteDeactiveOpacityTrackControl;
        private OpacityTrackControl hashAutoCompleteActiveOpacityTrackControl;
        private ColorSelectControl hashAutoCompleteBackColorSelectControl;
        private ColorSelectControl processingForeColorSelectControl;
        private ColorSelectControl processingBackColorSelectControl;
        private ColorSelectControl shortCutHelpForeColorSelectControl;
        private ColorSelectControl shortCutHelpSelectColorSelectControl;
        private ImageFileSelectControl shortCutHelpDeactiveBackgroundImageFileSelectControl;
        private ImageFileSelectControl shortCutHelpActiveBackgroundImageFileSelectControl;
        private OpacityTrackControl shortCutHelpDeactiveOpacityTrackControl;
        private OpacityTrackControl shortCutHelpActiveOpacityTrackControl;
        private ColorSelectControl shortCutHelpDeactiveBackColorSelectControl;
        private ColorSelectControl shortCutHelpActiveBackColorSelectControl;
        private ColorSelectControl tickerStringColorSelectControl;
        private ColorSelectControl tickerControlFollowerForeColorSelectControl;
        private ColorSelectControl tickerAreaBackColorSelectControl;
        private ColorSelectControl tickerControlForeColorSelectControl;
        private ImageFileSelectControl tickerControlBackgroundImageFileSelectControl;
        private ColorSelectControl tickerControlBackColorSelectControl;
        private ColorSelectControl tickerWaringForeColorSelectControl;
        private ColorSelectControl tickerForeColorSelectControl;
        private ImageFileSelectControl tickerBackgroundImageFileSelectControl;
        private ColorSelectControl tickerStopButtonBackColorSelectControl;
        private ColorSelectControl tickerButtonBackColorSelectControl;
        private ColorSelectControl tickerBackColorSelectControl;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox editTransparentKeyEnableCheckBox;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.CheckBox processingTransparentKeyEnableCheckBox;
        private OpacityTrackControl processingOpacityTrackControl;
        private ColorSelectControl processingTransparentKeySelectControl;
        private ImageFileSelectControl processingBackgroundImageFileSelectControl;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox editMensionTransparentKeyEnableCheckBox;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox editDMTransparentKeyEnableCheckBox;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private OpacityTrackControl emojiInputFormOpacityTrackControl;
        private ColorSelectControl emojiInputFormTransparentKeySelectControl;
        private ImageFileSelectControl emojiInputFormBackgroundImageFileSelectControl;
        private ColorSelectControl emojiInputFormForeColorSelectControl;
        private ColorSelectControl emojiInputFormBackColorSelectControl;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.CheckBox emojiInputFormTransparentEnableCheckBox;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.CheckBox splashTransparentKeyEnablecheckBox;
        private System.Windows.Forms.Label label77;

        private ImageFileSelectControl pictureBoxBackgroundImageFileSelectControl;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.CheckBox shortCutHelpTransparentKeyEnableCheckBox;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private ColorSelectControl shortCutHelpTransparentKeySelectControl;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private ColorSelectControl emojiInputButtonForeColorSelectControl;
        private ColorSelectControl emojiInputButtonBackColorSelectControl;
        private System.Windows.Forms.Label label82;
        private ImageFileSelectControl urlInsertBackgroundFileSelectControl;
        private System.Windows.Forms.Label label81;
        private ColorSelectControl urlInsertForeColorSelectControl;
        private System.Windows.Forms.Label label80;
        private ColorSelectControl urlInsertBackColorSelectControl;
        private System.Windows.Forms.Label label84;
        private OpacityTrackControl urlInsertOpacityTrackControl;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.CheckBox urlInsertTransparentKeyEnableCheckBox;
        private ColorSelectControl urlTransparentKeySelectControl;

        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
    }
}
