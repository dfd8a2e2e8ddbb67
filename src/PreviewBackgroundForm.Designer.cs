namespace CosoTwSkinMaker
{
    partial class PreviewBackgroundForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splashPanel = new System.Windows.Forms.Panel();
            this.splashIconPictureBox = new System.Windows.Forms.PictureBox();
            this.splashTitleLabel = new System.Windows.Forms.Label();
            this.splashVersionLabel = new System.Windows.Forms.Label();
            this.autoCompletePanel = new System.Windows.Forms.Panel();
            this.autoCompleteRowLabel1 = new System.Windows.Forms.Label();
            this.autoCompleteRowLabel2 = new System.Windows.Forms.Label();
            this.autoCompleteRowLabel3 = new System.Windows.Forms.Label();
            this.autoCompleteRowLabel4 = new System.Windows.Forms.Label();
            this.processingPanel = new System.Windows.Forms.Panel();
            this.processingLabel = new System.Windows.Forms.Label();
            this.emojiInputPanel = new System.Windows.Forms.Panel();
            this.emojiInputTitleLabel = new System.Windows.Forms.Label();
            this.emojiInputButton1 = new System.Windows.Forms.Button();
            this.emojiInputButton2 = new System.Windows.Forms.Button();
            this.emojiInputButton3 = new System.Windows.Forms.Button();
            this.emojiInputButton4 = new System.Windows.Forms.Button();
            this.emojiInputButton5 = new System.Windows.Forms.Button();
            this.emojiInputButton6 = new System.Windows.Forms.Button();
            this.emojiInputButton7 = new System.Windows.Forms.Button();
            this.emojiInputButton8 = new System.Windows.Forms.Button();
            this.emojiInputButton9 = new System.Windows.Forms.Button();
            this.emojiInputButton10 = new System.Windows.Forms.Button();
            this.emojiInputButton11 = new System.Windows.Forms.Button();
            this.emojiInputButton12 = new System.Windows.Forms.Button();
            this.urlInsertPanel = new System.Windows.Forms.Panel();
            this.urlInsertMessageLabel = new System.Windows.Forms.Label();
            this.urlInsertUrlLabel = new System.Windows.Forms.Label();
            this.tickerPanel = new System.Windows.Forms.Panel();
            this.tickerControlPanel = new System.Windows.Forms.Panel();
            this.tickerControlLabel = new System.Windows.Forms.Label();
            this.tickerFollowerLabel = new System.Windows.Forms.Label();
            this.tickerAreaPanel = new System.Windows.Forms.Panel();
            this.tickerStringLabel = new System.Windows.Forms.Label();
            this.tickerTitleLabel = new System.Windows.Forms.Label();
            this.tickerWarningLabel = new System.Windows.Forms.Label();
            this.tickerButton = new System.Windows.Forms.Button();
            this.tickerStopButton = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.activeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deactiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splashPanel.SuspendLayout();
            this.autoCompletePanel.SuspendLayout();
            this.processingPanel.SuspendLayout();
            this.emojiInputPanel.SuspendLayout();
            this.urlInsertPanel.SuspendLayout();
            this.tickerPanel.SuspendLayout();
            this.tickerControlPanel.SuspendLayout();
            this.tickerAreaPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splashIconPictureBox)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splashPanel
            // 
            this.splashPanel.Controls.Add(this.splashVersionLabel);
            this.splashPanel.Controls.Add(this.splashTitleLabel);
            this.splashPanel.Controls.Add(this.splashIconPictureBox);
            this.splashPanel.BackColor = System.Drawing.Color.Transparent;
            this.splashPanel.Location = new System.Drawing.Point(0, 0);
            this.splashPanel.Margin = new System.Windows.Forms.Padding(0);
            this.splashPanel.Name = "splashPanel";
            this.splashPanel.Size = new System.Drawing.Size(400, 240);
            this.splashPanel.Visible = false;
            // 
            // splashIconPictureBox
            // 
            this.splashIconPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.splashIconPictureBox.Location = new System.Drawing.Point(24, 80);
            this.splashIconPictureBox.Name = "splashIconPictureBox";
            this.splashIconPictureBox.Size = new System.Drawing.Size(64, 64);
            this.splashIconPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.splashIconPictureBox.TabStop = false;
            // 
            // splashTitleLabel
            // 
            this.splashTitleLabel.AutoSize = true;
            this.splashTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.splashTitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Bold);
            this.splashTitleLabel.Location = new System.Drawing.Point(104, 88);
            this.splashTitleLabel.Name = "splashTitleLabel";
            this.splashTitleLabel.Text = "CosoTw";
            // 
            // splashVersionLabel
            // 
            this.splashVersionLabel.AutoSize = true;
            this.splashVersionLabel.BackColor = System.Drawing.Color.Transparent;
            this.splashVersionLabel.Location = new System.Drawing.Point(108, 132);
            this.splashVersionLabel.Name = "splashVersionLabel";
            this.splashVersionLabel.Text = "Version x.x.x";
            // 
            // autoCompletePanel
            // 
            this.autoCompletePanel.Controls.Add(this.autoCompleteRowLabel4);
            this.autoCompletePanel.Controls.Add(this.autoCompleteRowLabel3);
            this.autoCompletePanel.Controls.Add(this.autoCompleteRowLabel2);
            this.autoCompletePanel.Controls.Add(this.autoCompleteRowLabel1);
            this.autoCompletePanel.BackColor = System.Drawing.Color.Transparent;
            this.autoCompletePanel.Location = new System.Drawing.Point(0, 0);
            this.autoCompletePanel.Margin = new System.Windows.Forms.Padding(0);
            this.autoCompletePanel.Name = "autoCompletePanel";
            this.autoCompletePanel.Size = new System.Drawing.Size(200, 100);
            this.autoCompletePanel.Visible = false;
            // 
            // autoCompleteRowLabel1
            // 
            this.autoCompleteRowLabel1.BackColor = System.Drawing.Color.Transparent;
            this.autoCompleteRowLabel1.Location = new System.Drawing.Point(0, 0);
            this.autoCompleteRowLabel1.Name = "autoCompleteRowLabel1";
            this.autoCompleteRowLabel1.Size = new System.Drawing.Size(200, 25);
            this.autoCompleteRowLabel1.Text = "";
            this.autoCompleteRowLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // autoCompleteRowLabel2
            // 
            this.autoCompleteRowLabel2.BackColor = System.Drawing.Color.Transparent;
            this.autoCompleteRowLabel2.Location = new System.Drawing.Point(0, 25);
            this.autoCompleteRowLabel2.Name = "autoCompleteRowLabel2";
            this.autoCompleteRowLabel2.Size = new System.Drawing.Size(200, 25);
            this.autoCompleteRowLabel2.Text = "";
            this.autoCompleteRowLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // autoCompleteRowLabel3
            // 
            this.autoCompleteRowLabel3.BackColor = System.Drawing.Color.Transparent;
            this.autoCompleteRowLabel3.Location = new System.Drawing.Point(0, 50);
            this.autoCompleteRowLabel3.Name = "autoCompleteRowLabel3";
            this.autoCompleteRowLabel3.Size = new System.Drawing.Size(200, 25);
            this.autoCompleteRowLabel3.Text = "";
            this.autoCompleteRowLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // autoCompleteRowLabel4
            // 
            this.autoCompleteRowLabel4.BackColor = System.Drawing.Color.Transparent;
            this.autoCompleteRowLabel4.Location = new System.Drawing.Point(0, 75);
            this.autoCompleteRowLabel4.Name = "autoCompleteRowLabel4";
            this.autoCompleteRowLabel4.Size = new System.Drawing.Size(200, 25);
            this.autoCompleteRowLabel4.Text = "";
            this.autoCompleteRowLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // processingPanel
            // 
            this.processingPanel.Controls.Add(this.processingLabel);
            this.processingPanel.BackColor = System.Drawing.Color.Transparent;
            this.processingPanel.Location = new System.Drawing.Point(0, 0);
            this.processingPanel.Margin = new System.Windows.Forms.Padding(0);
            this.processingPanel.Name = "processingPanel";
            this.processingPanel.Size = new System.Drawing.Size(200, 60);
            this.processingPanel.Visible = false;
            // 
            // processingLabel
            // 
            this.processingLabel.AutoSize = true;
            this.processingLabel.BackColor = System.Drawing.Color.Transparent;
            this.processingLabel.Location = new System.Drawing.Point(64, 24);
            this.processingLabel.Name = "processingLabel";
            this.processingLabel.Text = "処理中...";
            // 
            // emojiInputPanel
            // 
            this.emojiInputPanel.Controls.Add(this.emojiInputButton12);
            this.emojiInputPanel.Controls.Add(this.emojiInputButton11);
            this.emojiInputPanel.Controls.Add(this.emojiInputButton10);
            this.emojiInputPanel.Controls.Add(this.emojiInputButton9);
            this.emojiInputPanel.Controls.Add(this.emojiInputButton8);
            this.emojiInputPanel.Controls.Add(this.emojiInputButton7);
            this.emojiInputPanel.Controls.Add(this.emojiInputButton6);
            this.emojiInputPanel.Controls.Add(this.emojiInputButton5);
            this.emojiInputPanel.Controls.Add(this.emojiInputButton4);
            this.emojiInputPanel.Controls.Add(this.emojiInputButton3);
            this.emojiInputPanel.Controls.Add(this.emojiInputButton2);
            this.emojiInputPanel.Controls.Add(this.emojiInputButton1);
            this.emojiInputPanel.Controls.Add(this.emojiInputTitleLabel);
            this.emojiInputPanel.BackColor = System.Drawing.Color.Transparent;
            this.emojiInputPanel.Location = new System.Drawing.Point(0, 0);
            this.emojiInputPanel.Margin = new System.Windows.Forms.Padding(0);
            this.emojiInputPanel.Name = "emojiInputPanel";
            this.emojiInputPanel.Size = new System.Drawing.Size(264, 150);
            this.emojiInputPanel.Visible = false;
            // 
            // emojiInputTitleLabel
            // 
            this.emojiInputTitleLabel.AutoSize = true;
            this.emojiInputTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.emojiInputTitleLabel.Location = new System.Drawing.Point(8, 8);
            this.emojiInputTitleLabel.Name = "emojiInputTitleLabel";
            this.emojiInputTitleLabel.Text = "絵文字入力";
            // 
            // emojiInputButton1
            // 
            this.emojiInputButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emojiInputButton1.Location = new System.Drawing.Point(8, 36);
            this.emojiInputButton1.Name = "emojiInputButton1";
            this.emojiInputButton1.Size = new System.Drawing.Size(36, 36);
            this.emojiInputButton1.TabStop = false;
            this.emojiInputButton1.Text = "☆";
            this.emojiInputButton1.UseVisualStyleBackColor = false;
            // 
            // emojiInputButton2
            // 
            this.emojiInputButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emojiInputButton2.Location = new System.Drawing.Point(50, 36);
            this.emojiInputButton2.Name = "emojiInputButton2";
            this.emojiInputButton2.Size = new System.Drawing.Size(36, 36);
            this.emojiInputButton2.TabStop = false;
            this.emojiInputButton2.Text = "♪";
            this.emojiInputButton2.UseVisualStyleBackColor = false;
            // 
            // emojiInputButton3
            // 
            this.emojiInputButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emojiInputButton3.Location = new System.Drawing.Point(92, 36);
            this.emojiInputButton3.Name = "emojiInputButton3";
            this.emojiInputButton3.Size = new System.Drawing.Size(36, 36);
            this.emojiInputButton3.TabStop = false;
            this.emojiInputButton3.Text = "♥";
            this.emojiInputButton3.UseVisualStyleBackColor = false;
            // 
            // emojiInputButton4
            // 
            this.emojiInputButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emojiInputButton4.Location = new System.Drawing.Point(134, 36);
            this.emojiInputButton4.Name = "emojiInputButton4";
            this.emojiInputButton4.Size = new System.Drawing.Size(36, 36);
            this.emojiInputButton4.TabStop = false;
            this.emojiInputButton4.Text = "☀";
            this.emojiInputButton4.UseVisualStyleBackColor = false;
            // 
            // emojiInputButton5
            // 
            this.emojiInputButton5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emojiInputButton5.Location = new System.Drawing.Point(176, 36);
            this.emojiInputButton5.Name = "emojiInputButton5";
            this.emojiInputButton5.Size = new System.Drawing.Size(36, 36);
            this.emojiInputButton5.TabStop = false;
            this.emojiInputButton5.Text = "☁";
            this.emojiInputButton5.UseVisualStyleBackColor = false;
            // 
            // emojiInputButton6
            // 
            this.emojiInputButton6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emojiInputButton6.Location = new System.Drawing.Point(218, 36);
            this.emojiInputButton6.Name = "emojiInputButton6";
            this.emojiInputButton6.Size = new System.Drawing.Size(36, 36);
            this.emojiInputButton6.TabStop = false;
            this.emojiInputButton6.Text = "☂";
            this.emojiInputButton6.UseVisualStyleBackColor = false;
            // 
            // emojiInputButton7
            // 
            this.emojiInputButton7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emojiInputButton7.Location = new System.Drawing.Point(8, 78);
            this.emojiInputButton7.Name = "emojiInputButton7";
            this.emojiInputButton7.Size = new System.Drawing.Size(36, 36);
            this.emojiInputButton7.TabStop = false;
            this.emojiInputButton7.Text = "★";
            this.emojiInputButton7.UseVisualStyleBackColor = false;
            // 
            // emojiInputButton8
            // 
            this.emojiInputButton8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emojiInputButton8.Location = new System.Drawing.Point(50, 78);
            this.emojiInputButton8.Name = "emojiInputButton8";
            this.emojiInputButton8.Size = new System.Drawing.Size(36, 36);
            this.emojiInputButton8.TabStop = false;
            this.emojiInputButton8.Text = "♂";
            this.emojiInputButton8.UseVisualStyleBackColor = false;
            // 
            // emojiInputButton9
            // 
            this.emojiInputButton9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emojiInputButton9.Location = new System.Drawing.Point(92, 78);
            this.emojiInputButton9.Name = "emojiInputButton9";
            this.emojiInputButton9.Size = new System.Drawing.Size(36, 36);
            this.emojiInputButton9.TabStop = false;
            this.emojiInputButton9.Text = "♀";
            this.emojiInputButton9.UseVisualStyleBackColor = false;
            // 
            // emojiInputButton10
            // 
            this.emojiInputButton10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emojiInputButton10.Location = new System.Drawing.Point(134, 78);
            this.emojiInputButton10.Name = "emojiInputButton10";
            this.emojiInputButton10.Size = new System.Drawing.Size(36, 36);
            this.emojiInputButton10.TabStop = false;
            this.emojiInputButton10.Text = "☎";
            this.emojiInputButton10.UseVisualStyleBackColor = false;
            // 
            // emojiInputButton11
            // 
            this.emojiInputButton11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emojiInputButton11.Location = new System.Drawing.Point(176, 78);
            this.emojiInputButton11.Name = "emojiInputButton11";
            this.emojiInputButton11.Size = new System.Drawing.Size(36, 36);
            this.emojiInputButton11.TabStop = false;
            this.emojiInputButton11.Text = "✉";
            this.emojiInputButton11.UseVisualStyleBackColor = false;
            // 
            // emojiInputButton12
            // 
            this.emojiInputButton12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emojiInputButton12.Location = new System.Drawing.Point(218, 78);
            this.emojiInputButton12.Name = "emojiInputButton12";
            this.emojiInputButton12.Size = new System.Drawing.Size(36, 36);
            this.emojiInputButton12.TabStop = false;
            this.emojiInputButton12.Text = "☺";
            this.emojiInputButton12.UseVisualStyleBackColor = false;
            // 
            // urlInsertPanel
            // 
            this.urlInsertPanel.Controls.Add(this.urlInsertUrlLabel);
            this.urlInsertPanel.Controls.Add(this.urlInsertMessageLabel);
            this.urlInsertPanel.BackColor = System.Drawing.Color.Transparent;
            this.urlInsertPanel.Location = new System.Drawing.Point(0, 0);
            this.urlInsertPanel.Margin = new System.Windows.Forms.Padding(0);
            this.urlInsertPanel.Name = "urlInsertPanel";
            this.urlInsertPanel.Size = new System.Drawing.Size(320, 100);
            this.urlInsertPanel.Visible = false;
            // 
            // urlInsertMessageLabel
            // 
            this.urlInsertMessageLabel.AutoSize = true;
            this.urlInsertMessageLabel.BackColor = System.Drawing.Color.Transparent;
            this.urlInsertMessageLabel.Location = new System.Drawing.Point(12, 16);
            this.urlInsertMessageLabel.Name = "urlInsertMessageLabel";
            this.urlInsertMessageLabel.Text = "次のURLを挿入しますか？";
            // 
            // urlInsertUrlLabel
            // 
            this.urlInsertUrlLabel.AutoSize = true;
            this.urlInsertUrlLabel.BackColor = System.Drawing.Color.Transparent;
            this.urlInsertUrlLabel.Location = new System.Drawing.Point(12, 44);
            this.urlInsertUrlLabel.Name = "urlInsertUrlLabel";
            this.urlInsertUrlLabel.Text = "http://www.example.com/";
            // 
            // tickerPanel
            // 
            this.tickerPanel.Controls.Add(this.tickerStopButton);
            this.tickerPanel.Controls.Add(this.tickerButton);
            this.tickerPanel.Controls.Add(this.tickerWarningLabel);
            this.tickerPanel.Controls.Add(this.tickerTitleLabel);
            this.tickerPanel.Controls.Add(this.tickerAreaPanel);
            this.tickerPanel.Controls.Add(this.tickerControlPanel);
            this.tickerPanel.BackColor = System.Drawing.Color.Transparent;
            this.tickerPanel.Location = new System.Drawing.Point(0, 0);
            this.tickerPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tickerPanel.Name = "tickerPanel";
            this.tickerPanel.Size = new System.Drawing.Size(640, 48);
            this.tickerPanel.Visible = false;
            // 
            // tickerControlPanel
            // 
            this.tickerControlPanel.Controls.Add(this.tickerFollowerLabel);
            this.tickerControlPanel.Controls.Add(this.tickerControlLabel);
            this.tickerControlPanel.Location = new System.Drawing.Point(0, 0);
            this.tickerControlPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tickerControlPanel.Name = "tickerControlPanel";
            this.tickerControlPanel.Size = new System.Drawing.Size(160, 48);
            // 
            // tickerControlLabel
            // 
            this.tickerControlLabel.AutoSize = true;
            this.tickerControlLabel.BackColor = System.Drawing.Color.Transparent;
            this.tickerControlLabel.Location = new System.Drawing.Point(6, 6);
            this.tickerControlLabel.Name = "tickerControlLabel";
            this.tickerControlLabel.Text = "アカウント名";
            // 
            // tickerFollowerLabel
            // 
            this.tickerFollowerLabel.AutoSize = true;
            this.tickerFollowerLabel.BackColor = System.Drawing.Color.Transparent;
            this.tickerFollowerLabel.Location = new System.Drawing.Point(6, 28);
            this.tickerFollowerLabel.Name = "tickerFollowerLabel";
            this.tickerFollowerLabel.Text = "フォロワー 123";
            // 
            // tickerAreaPanel
            // 
            this.tickerAreaPanel.Controls.Add(this.tickerStringLabel);
            this.tickerAreaPanel.Location = new System.Drawing.Point(164, 12);
            this.tickerAreaPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tickerAreaPanel.Name = "tickerAreaPanel";
            this.tickerAreaPanel.Size = new System.Drawing.Size(340, 24);
            // 
            // tickerStringLabel
            // 
            this.tickerStringLabel.AutoSize = true;
            this.tickerStringLabel.BackColor = System.Drawing.Color.Transparent;
            this.tickerStringLabel.Location = new System.Drawing.Point(4, 6);
            this.tickerStringLabel.Name = "tickerStringLabel";
            this.tickerStringLabel.Text = "ティッカーに流れる文字列のサンプルです";
            // 
            // tickerTitleLabel
            // 
            this.tickerTitleLabel.AutoSize = true;
            this.tickerTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.tickerTitleLabel.Location = new System.Drawing.Point(510, 4);
            this.tickerTitleLabel.Name = "tickerTitleLabel";
            this.tickerTitleLabel.Text = "ティッカー";
            // 
            // tickerWarningLabel
            // 
            this.tickerWarningLabel.AutoSize = true;
            this.tickerWarningLabel.BackColor = System.Drawing.Color.Transparent;
            this.tickerWarningLabel.Location = new System.Drawing.Point(510, 30);
            this.tickerWarningLabel.Name = "tickerWarningLabel";
            this.tickerWarningLabel.Text = "警告表示";
            // 
            // tickerButton
            // 
            this.tickerButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tickerButton.Location = new System.Drawing.Point(574, 2);
            this.tickerButton.Name = "tickerButton";
            this.tickerButton.Size = new System.Drawing.Size(62, 20);
            this.tickerButton.TabStop = false;
            this.tickerButton.Text = "≫";
            this.tickerButton.UseVisualStyleBackColor = false;
            // 
            // tickerStopButton
            // 
            this.tickerStopButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tickerStopButton.Location = new System.Drawing.Point(574, 26);
            this.tickerStopButton.Name = "tickerStopButton";
            this.tickerStopButton.Size = new System.Drawing.Size(62, 20);
            this.tickerStopButton.TabStop = false;
            this.tickerStopButton.Text = "停止";
            this.tickerStopButton.UseVisualStyleBackColor = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.activeToolStripMenuItem,
            this.deactiveToolStripMenuItem,
            this.closeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(197, 70);
            // 
            // activeToolStripMenuItem
            // 
            this.activeToolStripMenuItem.Name = "activeToolStripMenuItem";
            this.activeToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.activeToolStripMenuItem.Text = "アクティブ時の表示";
            this.activeToolStripMenuItem.Visible = false;
            this.activeToolStripMenuItem.Click += new System.EventHandler(this.ActiveToolStripMenuItem_Click);
            // 
            // deactiveToolStripMenuItem
            // 
            this.deactiveToolStripMenuItem.Name = "deactiveToolStripMenuItem";
            this.deactiveToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.deactiveToolStripMenuItem.Text = "非アクティブ時の表示";
            this.deactiveToolStripMenuItem.Visible = false;
            this.deactiveToolStripMenuItem.Click += new System.EventHandler(this.DeactiveToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.closeToolStripMenuItem.Text = "プレビュー終了";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.CloseToolStripMenuItem_Click);
            // 
            // PreviewBackgroundForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(200, 60);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.tickerPanel);
            this.Controls.Add(this.urlInsertPanel);
            this.Controls.Add(this.emojiInputPanel);
            this.Controls.Add(this.processingPanel);
            this.Controls.Add(this.autoCompletePanel);
            this.Controls.Add(this.splashPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PreviewBackgroundForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "プレビュー";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.PreviewBackgroundForm_Load);
            this.splashPanel.ResumeLayout(false);
            this.splashPanel.PerformLayout();
            this.autoCompletePanel.ResumeLayout(false);
            this.autoCompletePanel.PerformLayout();
            this.processingPanel.ResumeLayout(false);
            this.processingPanel.PerformLayout();
            this.emojiInputPanel.ResumeLayout(false);
            this.emojiInputPanel.PerformLayout();
            this.urlInsertPanel.ResumeLayout(false);
            this.urlInsertPanel.PerformLayout();
            this.tickerPanel.ResumeLayout(false);
            this.tickerPanel.PerformLayout();
            this.tickerControlPanel.ResumeLayout(false);
            this.tickerControlPanel.PerformLayout();
            this.tickerAreaPanel.ResumeLayout(false);
            this.tickerAreaPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splashIconPictureBox)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel splashPanel;
        private System.Windows.Forms.PictureBox splashIconPictureBox;
        private System.Windows.Forms.Label splashTitleLabel;
        private System.Windows.Forms.Label splashVersionLabel;
        private System.Windows.Forms.Panel autoCompletePanel;
        private System.Windows.Forms.Label autoCompleteRowLabel1;
        private System.Windows.Forms.Label autoCompleteRowLabel2;
        private System.Windows.Forms.Label autoCompleteRowLabel3;
        private System.Windows.Forms.Label autoCompleteRowLabel4;
        private System.Windows.Forms.Panel processingPanel;
        private System.Windows.Forms.Label processingLabel;
        private System.Windows.Forms.Panel emojiInputPanel;
        private System.Windows.Forms.Label emojiInputTitleLabel;
        private System.Windows.Forms.Button emojiInputButton1;
        private System.Windows.Forms.Button emojiInputButton2;
        private System.Windows.Forms.Button emojiInputButton3;
        private System.Windows.Forms.Button emojiInputButton4;
        private System.Windows.Forms.Button emojiInputButton5;
        private System.Windows.Forms.Button emojiInputButton6;
        private System.Windows.Forms.Button emojiInputButton7;
        private System.Windows.Forms.Button emojiInputButton8;
        private System.Windows.Forms.Button emojiInputButton9;
        private System.Windows.Forms.Button emojiInputButton10;
        private System.Windows.Forms.Button emojiInputButton11;
        private System.Windows.Forms.Button emojiInputButton12;
        private System.Windows.Forms.Panel urlInsertPanel;
        private System.Windows.Forms.Label urlInsertMessageLabel;
        private System.Windows.Forms.Label urlInsertUrlLabel;
        private System.Windows.Forms.Panel tickerPanel;
        private System.Windows.Forms.Panel tickerControlPanel;
        private System.Windows.Forms.Label tickerControlLabel;
        private System.Windows.Forms.Label tickerFollowerLabel;
        private System.Windows.Forms.Panel tickerAreaPanel;
        private System.Windows.Forms.Label tickerStringLabel;
        private System.Windows.Forms.Label tickerTitleLabel;
        private System.Windows.Forms.Label tickerWarningLabel;
        private System.Windows.Forms.Button tickerButton;
        private System.Windows.Forms.Button tickerStopButton;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem activeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deactiveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
    }
}
