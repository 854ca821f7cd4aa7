using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FastList2;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DataBrowser.Tests
{
    /// <summary>
    /// Starts Form1 once per test run, in a fresh working folder whose config names the stand-in
    /// client (stubs/client, written by stubs/make_client.py) and whose Tools holds the stand-in
    /// viewer. Every load appends to static lists, so the client's files are loaded here only;
    /// a reader test reads a file of its own, with ids and names no other test looks for.
    /// </summary>
    public class ClientFixture
    {
        public static readonly string Client;
        public static readonly Form1 Form;

        static ClientFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root);
            Client = Path.Combine(root, "stubs", "client");
            string work = Path.Combine(Path.GetTempPath(), "browser-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(work, "Tools"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "3dview.exe"), Path.Combine(work, "Tools", "3dview.exe"));
            File.WriteAllText(Path.Combine(work, "config"), Client + "\n");
            Environment.CurrentDirectory = work;
            Form = new Form1();
            Form.Show();
        }

        public static T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public static string[] Entries(string list)
        {
            return Get<ListBox>(list).Items.Cast<string>().ToArray();
        }

        /// <summary>
        /// Picks a kind (where the tab has one) and types a search, as a user does, on the tab
        /// whose controls are named cb{tab}Kind, tb{tab}Search and lb{tab}List; returns the list.
        /// </summary>
        public static string[] Filter(string tab, string kind, string search)
        {
            if (kind != null)
                Get<ComboBox>("cb" + tab + "Kind").SelectedItem = kind;
            Get<TextBox>("tb" + tab + "Search").Text = search;
            return Entries("lb" + tab + "List");
        }

        public static void Select(string tab, string entry)
        {
            Get<ListBox>("lb" + tab + "List").SelectedItem = entry;
        }

        public static void Click(string handler)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// The text of the details window that the click opened; the window is closed.
        /// </summary>
        public static string DetailsOf<T>(string handler) where T : DetailsForm
        {
            Click(handler);
            T window = Application.OpenForms.OfType<T>().Last();
            string text = window.Controls[0].Text;
            window.Close();
            return text;
        }

        /// <summary>
        /// Runs a call that may show a message box, closing every window but Form1 that opens
        /// while it runs, so a failure returns instead of waiting for a click.
        /// </summary>
        public static bool ClosingMessageBoxes(Func<bool> call)
        {
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form window in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToArray())
                        window.Close();
                };
                timer.Start();
                return call();
            }
        }

        public static int Argb(Image image, int x, int y)
        {
            return ((Bitmap)image).GetPixel(x, y).ToArgb();
        }
    }
}
