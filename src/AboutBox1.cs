using System;
using System.Reflection;
using System.Windows.Forms;

namespace CosoTwSkinMaker
{
    partial class AboutBox1 : Form
    {
        /// <summary>
        /// 製品名、バージョン、著作権をアセンブリの属性から表示するダイアログ
        /// </summary>
        public AboutBox1()
        {
            // This call must come first, because it creates the labels set below.
            InitializeComponent();

            Assembly assembly = Assembly.GetExecutingAssembly();
            this.productNameLabel.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            this.versionLabel.Text = "バージョン " + assembly.GetName().Version.ToString();
            this.copyrightLabel.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute))).Copyright;
        }
    }
}
