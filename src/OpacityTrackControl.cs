/*
 * Lets the user pick an opacity from 0.0 to 1.0 on a 0–100 slider with a percent label. Setting
 * Opacity moves the slider without raising OpacityChanged, while dragging the slider stores the
 * new fraction and raises it. Both paths share the opacity field, which the ValueChanged handler
 * compares against to tell them apart.
 */
using System;
using System.Windows.Forms;

namespace CosoTwSkinMaker
{
    public partial class OpacityTrackControl : UserControl
    {
        //カスタムイベントで使用するデリゲート
        public delegate void OpacityChangedEventHandler(object sender, double opacity);

        //カスタムイベント
        public event OpacityChangedEventHandler OpacityChanged;

        //カスタムイベントを起こすメソッド(イベントを起こしたいときに呼び出す)
        protected virtual void RaiseOpacityChanged(double opacity)
        {
            //イベントを処理
            if (OpacityChanged != null)
            {
                OpacityChanged(this, opacity);
            }
        }

        private double opacity;

        /// <summary>
        /// 不透明度(0.0～1.0)を取得/設定するプロパティ(設定ではイベントを起こさない)
        /// </summary>
        public double Opacity
        {
            set
            {
                // Stored before the slider moves, so the ValueChanged handler finds a match and
                // stays silent; out-of-range values are kept as given.
                opacity = value;
                opacityTrackBar.Value = ToPercent(value);
                opacityLabel.Text = opacityTrackBar.Value + "%";
            }
            get { return opacity; }
        }

        /// <summary>
        /// 不透明度を設定するスライダーを搭載したユーザコントロール
        /// </summary>
        public OpacityTrackControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 不透明度をスライダーの位置(0～100%の整数)にする
        /// </summary>
        private int ToPercent(double value)
        {
            // Rounds to the nearest percent, then clamps to the slider range: 0.456 gives 46, 1.3
            // gives 100.
            return Math.Max(opacityTrackBar.Minimum, Math.Min(opacityTrackBar.Maximum, (int)Math.Round(value * 100)));
        }

        /// <summary>
        /// スライダー値変更イベント
        /// </summary>
        private void OpacityTrackBar_ValueChanged(object sender, EventArgs e)
        {
            // Opacityの設定によるスライダー移動ではイベントを起こさない
            if (opacityTrackBar.Value == ToPercent(opacity))
            {
                return;
            }
            // Converts back to a fraction, so 46 becomes 0.46.
            opacity = opacityTrackBar.Value / 100.0;
            opacityLabel.Text = opacityTrackBar.Value + "%";
            RaiseOpacityChanged(opacity);
        }
    }
}
