/*
 * Starts the program through Program.Main and drives the launcher frmMetro and the main window
 * DravezaMain: the start-up user check, themes, tiles, the menu tree, screen tabs and the menu
 * panel. The helpers reach controls as a user would. ChooseTheme picks by display text, ClickTile
 * finds a tile by key among all nested controls, and CloseTab sends a mouse-down to a tab's close
 * glyph. Values seen inside a UI block are copied to locals and asserted after it.
 * baseForm.CurrentUxStyle and window state are shared across windows, so the order of steps within
 * a test matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GALNEREX.DRAVEZA;
using GALNEREX.DRAVEZA.kismainweb;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinLiveTileView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Taldavia.Fx.CORE;
using Xunit;

namespace GALNEREX.Tests
{
    // Part 001: the start, the launcher (frmMetro) and the main window (DravezaMain).
    public class LauncherTests : IDisposable
    {
        public void Dispose() { TestEnv.FreshDatabase(); }

        /// <summary>
        /// First throws if no item shows that text. selStyle takes the item's DataValue, not its
        /// text.
        /// </summary>
        private static void ChooseTheme(UltraComboEditor selStyle, string theme)
        {
            selStyle.Value = selStyle.Items.First(i => i.DisplayText == theme).DataValue;
        }

        private static void ClickTile(frmMetro metro, string key)
        {
            // Tiles are Button controls nested inside the live tile view, each holding its
            // LiveTile in Tag, and the first one whose Key matches is clicked.
            Control view = TestEnv.Find<UltraLiveTileView>(metro, "ultraLiveTileView1");
            Button tile = Descendants(view).OfType<Button>().First(b => ((LiveTile)b.Tag).Key == key);
            tile.PerformClick();
        }

        /// <summary>
        /// The walk is depth-first, each control before its children. It is yielded lazily, so the
        /// search in ClickTile stops at the first match.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Descendants(child)) yield return d;
            }
        }

        // A click on the tab's close glyph.
        private static void CloseTab(UltraTabControlBase tabs, UltraTab tab)
        {
            // HeaderRects (instance) and CloseRect (static) are non-public members of
            // UltraTabControlBase reached by reflection. The first gives each tab's header
            // rectangle, and the second gives the close glyph inside a header. The mouse-down
            // lands on the glyph's centre, as a click there would.
            var headers = (System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<UltraTab, Rectangle>>)typeof(UltraTabControlBase)
                .GetMethod("HeaderRects", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tabs, null);
            var close = (Rectangle)typeof(UltraTabControlBase).GetMethod("CloseRect", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { headers.First(h => h.Key == tab).Value });
            TestEnv.Raise(tabs, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, close.X + close.Width / 2, close.Y + close.Height / 2, 0));
        }

        private static UltraTabControlBase Tabs(DravezaMain main)
        {
            return TestEnv.Find<UltraTabControlBase>(main, "tabsForms");
        }

        [Fact]
        public void Start_as_a_seeded_user_shows_the_name_and_photo_and_an_unknown_user_is_refused()
        {
            // -1 and null mark values that were never set, so a Main that never returned or a
            // launcher that was never shown fails the assertions.
            int rcKnown = -1, rcUnknown = -1;
            string name = null;
            int photoWidth = 0;
            TestEnv.Ui(() =>
            {
                // The handler closes the launcher as soon as it is shown, so that Main returns. It
                // first records the user label's text and the width of its image, or 0 when there
                // is no image.
                TestEnv.OnShown<frmMetro>(f =>
                {
                    UltraLabel lblUser = TestEnv.Find<UltraLabel>(f, "lblUser");
                    name = lblUser.Text;
                    photoWidth = lblUser.Appearance.Image == null ? 0 : ((System.Drawing.Image)lblUser.Appearance.Image).Width;
                    f.Close();
                });
                // A known user started with a theme argument returns 0. An unknown id returns 1,
                // and its message names that id.
                rcKnown = Program.Main(new[] { "admin", "Aero" });
                rcUnknown = Program.Main(new[] { "nobody" });
            });
            Assert.True(rcKnown == 0, string.Join(" / ", TestEnv.Messages));
            Assert.Equal("관리자", name);
            Assert.Equal(16, photoWidth);
            Assert.Equal(1, rcUnknown);
            Assert.Contains(TestEnv.Messages, m => m.Contains("nobody"));
        }

        [Fact]
        public void Theme_switch_and_the_main_window_tile_carry_the_theme_name()
        {
            string mainTheme = null, afterSwitch = null;
            TestEnv.Ui(() =>
            {
                var metro = new frmMetro("Aero");
                metro.Show();
                // The theme picked in the launcher becomes the current style, and the main window
                // opened from the tile shows it in its own selStyle.
                ChooseTheme(TestEnv.Find<UltraComboEditor>(metro, "selStyle"), "Chameleon");
                afterSwitch = baseForm.CurrentUxStyle;
                ClickTile(metro, "GALNEREX.DRAVEZA");
                TestEnv.DoEvents();
                DravezaMain main = Application.OpenForms.OfType<DravezaMain>().Single();
                mainTheme = TestEnv.Find<UltraComboEditor>(main, "selStyle").Text;
                ChooseTheme(TestEnv.Find<UltraComboEditor>(main, "selStyle"), "Aero");
                ClickTile(metro, "GALNEREX.DRAVEZA");                        // the next window: the launcher's Chameleon again
            });
            Assert.Equal("Chameleon", afterSwitch);
            Assert.Equal("Chameleon", mainTheme);
            Assert.Equal("Chameleon", baseForm.CurrentUxStyle);
        }

        private static void WaitForLines(string file, int count)
        {
            // Polls up to 100 times, 100 ms apart, until the file exists with at least count
            // lines. It returns either way, and the later reads decide the outcome.
            for (int i = 0; i < 100 && (!File.Exists(file) || File.ReadAllLines(file).Length < count); i++)
                System.Threading.Thread.Sleep(100);
        }

        [Fact]
        public void Web_tiles_start_the_browser_with_their_address()
        {
            // The iexplore.exe shipped with the tests is copied to /Internet Explorer, where the
            // launcher starts the browser. It writes each address it receives to iexplore.log in
            // the temp folder, which is deleted first so that only this test's lines count.
            string log = Path.Combine(Path.GetTempPath(), "iexplore.log");
            Directory.CreateDirectory("/Internet Explorer");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "iexplore.exe"), "/Internet Explorer/iexplore.exe", true);
            File.Delete(log);
            TestEnv.Ui(() =>
            {
                var metro = new frmMetro("Aero");
                metro.Show();
                ClickTile(metro, "taldavia.ac.kr");
                // Each tile click waits for its own line, because the browser runs as a separate
                // process.
                WaitForLines(log, 1);
                ClickTile(metro, "DRAVEZA");
                WaitForLines(log, 2);
            });
            string[] opened = File.ReadAllLines(log);
            Assert.Contains("http://www.hospital.example", opened);
            Assert.Contains("http://127.0.0.1/", opened);
        }

        [Fact]
        public void The_menu_tree_loads_and_a_node_opens_its_screen_once_with_its_tab_and_size()
        {
            // rescsize is blanked before the UI opens, so DeptCodeGwanRi shows the size used when
            // none is set.
            TestEnv.Exec("update resc set rescsize = '' where rescid = 'DeptCodeGwanRi'");
            TestEnv.Ui(() =>
            {
                DravezaMain main = TestEnv.OpenMain();
                UltraTree tree = TestEnv.Find<UltraTree>(main, "treeMenu");
                Assert.Contains(TestEnv.AllNodes(tree.Nodes), n => n.Text == "사용자관리");

                // The screen opens inside pnlFormArea2 at its rescsize, with one tab for it.
                Form screen = TestEnv.OpenScreen(main, "DEV_Complex_UI");
                Assert.True(screen != null, string.Join(" / ", TestEnv.Messages));
                Assert.Same(TestEnv.Find<Control>(main, "pnlFormArea2"), screen.Parent);
                Assert.Equal(new System.Drawing.Size(1300, 750), screen.Size);
                Assert.Equal(1, Tabs(main).Tabs.Count);

                // Opening the same screen again returns the existing form and adds no second
                // control or tab.
                tree.Nodes[0].Selected = true;                               // a folder: opens nothing
                Form again = TestEnv.OpenScreen(main, "DEV_Complex_UI");
                Assert.Same(screen, again);
                Assert.Equal(1, TestEnv.Find<Control>(main, "pnlFormArea2").Controls.Count);
                Assert.Equal(1, Tabs(main).Tabs.Count);

                Assert.Equal(new System.Drawing.Size(1300, 700), TestEnv.OpenScreen(main, "DeptCodeGwanRi").Size);   // no rescsize
            });
        }

        [Fact]
        public void A_modal_screen_leaves_no_tab_behind_and_an_unknown_type_shows_its_message()
        {
            // The database is reseeded before the inserts. The added resc row, with its menu row
            // under RESC000000010001, names a form type that does not exist.
            TestEnv.FreshDatabase();
            TestEnv.Exec("insert into resc (rescid, rescname, rescnameeng, rescurl, rescpos, rescsize, rescflag) values ('NoSuchForm','없는화면','GALNEREX.COM.NoSuchForm','GALNEREX.COM','C','','S');" +
                         "insert into rescmenu (resccode, svrccode, upresccode, rescname, rescid, rescparam, baseflag, dlmflag, sortno, levl, status) values ('RESC000000019999','SVRC00000001','RESC000000010001','없는화면','NoSuchForm','','-','-',9,2,'C');");
            int tabsWhileOpen = -1, tabsAfter = -1;
            TestEnv.Ui(() =>
            {
                DravezaMain main = TestEnv.OpenMain();
                // DeptListJoHoi opens modally. One tab exists while it is shown, and the tab is
                // gone once the handler closes it. Opening NoSuchForm produces the single message
                // asserted below.
                TestEnv.OnShown<GALNEREX.Common.com.gibonjeongboweb.DeptListJoHoi>(f =>
                {
                    tabsWhileOpen = Tabs(main).Tabs.Count;
                    f.Close();
                });
                TestEnv.OpenScreen(main, "DeptListJoHoi");
                tabsAfter = Tabs(main).Tabs.Count;
                TestEnv.OpenScreen(main, "NoSuchForm");
            });
            Assert.Equal(1, tabsWhileOpen);
            Assert.Equal(0, tabsAfter);
            Assert.Single(TestEnv.Messages);
        }

        [Fact]
        public void Tabs_follow_their_screens_and_window_state_is_shared()
        {
            TestEnv.Ui(() =>
            {
                DravezaMain main = TestEnv.OpenMain();
                Form dev = TestEnv.OpenScreen(main, "DEV_Complex_UI");
                Form dept = TestEnv.OpenScreen(main, "DeptCodeGwanRi");
                UltraTabControlBase tabs = Tabs(main);
                Assert.Equal(2, tabs.Tabs.Count);
                // choose selects the tab keyed by the form's resccode, read from the DataRow in
                // its Tag, and runs DoEvents so the switch takes effect.
                Action<Form> choose = f => { tabs.SelectedTab = tabs.Tabs.Cast<UltraTab>().First(t => t.Key == ((DataRow)f.Tag)["resccode"].ToString()); TestEnv.DoEvents(); };

                Rectangle bounds = dev.Bounds;   // minimized at normal size, back at its bounds
                dev.WindowState = FormWindowState.Minimized;
                TestEnv.DoEvents();
                choose(dept);
                choose(dev);
                Assert.Equal(bounds, dev.Bounds);

                dept.WindowState = FormWindowState.Maximized;   // not the selected screen, as by its caption button
                TestEnv.DoEvents();
                // Maximizing one screen maximizes the other as well, and the selected tab follows
                // the screen now first in pnlFormArea2.
                Assert.Equal(FormWindowState.Maximized, dev.WindowState);
                Assert.Equal(((DataRow)TestEnv.Find<Control>(main, "pnlFormArea2").Controls[0].Tag)["resccode"].ToString(), tabs.SelectedTab.Key);

                // A minimized screen is hidden, and choosing its tab shows it again in the shared
                // maximized state.
                dev.WindowState = FormWindowState.Minimized;
                TestEnv.DoEvents();
                Assert.False(dev.Visible, "minimized " + dev.WindowState);
                choose(dev);
                Assert.True(dev.Visible, "restored " + dev.WindowState);
                Assert.Equal(FormWindowState.Maximized, dev.WindowState);

                // Closing a form removes its tab. Closing the last tab by its glyph removes the
                // form from pnlFormArea2, and the maximized state carries over to the next screen
                // opened.
                dept.Close();
                TestEnv.DoEvents();
                Assert.Equal(1, tabs.Tabs.Count);
                CloseTab(tabs, tabs.Tabs.Cast<UltraTab>().Single());
                TestEnv.DoEvents();
                Assert.Equal(0, tabs.Tabs.Count);
                Assert.Empty(TestEnv.Find<Control>(main, "pnlFormArea2").Controls);
                Assert.Equal(FormWindowState.Maximized, TestEnv.OpenScreen(main, "DEV_Complex_UI").WindowState);   // the next one opened
            });
        }

        [Fact]
        public void Menu_panel_toggles_expand_all_and_double_click_opens()
        {
            TestEnv.Ui(() =>
            {
                DravezaMain main = TestEnv.OpenMain();
                Control panel = TestEnv.Find<Control>(main, "pnlLeftMenuArea");
                UltraButton toggle = TestEnv.Find<UltraButton>(main, "btnMenuTreeToggle");
                // The toggle narrows pnlLeftMenuArea to 25 pixels and restores it to 228.
                toggle.PerformClick();
                Assert.Equal(25, panel.Width);
                toggle.PerformClick();
                Assert.Equal(228, panel.Width);

                // The main window's theme combo sets the same static current style as the
                // launcher's combo does.
                ChooseTheme(TestEnv.Find<UltraComboEditor>(main, "selStyle"), "Office2013 - White");
                Assert.Equal("Office2013 - White", baseForm.CurrentUxStyle);

                UltraTree tree = TestEnv.Find<UltraTree>(main, "treeMenu");
                UltraButton expand = TestEnv.Find<UltraButton>(main, "btnMenuTreeDisplayToggle");
                expand.PerformClick();                                       // a fresh tree is folded: the first click unfolds
                Assert.True(tree.Nodes[0].Expanded);
                expand.PerformClick();
                Assert.False(tree.Nodes[0].Expanded);

                tree.ExpandAll();
                UltraTreeNode node = TestEnv.AllNodes(tree.Nodes).First(n => n.Tag is DataRow && ((DataRow)n.Tag)["rescnameeng"].ToString().EndsWith("DEV_Complex_UI"));
                // The point is 5 pixels into the node and halfway down it. The mouse move is sent
                // first so the pointer is over the node before the double-click arrives, and the
                // double-click opens the screen into pnlFormArea2.
                int x = node.Bounds.X + 5, y = node.Bounds.Y + node.Bounds.Height / 2;
                TestEnv.Raise(tree, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, x, y, 0));
                TestEnv.Raise(tree, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, x, y, 0));
                TestEnv.DoEvents();
                Assert.Single(TestEnv.Find<Control>(main, "pnlFormArea2").Controls);
            });
        }
    }
}
