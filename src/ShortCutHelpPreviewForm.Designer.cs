using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;

namespace CosoTwSkinMaker
{
    partial class ShortCutHelpPreviewForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.titleLabel = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.helpPanel1 = new System.Windows.Forms.Panel();
            this.commandButton = new System.Windows.Forms.Button();
            this.descriptionLabel1 = new System.Windows.Forms.Label();
            this.shortCutKeyLabel1 = new System.Windows.Forms.Label();
            this.helpPanel2 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.descriptionLabel2 = new System.Windows.Forms.Label();
            this.shortCutKeyLabel2 = new System.Windows.Forms.Label();
            this.helpPanel3 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.descriptionLabel3 = new System.Windows.Forms.Label();
            this.shortCutKeyLabel3 = new System.Windows.Forms.Label();
            this.helpPanel4 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.descriptionLabel4 = new System.Windows.Forms.Label();
            this.shortCutKeyLabel4 = new System.Windows.Forms.Label();
            this.helpPanel5 = new System.Windows.Forms.Panel();
            this.button4 = new System.Windows.Forms.Button();
            this.descriptionLabel5 = new System.Windows.Forms.Label();
            this.shortCutKeyLabel5 = new System.Windows.Forms.Label();
            this.helpPanel6 = new System.Windows.Forms.Panel();
            this.button5 = new System.Windows.Forms.Button();
            this.descriptionLabel6 = new System.Windows.Forms.Label();
            this.shortCutKeyLabel6 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.activeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deactiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.helpPanel1.SuspendLayout();
            this.helpPanel2.SuspendLayout();
            this.helpPanel3.SuspendLayout();
            this.helpPanel4.SuspendLayout();
            this.helpPanel5.SuspendLayout();
            this.helpPanel6.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.titleLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.titleLabel.Location = new System.Drawing.Point(6, 4);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(124, 12);
            this.titleLabel.TabIndex = 1;
            this.titleLabel.Text = "ショートカットキーヘルプ";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::CosoTwSkinMaker.Properties.Resources.x;
            this.pictureBox1.Location = new System.Drawing.Point(254, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(12, 12);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.CloseToolStripMenuItem_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.flowLayoutPanel1);
            this.panel1.Location = new System.Drawing.Point(0, 22);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.MaximumSize = new System.Drawing.Size(270, 270);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(270, 270);
            this.panel1.TabIndex = 4;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.helpPanel1);
            this.flowLayoutPanel1.Controls.Add(this.helpPanel2);
            this.flowLayoutPanel1.Controls.Add(this.helpPanel3);
            this.flowLayoutPanel1.Controls.Add(this.helpPanel4);
            this.flowLayoutPanel1.Controls.Add(this.helpPanel5);
            this.flowLayoutPanel1.Controls.Add(this.helpPanel6);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(250, 270);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(250, 270);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // helpPanel1
            // 
            this.helpPanel1.Controls.Add(this.commandButton);
            this.helpPanel1.Controls.Add(this.descriptionLabel1);
            this.helpPanel1.Controls.Add(this.shortCutKeyLabel1);
            this.helpPanel1.Location = new System.Drawing.Point(0, 0);
            this.helpPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.helpPanel1.Name = "helpPanel1";
            this.helpPanel1.Size = new System.Drawing.Size(250, 45);
            this.helpPanel1.TabIndex = 0;
            // 
            // commandButton
            // 
            this.commandButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.commandButton.Location = new System.Drawing.Point(197, 8);
            this.commandButton.Name = "commandButton";
            this.commandButton.Size = new System.Drawing.Size(52, 21);
            this.commandButton.TabIndex = 4;
            this.commandButton.TabStop = false;
            this.commandButton.Text = "実行";
            this.commandButton.UseVisualStyleBackColor = true;
            // 
            // descriptionLabel1
            // 
            this.descriptionLabel1.AutoSize = true;
            this.descriptionLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.descriptionLabel1.Location = new System.Drawing.Point(5, 26);
            this.descriptionLabel1.Name = "descriptionLabel1";
            this.descriptionLabel1.Size = new System.Drawing.Size(61, 12);
            this.descriptionLabel1.TabIndex = 3;
            this.descriptionLabel1.Text = "description";
            // 
            // shortCutKeyLabel1
            // 
            this.shortCutKeyLabel1.AutoSize = true;
            this.shortCutKeyLabel1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.shortCutKeyLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.shortCutKeyLabel1.Location = new System.Drawing.Point(6, 6);
            this.shortCutKeyLabel1.Name = "shortCutKeyLabel1";
            this.shortCutKeyLabel1.Size = new System.Drawing.Size(93, 13);
            this.shortCutKeyLabel1.TabIndex = 2;
            this.shortCutKeyLabel1.Text = "Shift + Enter";
            // 
            // helpPanel2
            // 
            this.helpPanel2.Controls.Add(this.button1);
            this.helpPanel2.Controls.Add(this.descriptionLabel2);
            this.helpPanel2.Controls.Add(this.shortCutKeyLabel2);
            this.helpPanel2.Location = new System.Drawing.Point(0, 45);
            this.helpPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.helpPanel2.Name = "helpPanel2";
            this.helpPanel2.Size = new System.Drawing.Size(250, 45);
            this.helpPanel2.TabIndex = 1;
            this.helpPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.helpPanel2_Paint);
            // 
            // button1
            // 
            this.button1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button1.Location = new System.Drawing.Point(197, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(52, 21);
            this.button1.TabIndex = 7;
            this.button1.TabStop = false;
            this.button1.Text = "実行";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // descriptionLabel2
            // 
            this.descriptionLabel2.AutoSize = true;
            this.descriptionLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.descriptionLabel2.Location = new System.Drawing.Point(5, 26);
            this.descriptionLabel2.Name = "descriptionLabel2";
            this.descriptionLabel2.Size = new System.Drawing.Size(61, 12);
            this.descriptionLabel2.TabIndex = 6;
            this.descriptionLabel2.Text = "description";
            // 
            // shortCutKeyLabel2
            // 
            this.shortCutKeyLabel2.AutoSize = true;
            this.shortCutKeyLabel2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.shortCutKeyLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.shortCutKeyLabel2.Location = new System.Drawing.Point(6, 6);
            this.shortCutKeyLabel2.Name = "shortCutKeyLabel2";
            this.shortCutKeyLabel2.Size = new System.Drawing.Size(60, 13);
            this.shortCutKeyLabel2.TabIndex = 5;
            this.shortCutKeyLabel2.Text = "Alt + F4";
            // 
            // helpPanel3
            // 
            this.helpPanel3.Controls.Add(this.button2);
            this.helpPanel3.Controls.Add(this.descriptionLabel3);
            this.helpPanel3.Controls.Add(this.shortCutKeyLabel3);
            this.helpPanel3.Location = new System.Drawing.Point(0, 90);
            this.helpPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.helpPanel3.Name = "helpPanel3";
            this.helpPanel3.Size = new System.Drawing.Size(250, 45);
            this.helpPanel3.TabIndex = 2;
            // 
            // button2
            // 
            this.button2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button2.Location = new System.Drawing.Point(197, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(52, 21);
            this.button2.TabIndex = 10;
            this.button2.TabStop = false;
            this.button2.Text = "実行";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // descriptionLabel3
            // 
            this.descriptionLabel3.AutoSize = true;
            this.descriptionLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.descriptionLabel3.Location = new System.Drawing.Point(5, 26);
            this.descriptionLabel3.Name = "descriptionLabel3";
            this.descriptionLabel3.Size = new System.Drawing.Size(61, 12);
            this.descriptionLabel3.TabIndex = 9;
            this.descriptionLabel3.Text = "description";
            // 
            // shortCutKeyLabel3
            // 
            this.shortCutKeyLabel3.AutoSize = true;
            this.shortCutKeyLabel3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.shortCutKeyLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.shortCutKeyLabel3.Location = new System.Drawing.Point(6, 6);
            this.shortCutKeyLabel3.Name = "shortCutKeyLabel3";
            this.shortCutKeyLabel3.Size = new System.Drawing.Size(74, 13);
            this.shortCutKeyLabel3.TabIndex = 8;
            this.shortCutKeyLabel3.Text = "Ctrl + Tab";
            // 
            // helpPanel4
            // 
            this.helpPanel4.Controls.Add(this.button3);
            this.helpPanel4.Controls.Add(this.descriptionLabel4);
            this.helpPanel4.Controls.Add(this.shortCutKeyLabel4);
            this.helpPanel4.Location = new System.Drawing.Point(0, 135);
            this.helpPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.helpPanel4.Name = "helpPanel4";
            this.helpPanel4.Size = new System.Drawing.Size(250, 45);
            this.helpPanel4.TabIndex = 3;
            // 
            // button3
            // 
            this.button3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button3.Location = new System.Drawing.Point(197, 8);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(52, 21);
            this.button3.TabIndex = 10;
            this.button3.TabStop = false;
            this.button3.Text = "実行";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // descriptionLabel4
            // 
            this.descriptionLabel4.AutoSize = true;
            this.descriptionLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.descriptionLabel4.Location = new System.Drawing.Point(5, 26);
            this.descriptionLabel4.Name = "descriptionLabel4";
            this.descriptionLabel4.Size = new System.Drawing.Size(61, 12);
            this.descriptionLabel4.TabIndex = 9;
            this.descriptionLabel4.Text = "description";
            // 
            // shortCutKeyLabel4
            // 
            this.shortCutKeyLabel4.AutoSize = true;
            this.shortCutKeyLabel4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.shortCutKeyLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.shortCutKeyLabel4.Location = new System.Drawing.Point(6, 6);
            this.shortCutKeyLabel4.Name = "shortCutKeyLabel4";
            this.shortCutKeyLabel4.Size = new System.Drawing.Size(60, 13);
            this.shortCutKeyLabel4.TabIndex = 8;
            this.shortCutKeyLabel4.Text = "Ctrl + D";
            // 
            // helpPanel5
            // 
            this.helpPanel5.Controls.Add(this.button4);
            this.helpPanel5.Controls.Add(this.descriptionLabel5);
            this.helpPanel5.Controls.Add(this.shortCutKeyLabel5);
            this.helpPanel5.Location = new System.Drawing.Point(0, 180);
            this.helpPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.helpPanel5.Name = "helpPanel5";
            this.helpPanel5.Size = new System.Drawing.Size(250, 45);
            this.helpPanel5.TabIndex = 4;
            // 
            // button4
            // 
            this.button4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button4.Location = new System.Drawing.Point(197, 8);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(52, 21);
            this.button4.TabIndex = 10;
            this.button4.TabStop = false;
            this.button4.Text = "実行";
            this.button4.UseVisualStyleBackColor = true;
            // 
            // descriptionLabel5
            // 
            this.descriptionLabel5.AutoSize = true;
            this.descriptionLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.descriptionLabel5.Location = new System.Drawing.Point(5, 26);
            this.descriptionLabel5.Name = "descriptionLabel5";
            this.descriptionLabel5.Size = new System.Drawing.Size(61, 12);
            this.descriptionLabel5.TabIndex = 9;
            this.descriptionLabel5.Text = "description";
            // 
            // shortCutKeyLabel5
            // 
            this.shortCutKeyLabel5.AutoSize = true;
            this.shortCutKeyLabel5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.shortCutKeyLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.shortCutKeyLabel5.Location = new System.Drawing.Point(6, 6);
            this.shortCutKeyLabel5.Name = "shortCutKeyLabel5";
            this.shortCutKeyLabel5.Size = new System.Drawing.Size(59, 13);
            this.shortCutKeyLabel5.TabIndex = 8;
            this.shortCutKeyLabel5.Text = "Ctrl + F";
            // 
            // helpPanel6
            // 
            this.helpPanel6.Controls.Add(this.button5);
            this.helpPanel6.Controls.Add(this.descriptionLabel6);
            this.helpPanel6.Controls.Add(this.shortCutKeyLabel6);
            this.helpPanel6.Location = new System.Drawing.Point(0, 225);
            this.helpPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.helpPanel6.Name = "helpPanel6";
            this.helpPanel6.Size = new System.Drawing.Size(250, 45);
            this.helpPanel6.TabIndex = 5;
            // 
            // button5
            // 
            this.button5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button5.Location = new System.Drawing.Point(197, 8);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(52, 21);
            this.button5.TabIndex = 10;
            this.button5.TabStop = false;
            this.button5.Text = "実行";
            this.button5.UseVisualStyleBackColor = true;
            // 
            // descriptionLabel6
            // 
            this.descriptionLabel6.AutoSize = true;
            this.descriptionLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.descriptionLabel6.Location = new System.Drawing.Point(5, 26);
            this.descriptionLabel6.Name = "descriptionLabel6";
            this.descriptionLabel6.Size = new System.Drawing.Size(61, 12);
            this.descriptionLabel6.TabIndex = 9;
            this.descriptionLabel6.Text = "description";
            // 
            // shortCutKeyLabel6
            // 
            this.shortCutKeyLabel6.AutoSize = true;
            this.shortCutKeyLabel6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.shortCutKeyLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.shortCutKeyLabel6.Location = new System.Drawing.Point(6, 6);
            this.shortCutKeyLabel6.Name = "shortCutKeyLabel6";
            this.shortCutKeyLabel6.Size = new System.Drawing.Size(61, 13);
            this.shortCutKeyLabel6.TabIndex = 8;
            this.shortCutKeyLabel6.Text = "Ctrl + G";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.activeToolStripMenuItem,
            this.deactiveToolStripMenuItem,
            this.closeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(197, 92);
            // 
            // activeToolStripMenuItem
            // 
            this.activeToolStripMenuItem.Name = "activeToolStripMenuItem";
            this.activeToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.activeToolStripMenuItem.Text = "アクティブ時の表示";
            this.activeToolStripMenuItem.Click += new System.EventHandler(this.ActiveToolStripMenuItem_Click);
            // 
            // deactiveToolStripMenuItem
            // 
            this.deactiveToolStripMenuItem.Name = "deactiveToolStripMenuItem";
            this.deactiveToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.deactiveToolStripMenuItem.Text = "非アクティブ時の表示";
            this.deactiveToolStripMenuItem.Click += new System.EventHandler(this.DeactiveToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.closeToolStripMenuItem.Text = "プレビュー終了";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.CloseToolStripMenuItem_Click);
            // 
            // ShortCutHelpPreviewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(270, 295);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.titleLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ShortCutHelpPreviewForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ショートカットキーヘルププレビュー";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.helpPanel1.ResumeLayout(false);
            this.helpPanel1.PerformLayout();
            this.helpPanel2.ResumeLayout(false);
            this.helpPanel2.PerformLayout();
            this.helpPanel3.ResumeLayout(false);
            this.helpPanel3.PerformLayout();
            this.helpPanel4.ResumeLayout(false);
            this.helpPanel4.PerformLayout();
            this.helpPanel5.ResumeLayout(false);
            this.helpPanel5.PerformLayout();
            this.helpPanel6.ResumeLayout(false);
            this.helpPanel6.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label titleLabel;
        private PictureBox pictureBox1;
        private Panel panel1;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel helpPanel1;
        private Panel helpPanel2;
        private Panel helpPanel3;
        private Panel helpPanel4;
        private Panel helpPanel5;
        private Panel helpPanel6;
        private Label descriptionLabel1;
        private Label shortCutKeyLabel1;
        private Button commandButton;
        private Button button1;
        private Label descriptionLabel2;
        private Label shortCutKeyLabel2;
        private Button button2;
        private Label descriptionLabel3;
        private Label shortCutKeyLabel3;
        private Button button3;
        private Label descriptionLabel4;
        private Label shortCutKeyLabel4;
        private Button button4;
        private Label descriptionLabel5;
        private Label shortCutKeyLabel5;
        private Button button5;
        private Label descriptionLabel6;
        private Label shortCutKeyLabel6;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem activeToolStripMenuItem;
        private ToolStripMenuItem deactiveToolStripMenuItem;
        private ToolStripMenuItem closeToolStripMenuItem;
    }
}
