/*
 * Wraps a path text box, a file-picker button and a layout drop-down into one control that reports
 * edits through the ImageChanged event. Any change to the path text, typed, picked in the dialog
 * or set through Filepath, recolors the box by whether the file exists and raises ImageChanged
 * with true. A change of the layout selection, including one made through SelectedImageLayout,
 * raises it with false. Subscribers use that flag to tell a new image file from a new layout.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CosoTwSkinMaker
{
    public partial class ImageFileSelectControl : UserControl
    {
        //カスタムイベントで使用するデリゲート
        public delegate void ImageChangedEventHandler(object sender, Boolean changePath);

        //カスタムイベント
        public event ImageChangedEventHandler ImageChanged;

        //カスタムイベントを起こすメソッド(イベントを起こしたいときに呼び出す)
        protected virtual void RaiseImageChanged(Boolean changePath)
        {
            //イベントを処理
            if (ImageChanged != null)
            {
                // Runs only when at least one handler is attached; with none, the change goes
                // unreported.
                ImageChanged(this, changePath);
            }
        }

        /// <summary>
        /// 画像ファイルパスを取得/設定するプロパティ
        /// </summary>
        public String Filepath
        {
            // Setting the text fires FilepathTextBox_TextChanged when the value differs, so
            // assigning here also recolors the box and raises ImageChanged(true).
            set { filepathTextBox.Text = value; }
            get { return filepathTextBox.Text; }
        }

        /// <summary>
        /// レイアウト設定機能の表示/非表示を取得/設定するプロパティ
        /// </summary>
        public Boolean LayoutEnable
        {
            set 
            { 
                // The label is hidden together with the drop-down so that no caption is left
                // without its control.
                imageLayoutComboBox.Visible = value;
                label1.Visible = value;
            }
            get { return imageLayoutComboBox.Visible; }
        }

        /// <summary>
        /// 選択された画像レイアウトを取得/設定するプロパティ
        /// </summary>
        public ImageLayout SelectedImageLayout
        {
            set 
            {
                // Indexes follow the item order None, Tile, Center, Strech, Zoom in the drop-down;
                // for example, Stretch selects index 3. Any value outside these five falls back to
                // index 0. Changing the index raises ImageChanged(false) through the selection
                // handler.
                switch (value)
                {
                    case ImageLayout.None:
                        imageLayoutComboBox.SelectedIndex = 0;
                        break;
                    case ImageLayout.Tile:
                        imageLayoutComboBox.SelectedIndex = 1;
                        break;
                    case ImageLayout.Center:
                        imageLayoutComboBox.SelectedIndex = 2;
                        break;
                    case ImageLayout.Stretch:
                        imageLayoutComboBox.SelectedIndex = 3;
                        break;
                    case ImageLayout.Zoom:
                        imageLayoutComboBox.SelectedIndex = 4;
                        break;
                    default:
                        imageLayoutComboBox.SelectedIndex = 0;
                        break;
                } 
            }
            get 
            {
                // Maps the shown item text back to the enum, ignoring case, so each string here
                // must match an item as it is spelled in the list, "Strech" included; with no
                // selection the text matches none and the result is None.
                if (imageLayoutComboBox.Text.Equals("None", StringComparison.OrdinalIgnoreCase))
                {
                    return ImageLayout.None;
                }
                if (imageLayoutComboBox.Text.Equals("Tile", StringComparison.OrdinalIgnoreCase))
                {
                    return ImageLayout.Tile;
                }
                if (imageLayoutComboBox.Text.Equals("Center", StringComparison.OrdinalIgnoreCase))
                {
                    return ImageLayout.Center;
                }
                if (imageLayoutComboBox.Text.Equals("Strech", StringComparison.OrdinalIgnoreCase))
                {
                    return ImageLayout.Stretch;
                }
                if (imageLayoutComboBox.Text.Equals("Zoom", StringComparison.OrdinalIgnoreCase))
                {
                    return ImageLayout.Zoom;
                }
                return ImageLayout.None;
            }
        }

        /// <summary>
        /// 画像ファイルパスの背景色を設定するプロパティ
        /// </summary>
        public Color FilepathBackColor
        {
            // Write-only: callers can set the color but cannot read it back through this property.
            set { filepathTextBox.BackColor = value; }
        }

        /// <summary>
        /// 画像ファイル名入力欄とファイル選択ボタンを搭載したユーザコントロール
        /// </summary>
        public ImageFileSelectControl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// ファイル選択ボタンイベント(画像ファイルを選択し，ファイルパステキストボックスにパスを設定する)
        /// </summary>
        private void FileSelectButton_Click(object sender, EventArgs e)
        {
            openFileDialog1.Multiselect = false;
            // Starting the dialog from the current text lets it open on the path already entered.
            openFileDialog1.FileName = filepathTextBox.Text;
            openFileDialog1.Title = Properties.MessageResource.MSG_SelectImageFile;
            openFileDialog1.Filter = Properties.MessageResource.ImageFileFilter;

            // ダイアログを表示する
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                // 何もしない
                return;
            }
            else
            {
                //  ファイルパス表示欄にファイルパスを表示
                filepathTextBox.Text = openFileDialog1.FileName;

                // Writing the text above has already run the TextChanged handler, which applies
                // this same color rule and raises ImageChanged(true).
                if (File.Exists(filepathTextBox.Text))
                {
                    //ファイルが存在する場合
                    FilepathBackColor = SystemColors.Window;
                }
                else
                {
                    //ファイルが存在しない場合
                    FilepathBackColor = Color.LightBlue;
                }
            }
        }

        /// <summary>
        /// 画像ファイルパステキストボックス値変更イベント
        /// </summary>
        private void FilepathTextBox_TextChanged(object sender, EventArgs e)
        {
            // A missing file, or an empty path, leaves the box light blue; an existing file gives
            // it the normal window color.
            if (File.Exists(filepathTextBox.Text))
            {
                //ファイルが存在する場合
                FilepathBackColor = SystemColors.Window;
            }
            else
            {
                //ファイルが存在しない場合
                FilepathBackColor = Color.LightBlue;
            }
            // True tells subscribers that the image path changed, not the layout.
            RaiseImageChanged(true);
        }

        /// <summary>
        /// 画像レイアウトコンボボックス値変更イベント    
        /// </summary>
        private void ImageLayoutComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // False marks a layout-only change, so subscribers can keep the current image file.
            RaiseImageChanged(false);
        }

    }
}
