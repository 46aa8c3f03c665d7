using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;

namespace lanlafen.Tests
{
    /// <summary>
    /// The program as a test starts it: a master ini in the program's folder that starts straight
    /// into a data file in a temporary folder, the main window, and a timer on the window's thread
    /// that answers the dialogs the program opens.
    /// </summary>
    internal sealed class TestApp : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "lanlafen-" + Guid.NewGuid().ToString("N"));
        public string DataFile => Path.Combine(Folder, "lager.xml");
        public Form1 Main { get; private set; }
        /// <summary>Texts of the message boxes shown so far.</summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>Answers for the next message boxes; when empty, Yes (or OK) is clicked.</summary>
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();

        private readonly Queue<(Type type, Action<Form> action)> dialogs = new Queue<(Type, Action<Form>)>();
        private readonly HashSet<Form> handled = new HashSet<Form>();
        private readonly Timer timer = new Timer { Interval = 50 };

        public static string MasterIni => Path.Combine(Application.StartupPath, Class1.File_MasterIni);

        public TestApp(string masterIniLines = "")
        {
            Directory.CreateDirectory(Folder);
            File.WriteAllText(MasterIni, "AutoStartXMLFile: " + DataFile + "\nSkip_UserInput: True\n" + masterIniLines);
            Form1.DefineTables();
            Form1.DT_Artikel.Clear();
            Form1.DT_LogFile.Clear();
            timer.Tick += AnswerDialogs;
            timer.Start();
        }

        /// <summary>Adds an article to the data file the program will open.</summary>
        public DataRow Article(string artNr, decimal stock, string location = "", decimal minStock = 0m)
        {
            DataRow row = Form1.DT_Artikel.Rows.Add();
            row["ArtNr"] = artNr;
            row["ArtText"] = "Artikel " + artNr;
            row["StockQty"] = stock;
            row["MinStockQty"] = minStock;
            row["StorageLocation"] = location;
            return row;
        }

        /// <summary>Writes the articles added so far and starts the main window on them.</summary>
        public Form1 Start()
        {
            if (!File.Exists(DataFile))
            {
                Form1.OpenMode = 0;
                new Class_FileSave().SaveXML(DataFile, Form1.DT_Artikel, false);
            }
            Main = new Form1();
            Main.Show();
            Pump(300);
            return Main;
        }

        /// <summary>Lets the window's thread run for a while.</summary>
        public void Pump(int milliseconds = 100)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            while (DateTime.Now < end);
        }

        /// <summary>The next dialog of this type gets this treatment (fill fields, click OK).</summary>
        public void OnDialog<T>(Action<T> action) where T : Form
        {
            dialogs.Enqueue((typeof(T), form => action((T)form)));
        }

        public T Get<T>(string name) => Get<T>(Main, name);

        /// <summary>A control or field of a window, by its name.</summary>
        public static T Get<T>(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return (T)field.GetValue(owner);
        }

        /// <summary>Clicks a button or item of the main window, as the user would.</summary>
        public void Click(string name)
        {
            Click(Get<object>(name));
        }

        public static void Click(object control)
        {
            if (control is ToolStripItem item)
            {
                item.PerformClick();
            }
            else
            {
                MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                onClick.Invoke(control, new object[] { EventArgs.Empty });
            }
        }

        /// <summary>Makes the rows with these article numbers the marked rows; the first becomes current.</summary>
        public void Mark(params string[] artNrs)
        {
            DataGridView grid = Get<DataGridView>("DataGridViewX1");
            grid.ClearSelection();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (artNrs.Contains(Convert.ToString(((DataRowView)row.DataBoundItem)["ArtNr"])))
                {
                    if (!grid.SelectedRows.Cast<DataGridViewRow>().Any())
                    {
                        grid.CurrentCell = row.Cells["ArtNr"];
                    }
                    row.Selected = true;
                }
            }
        }

        public DataRow Row(string artNr)
        {
            return Form1.DT_Artikel.Rows.Cast<DataRow>().First(r => (string)r["ArtNr"] == artNr);
        }

        public DataRow[] Log(int code)
        {
            return Form1.DT_LogFile.Rows.Cast<DataRow>().Where(r => r["CD"] is int cd && cd == code).ToArray();
        }

        private void AnswerDialogs(object sender, EventArgs e)
        {
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Main && f.Visible && !handled.Contains(f));
            if (form == null)
            {
                return;
            }
            handled.Add(form);
            if (form is Form_MessageBox)
            {
                Messages.Add(form.Controls.Find("lbText", true)[0].Text);
                DialogResult answer = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.Yes;
                Control yes = form.Controls.Find("btYes", true)[0];
                Control no = form.Controls.Find("btNo", true)[0];
                Click(answer == DialogResult.Yes && yes.Visible ? yes : no);
            }
            else if (form.GetType().Name == "MessageBoxForm")
            {
                Messages.Add(Convert.ToString(form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form)));
                DialogResult answer = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.Yes;
                // Mono's own message box buttons carry no DialogResult: they are found by caption.
                Button[] buttons = form.Controls.OfType<Button>().ToArray();
                Button button = buttons.FirstOrDefault(b => b.Text.Replace("&", "") == answer.ToString())
                    ?? buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "OK") ?? buttons.First();
                button.PerformClick();
            }
            else if (dialogs.Count > 0 && dialogs.Peek().type.IsInstanceOfType(form))
            {
                dialogs.Dequeue().action(form);
            }
            else
            {
                handled.Remove(form);
            }
        }

        /// <summary>A port of 127.0.0.1 that nothing listens on.</summary>
        public static int FreePort()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            return port;
        }

        /// <summary>
        /// A local FTP server (Debian's python3-pyftpdlib) on a free port of 127.0.0.1 that serves
        /// root to the user; the caller kills it.
        /// </summary>
        public static Process FtpServer(string root, string user, string password, out int port)
        {
            port = FreePort();
            Process ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"-m pyftpdlib -i 127.0.0.1 -p {port} -u {user} -P {password} -w -d \"{root}\"") { UseShellExecute = false });
            for (DateTime end = DateTime.Now.AddSeconds(10); ; System.Threading.Thread.Sleep(100))
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    return ftp;
                }
                catch (SocketException) when (DateTime.Now < end)
                {
                }
            }
        }

        public void Dispose()
        {
            if (Main != null && !Main.IsDisposed)
            {
                Answers.Clear();
                Answers.Enqueue(DialogResult.No);
                Main.Close();
                Pump(100);
            }
            timer.Stop();
            timer.Dispose();
            File.Delete(MasterIni);
            try
            {
                Directory.Delete(Folder, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
