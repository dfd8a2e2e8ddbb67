namespace CosoTwSkinMaker
{
    partial class ImageFileSelectControl
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.imageLayoutComboBox = new System.Windows.Forms.ComboBox();
            this.fileSelectButton = new System.Windows.Forms.Button();
            this.filepathTextBox = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // imageLayoutComboBox
            // 
            this.imageLayoutComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.imageLayoutComboBox.FormattingEnabled = true;
            this.imageLayoutComboBox.Items.AddRange(new object[] {
            "None",
            "Tile",
            "Center",
            "Strech",
            "Zoom"});
            this.imageLayoutComboBox.Location = new System.Drawing.Point(70, 28);
            this.imageLayoutComboBox.Name = "imageLayoutComboBox";
            this.imageLayoutComboBox.Size = new System.Drawing.Size(121, 20);
            this.imageLayoutComboBox.TabIndex = 48;
            this.imageLayoutComboBox.SelectedIndexChanged += new System.EventHandler(this.ImageLayoutComboBox_SelectedIndexChanged);
            // 
            // fileSelectButton
            // 
            this.fileSelectButton.Location = new System.Drawing.Point(197, 28);
            this.fileSelectButton.Name = "fileSelectButton";
            this.fileSelectButton.Size = new System.Drawing.Size(75, 23);
            this.fileSelectButton.TabIndex = 47;
            this.fileSelectButton.Text = "ファイル選択";
            this.fileSelectButton.UseVisualStyleBackColor = true;
            this.fileSelectButton.Click += new System.EventHandler(this.FileSelectButton_Click);
            // 
            // filepathTextBox
            // 
            this.filepathTextBox.BackColor = System.Drawing.Color.LightBlue;
            this.filepathTextBox.Location = new System.Drawing.Point(3, 3);
            this.filepathTextBox.Name = "filepathTextBox";
            this.filepathTextBox.Size = new System.Drawing.Size(269, 19);
            this.filepathTextBox.TabIndex = 46;
            this.filepathTextBox.TextChanged += new System.EventHandler(this.FilepathTextBox_TextChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "レイアウト";
            // 
            // ImageFileSelectControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.imageLayoutComboBox);
            this.Controls.Add(this.fileSelectButton);
            this.Controls.Add(this.filepathTextBox);
            this.Name = "ImageFileSelectControl";
            this.Size = new System.Drawing.Size(279, 57);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox imageLayoutComboBox;
        private System.Windows.Forms.Button fileSelectButton;
        private System.Windows.Forms.TextBox filepathTextBox;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label1;
    }
}
