/*
 * Holds every CosoTw skin setting as a public property and moves those settings to and from XML
 * purely by reflection over the properties. Save visits each public property. A property whose
 * type is neither Image nor Icon counts as a setting and is written as text by Format. Image and
 * Icon values are written as Base64 by ToBase64, and only for a skin file. LoadSkinProjectFile
 * accepts only project files: it parses every matching element with Parse before touching any
 * property, then calls SetDefault and applies the parsed values. Format and Parse must stay
 * symmetric for each setting type, because a newly declared property joins both file formats
 * automatically.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

namespace CosoTwSkinLibrary
{
    /// <summary>
    /// CosoTwのスキン設定を保持し、プロジェクトファイルの保存/読込とスキンファイルの作成を行うクラス
    /// </summary>
    public class CosoTwSkinInfo
    {
        /// <summary>
        /// プロジェクトファイルのルート要素名
        /// </summary>
        private const string PROJECT_ROOT = "CosoTwSkinProject";
        /// <summary>
        /// スキンファイルのルート要素名
        /// </summary>
        private const string SKIN_ROOT = "CosoTwSkin";

        // 共通
        public string CosoTwSkinName { get; set; }
        public string CosoTwSkinVersion { get; set; }
        public string CosoTwSkinCopyright { get; set; }
        /// <summary>
        /// The path is a setting and is saved in both file formats. The Icon below is skipped by
        /// IsSetting, so only a skin file carries it, encoded as ICO data.
        /// </summary>
        public string CosoTwIconFilepath { get; set; }
        public Icon CosoTwIcon { get; set; }
        public bool ChangeEnable { get; set; }

        // スプラッシュ
        public string SplashBackgroundImageFilepath { get; set; }
        /// <summary>
        /// Every ImageLayout setting is stored by enum name, e.g. Stretch, and is read back with
        /// Enum.Parse.
        /// </summary>
        public ImageLayout SplashBackgroundImageLayout { get; set; }
        /// <summary>
        /// Image properties are never settings. A project file keeps only the matching Filepath
        /// string, and a skin file adds the image as PNG data when it is not null.
        /// </summary>
        public Image SplashBackgroundImage { get; set; }
        public bool ShowSplashIconImage { get; set; }
        public string SplashIconImageFilepath { get; set; }
        public Image SplashIconImage { get; set; }
        public Color SplashTitleColor { get; set; }
        public Color SplashVersionColor { get; set; }
        public Color SplashBackColor { get; set; }
        /// <summary>
        /// The enable flag and the key colour are separate settings, so the key keeps its value
        /// (Magenta by default) while the flag is false.
        /// </summary>
        public bool SplashTransparentKeyEnable { get; set; }
        public Color SplashTransparentKey { get; set; }
        /// <summary>
        /// Opacity values are doubles that default to 1.0 in SetDefault. No range is checked here,
        /// so any double is saved and loaded as written.
        /// </summary>
        public double SplashOpacity { get; set; }

        // ツイート入力画面
        public Color EditTitleLabelColor { get; set; }
        public Color EditUrlDetectLabelColor { get; set; }
        public Color EditPictureSizeLabelColor { get; set; }
        public Color EditBackColor { get; set; }
        public Color EditBoxColor { get; set; }
        public Color EditBoxForeColor { get; set; }
        public string EditBackgroundImageFilepath { get; set; }
        public ImageLayout EditBackgroundImageLayout { get; set; }
        public Image EditBackgroundImage { get; set; }
        public bool EditTransparentKeyEnable { get; set; }
        public Color EditTransparentKey { get; set; }
        public string PictureBoxBackgroundImageFilepath { get; set; }
        public ImageLayout PictureBoxBackgroundImageLayout { get; set; }
        public Image PictureBoxBackgroundImage { get; set; }
        /// <summary>
        /// Like every opacity setting, this value is written with the round-trip format and read
        /// back with invariant parsing.
        /// </summary>
        public double HakkiriOpacity { get; set; }
        public double ActiveOpacity { get; set; }
        public double DeactiveOpacity { get; set; }

        // DM送信画面
        public Color EditDMTitleLabelColor { get; set; }
        public Color EditDMUrlDetectLabelColor { get; set; }
        public Color EditToLabelColor { get; set; }
        public Color EditDMPictureSizeLabelColor { get; set; }
        public Color EditDMBackColor { get; set; }
        public Color EditBoxDMColor { get; set; }
        public Color EditBoxDMForeColor { get; set; }
        public Color ToEditBoxColor { get; set; }
        public Color ToEditBoxForeColor { get; set; }
        public string EditDMBackgroundImageFilepath { get; set; }
        public ImageLayout EditDMBackgroundImageLayout { get; set; }
        public Image EditDMBackgroundImage { get; set; }
        public bool EditDMTransparentKeyEnable { get; set; }
        public Color EditDMTransparentKey { get; set; }

        // メンション表示画面
        public Color EditMensionTitleLabelColor { get; set; }
        public Color EditMensionUrlDetectLabelColor { get; set; }
        public Color EditMensionBackColor { get; set; }
        public Color EditBoxMensionColor { get; set; }
        public Color EditBoxMensionForeColor { get; set; }
        public string EditMensionBackgroundImageFilepath { get; set; }
        public ImageLayout EditMensionBackgroundImageLayout { get; set; }
        public Image EditMensionBackgroundImage { get; set; }
        public bool EditMensionTransparentKeyEnable { get; set; }
        public Color EditMensionTransparentKey { get; set; }

        // アカウント入力補助
        public Color AccountAutoCompleteBackColor { get; set; }
        public Color AccountAutoCompleteForeColor { get; set; }
        public Color AccountAutoCompleteSelectColor { get; set; }
        public Color AccountAutoCompleteMensionSelectColor { get; set; }
        public double AccountAutoCompleteActiveOpacity { get; set; }
        public double AccountAutoCompleteDeactiveOpacity { get; set; }
        public string AccountAutoCompleteBackgroundImageFilepath { get; set; }
        public ImageLayout AccountAutoCompleteBackgroundImageLayout { get; set; }
        public Image AccountAutoCompleteBackgroundImage { get; set; }

        // ハッシュタグ入力補助
        public Color HashAutoCompleteBackColor { get; set; }
        public Color HashAutoCompleteForeColor { get; set; }
        public Color HashAutoCompleteSelectColor { get; set; }
        public Color HashAutoCompleteMensionSelectColor { get; set; }
        public double HashAutoCompleteActiveOpacity { get; set; }
        public double HashAutoCompleteDeactiveOpacity { get; set; }
        public string HashAutoCompleteBackgroundImageFilepath { get; set; }
        public ImageLayout HashAutoCompleteBackgroundImageLayout { get; set; }
        public Image HashAutoCompleteBackgroundImage { get; set; }

        // 処理中画面
        public Color ProcessingBackColor { get; set; }
        public Color ProcessingForeColor { get; set; }
        public string ProcessingBackgroundImageFilepath { get; set; }
        public ImageLayout ProcessingBackgroundImageLayout { get; set; }
        public Image ProcessingBackgroundImage { get; set; }
        public bool ProcessingTransparentKeyEnable { get; set; }
        public Color ProcessingTransparentKey { get; set; }
        public double ProcessingOpacity { get; set; }

        // ショートカットキーヘルプ
        public Color ShortCutHelpActiveBackColor { get; set; }
        public Color ShortCutHelpDeactiveBackColor { get; set; }
        public Color ShortCutHelpSelectColor { get; set; }
        public Color ShortCutHelpForeColor { get; set; }
        public double ShortCutHelpActiveOpacity { get; set; }
        public double ShortCutHelpDeactiveOpacity { get; set; }
        public string ShortCutHelpActiveBackgroundImageFilepath { get; set; }
        public ImageLayout ShortCutHelpActiveBackgroundImageLayout { get; set; }
        public Image ShortCutHelpActiveBackgroundImage { get; set; }
        public string ShortCutHelpDeactiveBackgroundImageFilepath { get; set; }
        public ImageLayout ShortCutHelpDeactiveBackgroundImageLayout { get; set; }
        public Image ShortCutHelpDeactiveBackgroundImage { get; set; }
        public bool ShortCutHelpTransparentKeyEnable { get; set; }
        public Color ShortCutHelpTransparentKey { get; set; }

        // ティッカー
        public Color TickerBackColor { get; set; }
        public Color TickerForeColor { get; set; }
        public Color TickerWaringForeColor { get; set; }
        public Color TickerButtonBackColor { get; set; }
        public Color TickerStopButtonBackColor { get; set; }
        public string TickerBackgroundImageFilepath { get; set; }
        public ImageLayout TickerBackgroundImageLayout { get; set; }
        public Image TickerBackgroundImage { get; set; }
        public Color TickerControlBackColor { get; set; }
        public Color TickerControlForeColor { get; set; }
        public Color TickerControlFollowerForeColor { get; set; }
        public string TickerControlBackgroundImageFilepath { get; set; }
        public ImageLayout TickerControlBackgroundImageLayout { get; set; }
        public Image TickerControlBackgroundImage { get; set; }
        public Color TickerAreaBackColor { get; set; }
        public Color TickerStringColor { get; set; }

        // URL挿入確認画面
        public Color UrlInsertBackColor { get; set; }
        public Color UrlInsertForeColor { get; set; }
        public string UrlInsertBackgroundImageFilepath { get; set; }
        public ImageLayout UrlInsertBackgroundImageLayout { get; set; }
        public Image UrlInsertBackgroundImage { get; set; }
        public bool UrlInsertTransparentKeyEnable { get; set; }
        public Color UrlInsertTransparentKey { get; set; }
        public double UrlInsertOpacity { get; set; }

        // 絵文字入力画面
        public Color EmojiInputFormBackColor { get; set; }
        public Color EmojiInputFormForeColor { get; set; }
        public Color EmojiInputButtonBackColor { get; set; }
        public Color EmojiInputButtonForeColor { get; set; }
        public string EmojiInputFormBackgroundImageFilepath { get; set; }
        public ImageLayout EmojiInputFormBackgroundImageLayout { get; set; }
        public Image EmojiInputFormBackgroundImage { get; set; }
        public bool EmojiInputFormTransparentKeyEnable { get; set; }
        public Color EmojiInputFormTransparentKey { get; set; }
        public double EmojiInputFormOpacity { get; set; }

        /// <summary>
        /// Calling SetDefault gives every property its default, so no setting starts at a CLR
        /// default such as Color.Empty or an opacity of 0.
        /// </summary>
        public CosoTwSkinInfo()
        {
            SetDefault();
        }

        /// <summary>
        /// 全ての設定を初期値に戻す(画像は破棄せずに外すだけ)
        /// </summary>
        public void SetDefault()
        {
            // 共通
            CosoTwSkinName = "";
            CosoTwSkinVersion = "";
            CosoTwSkinCopyright = "";
            CosoTwIconFilepath = "";
            // Because the reference is cleared, the next SaveSkinFile writes no icon element
            // unless an icon is assigned again.
            CosoTwIcon = null;
            ChangeEnable = true;

            // スプラッシュ
            SplashBackgroundImageFilepath = "";
            SplashBackgroundImageLayout = ImageLayout.None;
            SplashBackgroundImage = null;
            ShowSplashIconImage = false;
            SplashIconImageFilepath = "";
            SplashIconImage = null;
            // The defaults are named colours, so an untouched skin saves values such as Black or
            // Magenta rather than hex.
            SplashTitleColor = Color.Black;
            SplashVersionColor = Color.Black;
            SplashBackColor = Color.White;
            SplashTransparentKeyEnable = false;
            SplashTransparentKey = Color.Magenta;
            SplashOpacity = 1.0;

            // ツイート入力画面
            EditTitleLabelColor = Color.Black;
            EditUrlDetectLabelColor = Color.Red;
            EditPictureSizeLabelColor = Color.Black;
            EditBackColor = Color.White;
            EditBoxColor = Color.White;
            EditBoxForeColor = Color.Black;
            EditBackgroundImageFilepath = "";
            EditBackgroundImageLayout = ImageLayout.None;
            EditBackgroundImage = null;
            EditTransparentKeyEnable = false;
            EditTransparentKey = Color.Magenta;
            PictureBoxBackgroundImageFilepath = "";
            PictureBoxBackgroundImageLayout = ImageLayout.None;
            PictureBoxBackgroundImage = null;
            HakkiriOpacity = 1.0;
            ActiveOpacity = 1.0;
            DeactiveOpacity = 1.0;

            // DM送信画面
            EditDMTitleLabelColor = Color.Black;
            EditDMUrlDetectLabelColor = Color.Red;
            EditToLabelColor = Color.Black;
            EditDMPictureSizeLabelColor = Color.Black;
            EditDMBackColor = Color.White;
            EditBoxDMColor = Color.White;
            EditBoxDMForeColor = Color.Black;
            ToEditBoxColor = Color.White;
            ToEditBoxForeColor = Color.Black;
            EditDMBackgroundImageFilepath = "";
            EditDMBackgroundImageLayout = ImageLayout.None;
            EditDMBackgroundImage = null;
            EditDMTransparentKeyEnable = false;
            EditDMTransparentKey = Color.Magenta;

            // メンション表示画面
            EditMensionTitleLabelColor = Color.Black;
            EditMensionUrlDetectLabelColor = Color.Red;
            EditMensionBackColor = Color.White;
            EditBoxMensionColor = Color.White;
            EditBoxMensionForeColor = Color.Black;
            EditMensionBackgroundImageFilepath = "";
            EditMensionBackgroundImageLayout = ImageLayout.None;
            EditMensionBackgroundImage = null;
            EditMensionTransparentKeyEnable = false;
            EditMensionTransparentKey = Color.Magenta;

            // アカウント入力補助
            AccountAutoCompleteBackColor = Color.White;
            AccountAutoCompleteForeColor = Color.Black;
            AccountAutoCompleteSelectColor = Color.LightSkyBlue;
            AccountAutoCompleteMensionSelectColor = Color.LightSkyBlue;
            AccountAutoCompleteActiveOpacity = 1.0;
            AccountAutoCompleteDeactiveOpacity = 1.0;
            AccountAutoCompleteBackgroundImageFilepath = "";
            AccountAutoCompleteBackgroundImageLayout = ImageLayout.None;
            AccountAutoCompleteBackgroundImage = null;

            // ハッシュタグ入力補助
            HashAutoCompleteBackColor = Color.White;
            HashAutoCompleteForeColor = Color.Black;
            HashAutoCompleteSelectColor = Color.LightSkyBlue;
            HashAutoCompleteMensionSelectColor = Color.LightSkyBlue;
            HashAutoCompleteActiveOpacity = 1.0;
            HashAutoCompleteDeactiveOpacity = 1.0;
            HashAutoCompleteBackgroundImageFilepath = "";
            HashAutoCompleteBackgroundImageLayout = ImageLayout.None;
            HashAutoCompleteBackgroundImage = null;

            // 処理中画面
            ProcessingBackColor = Color.White;
            ProcessingForeColor = Color.Black;
            ProcessingBackgroundImageFilepath = "";
            ProcessingBackgroundImageLayout = ImageLayout.None;
            ProcessingBackgroundImage = null;
            ProcessingTransparentKeyEnable = false;
            ProcessingTransparentKey = Color.Magenta;
            ProcessingOpacity = 1.0;

            // ショートカットキーヘルプ
            ShortCutHelpActiveBackColor = Color.White;
            ShortCutHelpDeactiveBackColor = Color.WhiteSmoke;
            ShortCutHelpSelectColor = Color.LightSkyBlue;
            ShortCutHelpForeColor = Color.Black;
            ShortCutHelpActiveOpacity = 1.0;
            ShortCutHelpDeactiveOpacity = 1.0;
            ShortCutHelpActiveBackgroundImageFilepath = "";
            ShortCutHelpActiveBackgroundImageLayout = ImageLayout.None;
            ShortCutHelpActiveBackgroundImage = null;
            ShortCutHelpDeactiveBackgroundImageFilepath = "";
            ShortCutHelpDeactiveBackgroundImageLayout = ImageLayout.None;
            ShortCutHelpDeactiveBackgroundImage = null;
            ShortCutHelpTransparentKeyEnable = false;
            ShortCutHelpTransparentKey = Color.Magenta;

            // ティッカー
            TickerBackColor = Color.White;
            TickerForeColor = Color.Black;
            TickerWaringForeColor = Color.Red;
            TickerButtonBackColor = Color.Gainsboro;
            TickerStopButtonBackColor = Color.Gainsboro;
            TickerBackgroundImageFilepath = "";
            TickerBackgroundImageLayout = ImageLayout.None;
            TickerBackgroundImage = null;
            TickerControlBackColor = Color.White;
            TickerControlForeColor = Color.Black;
            TickerControlFollowerForeColor = Color.Black;
            TickerControlBackgroundImageFilepath = "";
            TickerControlBackgroundImageLayout = ImageLayout.None;
            TickerControlBackgroundImage = null;
            TickerAreaBackColor = Color.White;
            TickerStringColor = Color.Black;

            // URL挿入確認画面
            UrlInsertBackColor = Color.White;
            UrlInsertForeColor = Color.Black;
            UrlInsertBackgroundImageFilepath = "";
            UrlInsertBackgroundImageLayout = ImageLayout.None;
            UrlInsertBackgroundImage = null;
            UrlInsertTransparentKeyEnable = false;
            UrlInsertTransparentKey = Color.Magenta;
            UrlInsertOpacity = 1.0;

            // 絵文字入力画面
            EmojiInputFormBackColor = Color.White;
            EmojiInputFormForeColor = Color.Black;
            EmojiInputButtonBackColor = Color.Gainsboro;
            EmojiInputButtonForeColor = Color.Black;
            EmojiInputFormBackgroundImageFilepath = "";
            EmojiInputFormBackgroundImageLayout = ImageLayout.None;
            EmojiInputFormBackgroundImage = null;
            EmojiInputFormTransparentKeyEnable = false;
            EmojiInputFormTransparentKey = Color.Magenta;
            EmojiInputFormOpacity = 1.0;
        }

        /// <summary>
        /// プロジェクトファイルを保存する(画像そのものは含めず、ファイルパスのみ保存する)
        /// </summary>
        public bool SaveSkinProjectFile(string filepath)
        {
            // Only a file saved under PROJECT_ROOT can be read back by LoadSkinProjectFile.
            return Save(filepath, PROJECT_ROOT, false);
        }

        /// <summary>
        /// スキンファイルを保存する(設定に加えて、読み込まれている画像をファイル内に埋め込む)
        /// </summary>
        public bool SaveSkinFile(string filepath)
        {
            // The SKIN_ROOT root name makes LoadSkinProjectFile reject this file, even though its
            // setting elements have the same form as in a project file.
            return Save(filepath, SKIN_ROOT, true);
        }

        /// <summary>
        /// プロジェクトファイルを読み込む。読めない場合は設定を変えずにfalseを返す
        /// </summary>
        public bool LoadSkinProjectFile(string filepath)
        {
            try
            {
                // Whitespace is preserved, so a string setting made only of spaces reads back as
                // written instead of as an empty string.
                XElement root = XDocument.Load(filepath, LoadOptions.PreserveWhitespace).Root;
                // A skin file, or any XML with another root, is refused here before any property
                // is read or changed.
                if (root.Name != PROJECT_ROOT)
                {
                    return false;
                }

                // 全ての値を読み取れた場合のみ反映する
                List<KeyValuePair<PropertyInfo, object>> values = new List<KeyValuePair<PropertyInfo, object>>();
                // Elements are matched to properties by exact, case-sensitive local name. Unknown
                // names and image properties such as SplashBackgroundImage are skipped, so extra
                // elements do not stop a load.
                foreach (XElement element in root.Elements())
                {
                    PropertyInfo property = typeof(CosoTwSkinInfo).GetProperty(element.Name.LocalName);
                    if (property != null && IsSetting(property))
                    {
                        // Parse runs at this point, before SetDefault. A malformed value, e.g.
                        // SplashOpacity text "abc" or an unknown layout name, throws into the
                        // catch while every property still holds its old value.
                        values.Add(new KeyValuePair<PropertyInfo, object>(property, Parse(property.PropertyType, element.Value)));
                    }
                }

                // ファイルに無い設定は初期値とする
                SetDefault();
                // Values are applied in file order, so a duplicated element ends with its last
                // value. Images are never in the list, so after a load they are all null and only
                // their Filepath strings remain.
                foreach (KeyValuePair<PropertyInfo, object> value in values)
                {
                    value.Key.SetValue(this, value.Value);
                }
                return true;
            }
            catch (Exception)
            {
                // Catches everything, including a missing file, malformed XML and parse errors.
                return false;
            }
        }

        /// <summary>
        /// Shared by both public savers. It returns false on any exception, whether from reading a
        /// property, encoding an image or writing the file.
        /// </summary>
        private bool Save(string filepath, string rootName, bool withImages)
        {
            try
            {
                XElement root = new XElement(rootName);
                foreach (PropertyInfo property in typeof(CosoTwSkinInfo).GetProperties())
                {
                    object value = property.GetValue(this);
                    if (IsSetting(property))
                    {
                        // The element is named after the property, which is exactly the name
                        // LoadSkinProjectFile looks up.
                        root.Add(new XElement(property.Name, Format(value)));
                    }
                    else if (withImages && value != null)
                    {
                        // A null image is left out rather than written empty, so a skin file has
                        // elements only for images that are actually set.
                        root.Add(new XElement(property.Name, ToBase64(value)));
                    }
                }
                // XDocument.Save replaces any existing file at filepath.
                new XDocument(root).Save(filepath);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 画像(Image/Icon)以外のプロパティが設定値
        /// </summary>
        private static bool IsSetting(PropertyInfo property)
        {
            // Every other property type counts as a setting. Parse returns the raw text for types
            // it does not handle, so a new setting of such a type only loads if it is a string.
            return property.PropertyType != typeof(Image) && property.PropertyType != typeof(Icon);
        }

        private static string Format(object value)
        {
            if (value is Color)
            {
                Color color = (Color)value;
                // Colours created by name, such as Color.Black or Color.FromName, save as their
                // name, e.g. Black. Other colours save as eight-digit ARGB hex:
                // Color.FromArgb(128, 255, 0, 0) gives #80FF0000.
                return color.IsNamedColor ? color.Name : "#" + color.ToArgb().ToString("X8");
            }
            if (value is double)
            {
                // The "R" format with the invariant culture writes a round-trippable value with a
                // dot separator, e.g. 0.85, even where the current culture uses a comma.
                return ((double)value).ToString("R", CultureInfo.InvariantCulture);
            }
            if (value is bool)
            {
                // XmlConvert writes lowercase true or false, which XmlConvert.ToBoolean in Parse
                // reads back.
                return XmlConvert.ToString((bool)value);
            }
            // Handles strings, and ImageLayout, whose ToString gives the enum name, e.g. Stretch.
            return value.ToString();
        }

        private static object Parse(Type type, string text)
        {
            if (type == typeof(Color))
            {
                // The hex digits after # are parsed as a 32-bit int, so #80FF0000 becomes a
                // negative int that FromArgb splits back into A=0x80, R=0xFF, G=0, B=0. Text
                // without # is treated as a colour name.
                return text.StartsWith("#")
                    ? Color.FromArgb(int.Parse(text.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture))
                    : Color.FromName(text);
            }
            if (type == typeof(double))
            {
                // Mirrors Format, so a value such as 0.85 parses the same under any current
                // culture.
                return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            if (type == typeof(bool))
            {
                // XmlConvert also accepts 1 and 0 besides true and false.
                return XmlConvert.ToBoolean(text);
            }
            if (type == typeof(ImageLayout))
            {
                // Enum.Parse here is case-sensitive and throws on an unknown name, which makes the
                // whole load return false.
                return (ImageLayout)Enum.Parse(typeof(ImageLayout), text);
            }
            // String settings pass through unchanged.
            return text;
        }

        /// <summary>
        /// 画像はPNG、アイコンはICOとしてBase64文字列にする
        /// </summary>
        private static string ToBase64(object image)
        {
            // The stream exists only long enough for ToArray to copy out its bytes.
            using (MemoryStream stream = new MemoryStream())
            {
                Icon icon = image as Icon;
                // Icon is tested first because it is not an Image. An Icon is saved as ICO data,
                // and every Image is re-encoded as PNG regardless of its original format, e.g. a
                // JPEG background is stored as PNG bytes.
                if (icon != null)
                {
                    icon.Save(stream);
                }
                else
                {
                    ((Image)image).Save(stream, ImageFormat.Png);
                }
                return Convert.ToBase64String(stream.ToArray());
            }
        }
    }
}
