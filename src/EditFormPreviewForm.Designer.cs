namespace CosoTwSkinMaker
{
    partial class EditFormPreviewForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.activeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deactiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hakkiriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.normalTweetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureTweetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UrlFindStateLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.editPanel = new System.Windows.Forms.Panel();
            this.editTextLabel = new System.Windows.Forms.Label();
            this.toLabel = new System.Windows.Forms.Label();
            this.addressPanel = new System.Windows.Forms.Panel();
            this.addressTextLabel = new System.Windows.Forms.Label();
            this.thumbnailPictureBox = new System.Windows.Forms.PictureBox();
            this.reduceButton = new System.Windows.Forms.Button();
            this.clearButton = new System.Windows.Forms.Button();
            this.pictureButton = new System.Windows.Forms.Button();
            this.size2Label = new System.Windows.Forms.Label();
            this.size1Label = new System.Windows.Forms.Label();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.editPanel.SuspendLayout();
            this.addressPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnailPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.activeToolStripMenuItem,
            this.deactiveToolStripMenuItem,
            this.hakkiriToolStripMenuItem,
            this.normalTweetToolStripMenuItem,
            this.pictureTweetToolStripMenuItem,
            this.closeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(208, 148);
            // 
            // activeToolStripMenuItem
            // 
            this.activeToolStripMenuItem.Name = "activeToolStripMenuItem";
            this.activeToolStripMenuItem.Size = new System.Drawing.Size(207, 24);
            this.activeToolStripMenuItem.Text = "アクティブ時の表示";
            this.activeToolStripMenuItem.Click += new System.EventHandler(this.ActiveToolStripMenuItem_Click);
            // 
            // deactiveToolStripMenuItem
            // 
            this.deactiveToolStripMenuItem.Name = "deactiveToolStripMenuItem";
            this.deactiveToolStripMenuItem.Size = new System.Drawing.Size(207, 24);
            this.deactiveToolStripMenuItem.Text = "非アクティブ時の表示";
            this.deactiveToolStripMenuItem.Click += new System.EventHandler(this.DeactiveToolStripMenuItem_Click);
            // 
            // hakkiriToolStripMenuItem
            // 
            this.hakkiriToolStripMenuItem.Name = "hakkiriToolStripMenuItem";
            this.hakkiriToolStripMenuItem.Size = new System.Drawing.Size(207, 24);
            this.hakkiriToolStripMenuItem.Text = "ハッキリ表示時の表示";
            this.hakkiriToolStripMenuItem.Click += new System.EventHandler(this.HakkiriToolStripMenuItem_Click);
            // 
            // normalTweetToolStripMenuItem
            // 
            this.normalTweetToolStripMenuItem.Name = "normalTweetToolStripMenuItem";
            this.normalTweetToolStripMenuItem.Size = new System.Drawing.Size(207, 24);
            this.normalTweetToolStripMenuItem.Text = "通常投稿時の表示";
            this.normalTweetToolStripMenuItem.Click += new System.EventHandler(this.NormalTweetToolStripMenuItem_Click);
            // 
            // pictureTweetToolStripMenuItem
            // 
            this.pictureTweetToolStripMenuItem.Name = "pictureTweetToolStripMenuItem";
            this.pictureTweetToolStripMenuItem.Size = new System.Drawing.Size(207, 24);
            this.pictureTweetToolStripMenuItem.Text = "画像投稿時の表示";
            this.pictureTweetToolStripMenuItem.Click += new System.EventHandler(this.PictureTweetToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(207, 24);
            this.closeToolStripMenuItem.Text = "プレビュー終了";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // UrlFindStateLabel
            // 
            this.UrlFindStateLabel.AutoSize = true;
            this.UrlFindStateLabel.BackColor = System.Drawing.Color.Transparent;
            this.UrlFindStateLabel.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Bold);
            this.UrlFindStateLabel.ForeColor = System.Drawing.Color.Red;
            this.UrlFindStateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UrlFindStateLabel.Location = new System.Drawing.Point(293, 5);
            this.UrlFindStateLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.UrlFindStateLabel.Name = "UrlFindStateLabel";
            this.UrlFindStateLabel.Size = new System.Drawing.Size(28, 14);
            this.UrlFindStateLabel.TabIndex = 5;
            this.UrlFindStateLabel.Text = "ON";
            this.UrlFindStateLabel.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(4, 4);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 15);
            this.label1.TabIndex = 4;
            this.label1.Text = "label1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::CosoTwSkinMaker.Properties.Resources.x;
            this.pictureBox1.Location = new System.Drawing.Point(351, 4);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 15);
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // editPanel
            // 
            this.editPanel.Controls.Add(this.editTextLabel);
            this.editPanel.Location = new System.Drawing.Point(4, 22);
            this.editPanel.Margin = new System.Windows.Forms.Padding(0);
            this.editPanel.Name = "editPanel";
            this.editPanel.Size = new System.Drawing.Size(361, 95);
            this.editPanel.TabIndex = 7;
            // 
            // editTextLabel
            // 
            this.editTextLabel.AutoSize = true;
            this.editTextLabel.BackColor = System.Drawing.Color.Transparent;
            this.editTextLabel.Location = new System.Drawing.Point(3, 0);
            this.editTextLabel.Margin = new System.Windows.Forms.Padding(0);
            this.editTextLabel.Name = "editTextLabel";
            this.editTextLabel.Size = new System.Drawing.Size(43, 15);
            this.editTextLabel.TabIndex = 0;
            this.editTextLabel.Text = "tweet";
            // 
            // toLabel
            // 
            this.toLabel.AutoSize = true;
            this.toLabel.BackColor = System.Drawing.Color.Transparent;
            this.toLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.toLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.toLabel.Location = new System.Drawing.Point(7, 121);
            this.toLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.toLabel.Name = "toLabel";
            this.toLabel.Size = new System.Drawing.Size(26, 15);
            this.toLabel.TabIndex = 8;
            this.toLabel.Text = "To";
            // 
            // addressPanel
            // 
            this.addressPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addressPanel.Controls.Add(this.addressTextLabel);
            this.addressPanel.Location = new System.Drawing.Point(37, 120);
            this.addressPanel.Margin = new System.Windows.Forms.Padding(0);
            this.addressPanel.Name = "addressPanel";
            this.addressPanel.Size = new System.Drawing.Size(326, 18);
            this.addressPanel.TabIndex = 9;
            // 
            // addressTextLabel
            // 
            this.addressTextLabel.AutoSize = true;
            this.addressTextLabel.BackColor = System.Drawing.Color.Transparent;
            this.addressTextLabel.Location = new System.Drawing.Point(0, 1);
            this.addressTextLabel.Margin = new System.Windows.Forms.Padding(0);
            this.addressTextLabel.Name = "addressTextLabel";
            this.addressTextLabel.Size = new System.Drawing.Size(43, 15);
            this.addressTextLabel.TabIndex = 1;
            this.addressTextLabel.Text = "tweet";
            // 
            // thumbnailPictureBox
            // 
            this.thumbnailPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.thumbnailPictureBox.BackgroundImage = global::CosoTwSkinMaker.Properties.Resources.camera;
            this.thumbnailPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.thumbnailPictureBox.Location = new System.Drawing.Point(4, 150);
            this.thumbnailPictureBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.thumbnailPictureBox.Name = "thumbnailPictureBox";
            this.thumbnailPictureBox.Size = new System.Drawing.Size(283, 151);
            this.thumbnailPictureBox.TabIndex = 10;
            this.thumbnailPictureBox.TabStop = false;
            // 
            // reduceButton
            // 
            this.reduceButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.reduceButton.Location = new System.Drawing.Point(295, 262);
            this.reduceButton.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.reduceButton.Name = "reduceButton";
            this.reduceButton.Size = new System.Drawing.Size(72, 29);
            this.reduceButton.TabIndex = 15;
            this.reduceButton.TabStop = false;
            this.reduceButton.Text = "縮小";
            this.reduceButton.UseVisualStyleBackColor = true;
            // 
            // clearButton
            // 
            this.clearButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.clearButton.Location = new System.Drawing.Point(295, 175);
            this.clearButton.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(72, 29);
            this.clearButton.TabIndex = 14;
            this.clearButton.TabStop = false;
            this.clearButton.Text = "クリア";
            this.clearButton.UseVisualStyleBackColor = true;
            // 
            // pictureButton
            // 
            this.pictureButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureButton.Location = new System.Drawing.Point(295, 145);
            this.pictureButton.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureButton.Name = "pictureButton";
            this.pictureButton.Size = new System.Drawing.Size(72, 29);
            this.pictureButton.TabIndex = 13;
            this.pictureButton.TabStop = false;
            this.pictureButton.Text = "画像";
            this.pictureButton.UseVisualStyleBackColor = true;
            // 
            // size2Label
            // 
            this.size2Label.AutoSize = true;
            this.size2Label.BackColor = System.Drawing.Color.Transparent;
            this.size2Label.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.size2Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.size2Label.Location = new System.Drawing.Point(296, 238);
            this.size2Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.size2Label.Name = "size2Label";
            this.size2Label.Size = new System.Drawing.Size(40, 14);
            this.size2Label.TabIndex = 17;
            this.size2Label.Text = " size2";
            // 
            // size1Label
            // 
            this.size1Label.AutoSize = true;
            this.size1Label.BackColor = System.Drawing.Color.Transparent;
            this.size1Label.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.size1Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.size1Label.Location = new System.Drawing.Point(296, 212);
            this.size1Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.size1Label.Name = "size1Label";
            this.size1Label.Size = new System.Drawing.Size(40, 14);
            this.size1Label.TabIndex = 16;
            this.size1Label.Text = " size1";
            // 
            // EditFormPreviewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(369, 304);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.size2Label);
            this.Controls.Add(this.size1Label);
            this.Controls.Add(this.reduceButton);
            this.Controls.Add(this.clearButton);
            this.Controls.Add(this.pictureButton);
            this.Controls.Add(this.thumbnailPictureBox);
            this.Controls.Add(this.addressPanel);
            this.Controls.Add(this.toLabel);
            this.Controls.Add(this.editPanel);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.UrlFindStateLabel);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "EditFormPreviewForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EditFormPreviewForm";
            this.TopMost = true;
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.editPanel.ResumeLayout(false);
            this.editPanel.PerformLayout();
            this.addressPanel.ResumeLayout(false);
            this.addressPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.thumbnailPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem activeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deactiveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hakkiriToolStripMenuItem;
        private System.Windows.Forms.Label UrlFindStateLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel editPanel;
        private System.Windows.Forms.Label toLabel;
        private System.Windows.Forms.Panel addressPanel;
        private System.Windows.Forms.PictureBox thumbnailPictureBox;
        private System.Windows.Forms.Button reduceButton;
        private System.Windows.Forms.Button clearButton;
        private System.Windows.Forms.Button pictureButton;
        private System.Windows.Forms.Label size2Label;
        private System.Windows.Forms.Label size1Label;
        private System.Windows.Forms.Label editTextLabel;
        private System.Windows.Forms.Label addressTextLabel;
        private System.Windows.Forms.ToolStripMenuItem normalTweetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pictureTweetToolStripMenuItem;
    }
}
