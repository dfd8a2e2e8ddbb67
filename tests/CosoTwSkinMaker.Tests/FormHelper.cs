using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CosoTwSkinMaker.Tests
{
    /// <summary>
    /// Reaches the private parts of the forms and answers the modal windows that the program opens.
    /// </summary>
    static class FormHelper
    {
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void SetField(object owner, string name, object value)
        {
            owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(owner, value);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        /// <summary>
        /// A 4x3 red PNG in the temp folder, for the settings that take an image file.
        /// </summary>
        public static string RedPng()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            using (Bitmap bitmap = new Bitmap(4, 3))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.Clear(Color.Red);
                }
                bitmap.Save(path, ImageFormat.Png);
            }
            return path;
        }

        /// <summary>
        /// The program's own icon saved as an .ico file in the temp folder, for the icon setting.
        /// </summary>
        public static string IconFile()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ico");
            using (FileStream stream = File.Create(path))
            {
                Properties.Resources.cosotw.Save(stream);
            }
            return path;
        }

        /// <summary>
        /// Runs action, which opens a modal window; each window that opens meanwhile is handed to
        /// seen and then closed, so that the action returns.
        /// </summary>
        public static void WhileModal(Action action, Action<Form> seen)
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                Form opened = Application.OpenForms.Cast<Form>().LastOrDefault(f => !before.Contains(f) && f.Visible);
                if (opened != null)
                {
                    seen(opened);
                    opened.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }
    }
}
