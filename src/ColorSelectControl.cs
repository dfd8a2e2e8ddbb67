/*
 * A user control that holds a colour in selectedColor. The colour's RGB is picked with the system
 * colour dialog, and its alpha is set separately in a numeric box. Setting SelectedColor updates
 * the swatch, the hex label and the alpha box without raising ColorChanged. Only a dialog pick or
 * a user edit of the alpha box raises it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CosoTwSkinMaker
{
    public partial class ColorSelectControl : UserControl
    {
        //カスタムイベントで使用するデリゲート
        public delegate void ColorChangedEventHandler(object sender, Color c);

        //カスタムイベント
        public event ColorChangedEventHandler ColorChanged;

        //カスタムイベントを起こすメソッド(イベントを起こしたいときに呼び出す)
        protected virtual void RaiseColorChanged(Color c)
        {
            //イベントを処理
            if (ColorChanged != null)
            {
                ColorChanged(this, c);
            }
        }

        private Color selectedColor;
        private Boolean alphaChangeEnable = true;

        /// <summary>
        /// 選択された色を取得/設定するプロパティ(設定ではイベントを起こさない)
        /// </summary>
        public Color SelectedColor
        {
            set
            {
                selectedColor = value;
                // 色見本は不透明で表示し、アルファ値は値表示と入力欄に出す
                colorPanel.BackColor = Color.FromArgb(255, value);
                // The label shows ARGB hex, e.g. half-transparent red gives #80FF0000.
                colorValueLabel.Text = "#" + value.ToArgb().ToString("X8");
                // Writing the box fires AlphaNumericUpDown_ValueChanged. selectedColor is assigned
                // first so that handler finds the values equal and returns.
                alphaNumericUpDown.Value = value.A;
            }
            get { return selectedColor; }
        }

        /// <summary>
        /// アルファ値入力欄の表示/非表示を取得/設定するプロパティ
        /// </summary>
        public Boolean AlphaChangeEnable
        {
            set
            {
                alphaChangeEnable = value;
                alphaNumericUpDown.Visible = value;
                alphaLabel.Visible = value;
            }
            get { return alphaChangeEnable; }
        }

        /// <summary>
        /// 色見本と色選択ボタンを搭載したユーザコントロール
        /// </summary>
        public ColorSelectControl()
        {
            InitializeComponent();
            // Running the setter makes the swatch, label and alpha box start in step with opaque
            // white rather than the default empty colour.
            SelectedColor = Color.White;
        }

        /// <summary>
        /// 色選択ボタンイベント(色選択ダイアログで選ばれた色を設定する)
        /// </summary>
        private void ColorSelectButton_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = selectedColor;

            // ダイアログを表示する
            if (colorDialog1.ShowDialog() == DialogResult.Cancel)
            {
                // 何もしない
                return;
            }

            // ダイアログにはアルファ値が無いので、入力欄が有効な場合は今のアルファ値を引き継ぐ
            SelectedColor = alphaChangeEnable ? Color.FromArgb(selectedColor.A, colorDialog1.Color) : colorDialog1.Color;
            RaiseColorChanged(selectedColor);
        }

        /// <summary>
        /// アルファ値入力欄値変更イベント
        /// </summary>
        private void AlphaNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // SelectedColorの設定による変更ではイベントを起こさない
            if (alphaNumericUpDown.Value == selectedColor.A)
            {
                return;
            }
            // Keeps RGB and replaces only the alpha: 128 on #FFFF0000 gives #80FF0000. The box's
            // 0–255 range keeps the cast valid for FromArgb.
            SelectedColor = Color.FromArgb((int)alphaNumericUpDown.Value, selectedColor);
            RaiseColorChanged(selectedColor);
        }
    }
}
