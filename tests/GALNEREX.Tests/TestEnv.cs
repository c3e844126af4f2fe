using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using GALNEREX.Backend;
using GALNEREX.DRAVEZA.kismainweb;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Taldavia.Fx.CORE;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GALNEREX.Tests
{
    // The test environment: the stand-in server on a free loopback port with a fresh database, the client
    // setting pointed at it, a seeded user in the session, and the forms driven on an STA thread under Xvfb.
    // Message boxes are answered and recorded; other forms go to the handlers a test registers (OnShown).
    public static class TestEnv
    {
        public static readonly string DbPath;
        public static readonly string ServerUrl;
        public const string UserId = "admin";
        private static readonly Server mv_server;

        // Texts of the message boxes shown during the current Ui call, in order.
        public static readonly List<string> Messages = new List<string>();
        private static readonly Queue<DialogResult> mv_answers = new Queue<DialogResult>();
        private static readonly List<KeyValuePair<Type, Action<Form>>> mv_handlers = new List<KeyValuePair<Type, Action<Form>>>();
        private static readonly HashSet<Form> mv_seen = new HashSet<Form>();
        private static Exception mv_error;

        static TestEnv()
        {
            string dir = Path.Combine(Path.GetTempPath(), "galnerex-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            DbPath = Path.Combine(dir, "galnerex.db");
            Server.CreateDatabase(DbPath);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            mv_server = new Server(DbPath);
            mv_server.Start(port);
            ServerUrl = "http://127.0.0.1:" + port + "/";

            // The program's own settings (GALNEREX.DRAVEZA.exe.config) with the server on this test's port, put into
            // this test domain's configuration file.
            var program = new XmlDocument();
            program.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GALNEREX.DRAVEZA.exe.config"));
            ((XmlElement)program.SelectSingleNode("//appSettings/add[@key='ServerUrl']")).SetAttribute("value", ServerUrl);
            string configFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            var config = new XmlDocument();
            if (File.Exists(configFile)) config.Load(configFile);
            else config.AppendChild(config.CreateElement("configuration"));
            XmlNode old = config.SelectSingleNode("/configuration/appSettings");
            if (old != null) old.ParentNode.RemoveChild(old);
            config.DocumentElement.AppendChild(config.ImportNode(program.SelectSingleNode("//appSettings"), true));
            config.Save(configFile);
            // Mono keeps the configuration it read first and RefreshSection does not drop it: drop it here.
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            system.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(system, null);


            Global.TaldaviaInfo.session.userid = UserId;
            Global.TaldaviaInfo.session.username = "관리자";
            Global.TaldaviaInfo.session.userdeptcd = "000010";
        }

        // A fresh copy of the seeded database for a test that changes data.
        public static void FreshDatabase()
        {
            Server.CreateDatabase(DbPath);
        }

        // The answers the next message boxes get (default: Yes, which also closes an OK box).
        public static void Answer(params DialogResult[] answers)
        {
            foreach (DialogResult a in answers) mv_answers.Enqueue(a);
        }

        // The next form of type T that is shown (modal or not) is handed to the handler; a modal one
        // should be closed by it. Register inside the Ui body.
        public static void OnShown<T>(Action<T> handler) where T : Form
        {
            mv_handlers.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => handler((T)f)));
        }

        // Runs the body on an STA thread with a message loop; open forms are closed afterwards.
        public static void Ui(Action body)
        {
            Messages.Clear();
            mv_answers.Clear();
            mv_handlers.Clear();
            mv_seen.Clear();
            mv_error = null;
            var thread = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 30 };
                timer.Tick += (s, e) => HandleModals();
                timer.Start();
                try { body(); }
                catch (Exception ex) { if (mv_error == null) mv_error = ex; }
                finally
                {
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        try { f.Close(); f.Dispose(); } catch { }
                }
            });
            // In the background: a body that hangs fails its test and does not keep the test host from ending.
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromSeconds(90)))
                throw new TimeoutException("UI body did not finish (an unanswered dialog?)");
            if (mv_error != null)
                throw new Exception("UI failure: " + mv_error.Message, mv_error);
        }

        private static void HandleModals()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || mv_seen.Contains(f))
                    continue;
                try
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    int i = mv_handlers.FindIndex(h => h.Key.IsInstanceOfType(f));
                    if (text == null && i < 0 && !f.Modal)
                        continue;
                    mv_seen.Add(f);
                    if (text != null)
                    {
                        Messages.Add((string)text.GetValue(f));
                        f.DialogResult = mv_answers.Count > 0 ? mv_answers.Dequeue() : DialogResult.Yes;
                        continue;
                    }
                    if (i < 0)
                        throw new InvalidOperationException("unexpected modal form " + f.GetType().FullName);
                    Action<Form> handler = mv_handlers[i].Value;
                    mv_handlers.RemoveAt(i);
                    // Posted, so that the handler runs outside this tick and the dialogs it opens are handled too.
                    f.BeginInvoke((MethodInvoker)(() =>
                    {
                        try { handler(f); }
                        catch (Exception ex) { if (mv_error == null) mv_error = ex; f.Close(); }
                    }));
                }
                catch (Exception ex)
                {
                    if (mv_error == null) mv_error = ex;
                    f.Close();
                }
            }
        }

        public static void DoEvents()
        {
            for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            Control[] found = root.Controls.Find(name, true);
            if (found.Length == 0) throw new ArgumentException("no control " + name + " in " + root.Name);
            return (T)found[0];
        }

        // Raises the control's own event through its protected On<Event> method (also for a control that is
        // not shown), then lets what it posted run.
        public static void Raise(Control c, string method, EventArgs e)
        {
            c.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
            DoEvents();
        }

        // A click as the user makes it (nothing happens on a hidden or disabled button).
        public static void Click(Control root, string button)
        {
            Find<UltraButton>(root, button).PerformClick();
            DoEvents();
        }

        // The button's Click raised directly: also for a button on a page that is not shown.
        public static void RaiseClick(Control root, string button)
        {
            Raise(Find<UltraButton>(root, button), "OnClick", EventArgs.Empty);
        }

        // Enter pressed in the input.
        public static void Enter(Control root, string input)
        {
            Raise(Find<Control>(root, input), "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        // A value chosen or typed: the Value of a combo or option set, the Text of other controls.
        public static void Set(Control root, string name, object value)
        {
            Control c = Find<Control>(root, name);
            if (c is UltraComboEditor) ((UltraComboEditor)c).Value = value;
            else if (c is UltraOptionSet) ((UltraOptionSet)c).Value = value;
            else c.Text = (string)value;
            DoEvents();
        }

        // Every row of the grid: the root rows, then below each root the rows of its child bands (depth first).
        public static IEnumerable<UltraGridRow> AllRows(UltraGrid g)
        {
            return g.Rows.Cast<UltraGridRow>().Concat(g.Rows.Cast<UltraGridRow>().SelectMany(Children));
        }

        private static IEnumerable<UltraGridRow> Children(UltraGridRow r)
        {
            foreach (UltraGridChildBand b in r.ChildBands)
                foreach (UltraGridRow c in b.Rows)
                {
                    yield return c;
                    foreach (UltraGridRow d in Children(c)) yield return d;
                }
        }

        public static UltraGridRow Row(UltraGrid g, string col, string val)
        {
            return AllRows(g).First(r => Convert.ToString(r.Cells[col].Value) == val);
        }

        public static string[] Column(UltraGrid g, string key)
        {
            return AllRows(g).Select(r => Convert.ToString(r.Cells[key].Value)).ToArray();
        }

        public static string[] Column(Control root, string grid, string key)
        {
            return Column(Find<UltraGrid>(root, grid), key);
        }

        public static UltraGridRow Activate(Control root, string grid, string col, string val)
        {
            UltraGrid g = Find<UltraGrid>(root, grid);
            UltraGridRow r = Row(g, col, val);
            g.ActiveRow = r;
            DoEvents();
            return r;
        }

        // In a lookup popup: the grid row whose column has the value, then 확인.
        public static void Pick(Form popup, string col, string val)
        {
            DoEvents();
            Activate(popup, "ultraGrid1", col, val);
            Click(popup, "btnConfirm");
        }

        // A double-click on a shown row of the grid (its first click makes the row active): the grid's DoubleClickRow.
        public static void DoubleClickRow(Control root, string grid, int row)
        {
            UltraGrid g = Find<UltraGrid>(root, grid);
            DoEvents();
            g.ActiveRow = g.Rows[row];
            DataGridView view = g.Controls.OfType<DataGridView>().First();
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { new DataGridViewCellEventArgs(0, row) });
            DoEvents();
        }

        // Where the row is drawn in the grid (client coordinates).
        public static Point PointOf(UltraGrid g, UltraGridRow row)
        {
            for (int y = 1; y < g.Height; y += 4)
                for (int x = 30; x < g.Width; x += 40)
                    if (g.DisplayLayout.UIElement.ElementFromPoint(new Point(x, y))?.GetContext(typeof(UltraGridRow)) == row)
                        return new Point(x, y);
            throw new ArgumentException("row not shown");
        }

        // Right-clicks the row (its parents expanded) and chooses the item of the context menu the screen shows
        // (Mono's popup window).
        public static void RightClick(UltraGrid g, UltraGridRow row, string item)
        {
            for (UltraGridRow p = row.ParentRow; p != null; p = p.ParentRow) p.Expanded = true;
            DoEvents();
            Point at = PointOf(g, row);
            bool picked = false, stop = false;
            Action pick = () =>
            {
                Assembly swf = typeof(Form).Assembly;
                Type popupType = swf.GetType("System.Windows.Forms.PopUpWindow");
                // Not while the popup is being shown: showing waits for its window to map and runs posted calls
                // meanwhile, and a popup hidden then comes back, so that the menu never returns.
                if (new System.Diagnostics.StackTrace().GetFrames().Any(fr => fr.GetMethod()?.DeclaringType == popupType)) return;
                var windows = (Hashtable)swf.GetType("System.Windows.Forms.Hwnd").GetField("windows", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                foreach (object hwnd in windows.Values.Cast<object>().ToList())
                {
                    Control c = Control.FromHandle((IntPtr)hwnd.GetType().GetProperty("Handle").GetValue(hwnd, null));
                    if (picked || stop || c == null || !popupType.IsInstanceOfType(c) || !c.Visible) continue;
                    var menu = (ContextMenu)popupType.GetField("menu", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c);
                    MenuItem mi = menu.MenuItems.Cast<MenuItem>().First(m => m.Text == item);
                    popupType.GetMethod("HideWindow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(c, null);
                    menu.SourceControl.BeginInvoke((MethodInvoker)mi.PerformClick);
                    picked = true;
                }
            };
            // The menu runs its own message loop, where timers do not tick: posted calls still run.
            var poster = new Thread(() => { while (!picked && !stop && !g.IsDisposed) { Thread.Sleep(50); g.BeginInvoke(pick); } }) { IsBackground = true };
            poster.Start();
            Raise(g, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, at.X, at.Y, 0));
            stop = true;
            Xunit.Assert.True(picked, "context menu item " + item);
        }

        // The main window as the launcher's tile opens it.
        public static DravezaMain OpenMain()
        {
            var main = new DravezaMain(null, null);
            main.Show();
            DoEvents();
            return main;
        }

        // Chooses the menu node whose row names the screen type (rescnameeng ends with typeName) and
        // returns the screen opened in the main window (null for a modal screen: use OnModal first).
        public static Form OpenScreen(DravezaMain main, string typeName)
        {
            UltraTree tree = Find<UltraTree>(main, "treeMenu");
            UltraTreeNode node = AllNodes(tree.Nodes).First(n => n.Tag is DataRow
                && ((DataRow)n.Tag)["rescnameeng"].ToString().EndsWith(typeName));
            tree.ActiveNode = node;
            node.Selected = true;
            DoEvents();
            Control area = Find<Control>(main, "pnlFormArea2");
            return area.Controls.OfType<Form>().FirstOrDefault(f => f.Tag is DataRow
                && ((DataRow)f.Tag)["resccode"].ToString() == ((DataRow)node.Tag)["resccode"].ToString());
        }

        // The main window opened, then the screen from its menu row.
        public static Form OpenScreen(string typeName)
        {
            return OpenScreen(OpenMain(), typeName);
        }

        public static IEnumerable<UltraTreeNode> AllNodes(TreeNodesCollection nodes)
        {
            foreach (UltraTreeNode n in nodes)
            {
                yield return n;
                foreach (UltraTreeNode c in AllNodes(n.Nodes)) yield return c;
            }
        }

        // Extra rows for a test (run FreshDatabase afterwards).
        public static void Exec(string sql)
        {
            using (var cn = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + DbPath + ";Version=3"))
            using (var cmd = new Mono.Data.Sqlite.SqliteCommand(sql, cn))
            {
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        // A statement run directly against the test database (for checking what a save wrote).
        public static DataTable Query(string sql)
        {
            using (var cn = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + DbPath + ";Version=3"))
            using (var da = new Mono.Data.Sqlite.SqliteDataAdapter(sql, cn))
            {
                var dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }
    }
}
