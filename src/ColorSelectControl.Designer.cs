namespace CosoTwSkinMaker
{
    partial class ColorSelectControl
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
            this.colorPanel = new System.Windows.Forms.Panel();
            this.colorValueLabel = new System.Windows.Forms.Label();
            this.alphaLabel = new System.Windows.Forms.Label();
            this.alphaNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.colorSelectButton = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            ((System.ComponentModel.ISupportInitialize)(this.alphaNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // colorPanel
            // 
            this.colorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.colorPanel.Location = new System.Drawing.Point(3, 5);
            this.colorPanel.Name = "colorPanel";
            this.colorPanel.Size = new System.Drawing.Size(24, 24);
            this.colorPanel.TabIndex = 0;
            // 
            // colorValueLabel
            // 
            this.colorValueLabel.AutoSize = true;
            this.colorValueLabel.Location = new System.Drawing.Point(31, 11);
            this.colorValueLabel.Name = "colorValueLabel";
            this.colorValueLabel.Size = new System.Drawing.Size(59, 12);
            this.colorValueLabel.TabIndex = 1;
            this.colorValueLabel.Text = "#FFFFFFFF";
            // 
            // alphaLabel
            // 
            this.alphaLabel.AutoSize = true;
            this.alphaLabel.Location = new System.Drawing.Point(96, 11);
            this.alphaLabel.Name = "alphaLabel";
            this.alphaLabel.Size = new System.Drawing.Size(11, 12);
            this.alphaLabel.TabIndex = 2;
            this.alphaLabel.Text = "α";
            // 
            // alphaNumericUpDown
            // 
            this.alphaNumericUpDown.Location = new System.Drawing.Point(109, 8);
            this.alphaNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.alphaNumericUpDown.Name = "alphaNumericUpDown";
            this.alphaNumericUpDown.Size = new System.Drawing.Size(42, 19);
            this.alphaNumericUpDown.TabIndex = 3;
            this.alphaNumericUpDown.ValueChanged += new System.EventHandler(this.AlphaNumericUpDown_ValueChanged);
            // 
            // colorSelectButton
            // 
            this.colorSelectButton.Location = new System.Drawing.Point(153, 5);
            this.colorSelectButton.Name = "colorSelectButton";
            this.colorSelectButton.Size = new System.Drawing.Size(44, 23);
            this.colorSelectButton.TabIndex = 4;
            this.colorSelectButton.Text = "選択";
            this.colorSelectButton.UseVisualStyleBackColor = true;
            this.colorSelectButton.Click += new System.EventHandler(this.ColorSelectButton_Click);
            // 
            // colorDialog1
            // 
            this.colorDialog1.FullOpen = true;
            // 
            // ColorSelectControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.colorSelectButton);
            this.Controls.Add(this.alphaNumericUpDown);
            this.Controls.Add(this.alphaLabel);
            this.Controls.Add(this.colorValueLabel);
            this.Controls.Add(this.colorPanel);
            this.Name = "ColorSelectControl";
            this.Size = new System.Drawing.Size(200, 34);
            ((System.ComponentModel.ISupportInitialize)(this.alphaNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel colorPanel;
        private System.Windows.Forms.Label colorValueLabel;
        private System.Windows.Forms.Label alphaLabel;
        private System.Windows.Forms.NumericUpDown alphaNumericUpDown;
        private System.Windows.Forms.Button colorSelectButton;
        private System.Windows.Forms.ColorDialog colorDialog1;
    }
}
