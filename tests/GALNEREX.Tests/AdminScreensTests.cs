/*
 * Drives three administration screens through their own controls and checks each result both on
 * screen and in the database: the service and menu screen (COM_RescGrpGwanRi), the user screen
 * (UserGwanRi) and the department code screen (DeptCodeGwanRi). Each test calls
 * TestEnv.FreshDatabase, sometimes edits rows with TestEnv.Exec, and then runs its UI steps inside
 * TestEnv.Ui. A popup's answer is registered with TestEnv.OnShown before the click or right-click
 * that opens that popup. TestEnv.Answer is also set before a save that asks a question. Screen
 * values are read with Val and Row, stored values with Db, and messages with Said, so an assert
 * can check either what the screen shows or what it wrote.
 */
using System;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using GALNEREX.Common.com.authweb;
using GALNEREX.Common.com.gibonjeongboweb;
using GALNEREX.Common.emr.girokweb;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinTree;
using Taldavia.Fx.CORE.LIB;
using Xunit;
using static GALNEREX.Tests.TestEnv;

namespace GALNEREX.Tests
{
    // Part 002: 업무관리 (COM_RescGrpGwanRi), 사용자관리 (UserGwanRi), 부서코드관리 (DeptCodeGwanRi),
    // each opened from its menu row in the main window.
    public class AdminScreensTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test and disposes it afterwards, so FreshDatabase
        /// runs again after every test, in addition to the call each test makes at its start.
        /// </summary>
        public void Dispose() { TestEnv.FreshDatabase(); }

        #region helpers
        // Right-clicks the grid row whose column has the value and chooses the context menu item.
        static void RightClick(Control f, string grid, string col, string val, string item)
        {
            // The target row is found by cell value rather than by index, so the steps still hit
            // the right row after earlier edits, inserts or reloads have reordered the grid.
            UltraGrid g = Find<UltraGrid>(f, grid);
            TestEnv.RightClick(g, Row(g, col, val), item);
        }

        /// <summary>
        /// Presses the text editor's first child Button, which is the editor's own button that
        /// opens its lookup popup, then pumps messages so the popup and its handlers finish before
        /// the test reads any values.
        /// </summary>
        static void EditorButton(Control f, string name)
        {
            Find<UltraTextEditor>(f, name).Controls.OfType<Button>().First().PerformClick();
            TestEnv.DoEvents();
        }

        /// <summary>
        /// Picks the read path by the control's concrete type: calendar combos and combo editors
        /// are tried first, and any other control is cast to UltraTextEditor, so a name that
        /// belongs to another kind of control throws InvalidCastException.
        /// </summary>
        static string Val(Control f, string name)
        {
            Control c = Find<Control>(f, name);
            if (c is UltraCalendarCombo) return UltraHelper.GetControlValue((UltraCalendarCombo)c);
            if (c is UltraComboEditor) return UltraHelper.GetControlValue((UltraComboEditor)c);
            return UltraHelper.GetControlValue((UltraTextEditor)c);
        }

        /// <summary>
        /// Returns null when the query gives no row and the first column as a string otherwise;
        /// Convert.ToString turns a SQL NULL (DBNull) into "", so asserts can tell a missing row
        /// (null) from a null column ("").
        /// </summary>
        static string Db(string sql)
        {
            DataTable dt = TestEnv.Query(sql);
            return dt.Rows.Count == 0 ? null : Convert.ToString(dt.Rows[0][0]);
        }

        /// <summary>
        /// Gives the date offset by the given number of days in the eight-digit yyyyMMdd form the
        /// screens store, e.g. Day(-1) is yesterday and Day(0) is today.
        /// </summary>
        static string Day(int days) => DateTime.Now.AddDays(days).ToString("yyyyMMdd");
        /// <summary>
        /// Substring match over every entry of TestEnv.Messages, so only part of a longer message
        /// needs to be given.
        /// </summary>
        static bool Said(string part) => TestEnv.Messages.Any(m => m.Contains(part));
        #endregion

        #region 업무관리 (COM_RescGrpGwanRi)
        /// <summary>
        /// With null the service grid is left as loaded; otherwise the service row is activated,
        /// and the screen then fills output1/output2 and the menu grid ultraGrid2 for that service.
        /// </summary>
        static Form OpenResc(string svrccode)
        {
            Form f = TestEnv.OpenScreen("COM_RescGrpGwanRi");
            if (svrccode != null) Activate(f, "ultraGrid1", "svrc_svrccode", svrccode);
            return f;
        }

        /// <summary>
        /// On this screen button3 saves the menu grid, while button2 saves the service grid.
        /// </summary>
        static void MenuSave(Form f) { Click(f, "button3"); }

        /// <summary>
        /// Counts: four services are loaded, one is added and one deleted, so after the save and
        /// reload the grid shows 4 + 1 - 1 = 4 rows again.
        /// </summary>
        [Fact]
        public void Services_AddEditDelete_Save_Reloads()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenResc(null);
                UltraGrid g1 = Find<UltraGrid>(f, "ultraGrid1");
                Assert.Equal(4, g1.Rows.Count);

                TestEnv.OnShown<COM_RescGrpGwanRiHelp1>(p =>
                {
                    Find<UltraTextEditor>(p, "input1").Value = "신규업무";
                    UltraHelper.SetControlValue(Find<UltraComboEditor>(p, "combo1"), "000010");
                    Click(p, "btnConfirm");
                });
                RightClick(f, "ultraGrid1", "svrc_svrccode", "SVRC00000001", "추가");
                TestEnv.OnShown<COM_RescGrpGwanRiHelp1>(p => { Find<UltraTextEditor>(p, "input1").Value = "신규업무2"; Click(p, "btnConfirm"); });
                RightClick(f, "ultraGrid1", "svrc_svrcname", "신규업무", "수정");
                TestEnv.OnShown<COM_RescGrpGwanRiHelp1>(p => { Find<UltraTextEditor>(p, "input1").Value = "원무"; Click(p, "btnConfirm"); });
                RightClick(f, "ultraGrid1", "svrc_svrccode", "SVRC00000004", "수정");
                RightClick(f, "ultraGrid1", "svrc_svrccode", "SVRC00000003", "삭제");
                // button2 saves all four pending changes together: one insert, two renames and one
                // delete.
                Click(f, "button2");

                Assert.Equal(4, g1.Rows.Count);
                // A status of "-" after the reload shows the added row now comes from the database
                // and is no longer pending.
                Assert.Contains(AllRows(g1), r => r.Cells["svrc_svrcname"].Value.ToString() == "신규업무2" && r.Cells["status"].Value.ToString() == "-");
                Assert.Equal("원무", Db("select svrcname from svrc where svrccode='SVRC00000004'"));
                // The deleted service keeps its row in svrc with status D rather than being
                // removed.
                Assert.Equal("D", Db("select status from svrc where svrccode='SVRC00000003'"));
            });
        }

        [Fact]
        public void Service_MenuTree_FlatThenHierarchy_AddTopAndChild_ShowsInMainMenu()
        {
            TestEnv.FreshDatabase();
            TestEnv.Exec("delete from rescmenu where resccode='RESC000000030002'");
            TestEnv.Ui(() =>
            {
                Form f = OpenResc("SVRC00000003");
                Assert.Equal("SVRC00000003", Val(f, "output1"));
                Assert.Equal("개발템플릿", Val(f, "output2"));
                UltraGrid g2 = Find<UltraGrid>(f, "ultraGrid2");
                Assert.IsType<DataTable>(g2.DataSource);
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000030001", "업무추가");
                g2.ActiveRow.Cells["menu_rescname"].Value = "평면하위";
                MenuSave(f);
                // A child added under the level-1 menu RESC000000030001 is stored at level 2 with
                // that menu as its parent.
                Assert.Equal("2", Db("select levl from rescmenu where rescname='평면하위' and upresccode='RESC000000030001'"));

                // button10 adds a new top-level row and makes it the active row, which is why
                // ActiveRow is written next.
                Click(f, "button10");
                g2.ActiveRow.Cells["menu_rescname"].Value = "새메뉴";
                MenuSave(f);
                // Once the service has a second top-level menu, the reload binds a DataSet, i.e. a
                // hierarchy, instead of the flat table.
                Assert.IsType<DataSet>(g2.DataSource);
                // A top-level menu is stored with levl 1 and upresccode '*'; its generated code is
                // read back so the next step can add a child under it.
                string code = Db("select resccode from rescmenu where rescname='새메뉴' and levl=1 and upresccode='*'");
                Assert.NotNull(code);

                RightClick(f, "ultraGrid2", "menu_resccode", code, "업무추가");
                g2.ActiveRow.Cells["menu_rescname"].Value = "하위메뉴";
                MenuSave(f);
                Assert.Equal("2", Db("select levl from rescmenu where rescname='하위메뉴' and upresccode='" + code + "'"));

                // Opening the main window after the save shows the new child in its menu tree, so
                // menu edits reach the main menu.
                var tree = Find<UltraTree>(TestEnv.OpenMain(), "treeMenu");
                Assert.Contains(TestEnv.AllNodes(tree.Nodes), n => n.Text == "하위메뉴");
            });
        }

        [Fact]
        public void AddChild_Refusals_AndEmptyNameRefusedOnSave()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenResc("SVRC00000002");
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020005", "업무추가");
                Assert.True(Said("하위 레벨을 만들 수 없습니다"));
                // RESC000000020002 already has a resource attached, so it cannot take children.
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020002", "업무추가");
                Assert.True(Said("리소스가 등록되어 추가할 수 없습니다"));
                Click(f, "button10");
                // The row just added by button10 is found by its pending status I; a child under
                // an unsaved row is refused until it is saved.
                RightClick(f, "ultraGrid2", "status", "I", "업무추가");
                Assert.True(Said("먼저 저장해 주세요"));

                // The new top-level row still has no name, so the save is refused, and the count
                // of 7 shows nothing was written.
                MenuSave(f);
                Assert.True(Said("입력해 주세요"));
                Assert.Equal("7", Db("select count(*) from rescmenu where svrccode='SVRC00000002'"));
            });
        }

        [Fact]
        public void EditMenuCells_DeleteWithChildren_Save()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenResc("SVRC00000002");
                UltraGridRow r = Activate(f, "ultraGrid2", "menu_resccode", "RESC000000020002");
                r.Cells["menu_rescname"].Value = "사용자관리2";
                r.Cells["menu_sortno"].Value = "9";
                r.Cells["resc_rescparam"].Value = "rolemode=LIMIT";
                // A name, sort number or parameter edit on a loaded row sets its status to U.
                Assert.Equal("U", r.Cells["status"].Value);

                // A level-2 menu's level-3 children are marked with it (fGridDelRow looks in the next level's table).
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020004", "업무삭제");
                UltraGrid g2 = Find<UltraGrid>(f, "ultraGrid2");
                foreach (string child in new[] { "RESC000000020005", "RESC000000020006", "RESC000000020007" })
                    Assert.Equal("D", Row(g2, "menu_resccode", child).Cells["viewstat"].Value);

                MenuSave(f);
                Assert.Equal("사용자관리2", Db("select rescname from rescmenu where resccode='RESC000000020002'"));
                Assert.Equal("rolemode=LIMIT", Db("select rescparam from rescmenu where resccode='RESC000000020002'"));
                Assert.Equal("9", Db("select sortno from rescmenu where resccode='RESC000000020002'"));
                // The count is 0 only if both the deleted menu and its child are stored with
                // status D after the save.
                Assert.Equal("0", Db("select count(*) from rescmenu where resccode in ('RESC000000020004','RESC000000020005') and status<>'D'"));
            });
        }

        [Fact]
        public void Resource_DetachAndAttach_Save()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenResc("SVRC00000002");
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020003", "리소스삭제");
                MenuSave(f);
                // ifnull makes a NULL rescid and an empty one both read as "", so the check holds
                // whichever way the detach is stored.
                Assert.Equal("", Db("select ifnull(rescid,'') from rescmenu where resccode='RESC000000020003'"));

                // The handler picks the ZipCodeNewHelp row in COM_RescGrpGwanRiHelp2; it is
                // registered before the 리소스추가 right-click that opens that popup.
                TestEnv.OnShown<COM_RescGrpGwanRiHelp2>(p => Pick(p, "rescid", "ZipCodeNewHelp"));
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020003", "리소스추가");
                // Before the save, the attach shows on the row as rescstat I.
                Assert.Equal("I", Row(Find<UltraGrid>(f, "ultraGrid2"), "menu_resccode", "RESC000000020003").Cells["rescstat"].Value);
                MenuSave(f);
                Assert.Equal("ZipCodeNewHelp", Db("select rescid from rescmenu where resccode='RESC000000020003'"));

                // Removed and attached again before saving, the resource stays.
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020002", "리소스삭제");
                TestEnv.OnShown<COM_RescGrpGwanRiHelp2>(p => Pick(p, "rescid", "UserGwanRi"));
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020002", "리소스추가");
                MenuSave(f);
                Assert.Equal("UserGwanRi", Db("select rescid from rescmenu where resccode='RESC000000020002'"));
            });
        }

        [Fact]
        public void DefaultScreen_SetAndCancel_Separator_AddAndRemove()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenResc("SVRC00000002");
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020003", "기본업무설정");
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020002", "구분자추가");
                MenuSave(f);
                // Setting the default and the separator on two different rows within one save:
                // 020003 gets baseflag Y, while 020002 gets dlmflag Y and keeps baseflag "-".
                Assert.Equal("Y", Db("select baseflag from rescmenu where resccode='RESC000000020003'"));
                Assert.Equal("-", Db("select baseflag from rescmenu where resccode='RESC000000020002'"));
                Assert.Equal("Y", Db("select dlmflag from rescmenu where resccode='RESC000000020002'"));

                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020003", "기본업무취소");
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020002", "구분자삭제");
                MenuSave(f);
                Assert.Equal("-", Db("select baseflag from rescmenu where resccode='RESC000000020003'"));
                Assert.Equal("-", Db("select dlmflag from rescmenu where resccode='RESC000000020002'"));

                // One default per service: moved to a level-3 menu and back, after reloads.
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020005", "기본업무설정");
                MenuSave(f);
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020002", "기본업무설정");
                MenuSave(f);
                // group_concat joins every code that has baseflag Y, so a single code in the
                // result proves the service has exactly one default.
                Assert.Equal("RESC000000020002", Db("select group_concat(resccode) from rescmenu where svrccode='SVRC00000002' and baseflag='Y'"));
            });
        }

        [Fact]
        public void DefaultScreenSeparatorAndResource_KeepNewRowsAndEdits()
        {
            TestEnv.FreshDatabase();
            // Clearing every baseflag first means the screen loads with no default row at all.
            TestEnv.Exec("update rescmenu set baseflag='-'");
            TestEnv.Ui(() =>
            {
                Form f = OpenResc("SVRC00000002");
                UltraGrid g2 = Find<UltraGrid>(f, "ultraGrid2");
                // With no default loaded, cancelling one keeps the row's edit.
                Activate(f, "ultraGrid2", "menu_resccode", "RESC000000020003").Cells["menu_rescname"].Value = "부서코드관리2";
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020003", "기본업무취소");
                MenuSave(f);
                Assert.Equal("부서코드관리2", Db("select rescname from rescmenu where resccode='RESC000000020003'"));

                // A new row stays new through separators, resources and a default that moves on.
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020001", "업무추가");
                g2.ActiveRow.Cells["menu_rescname"].Value = "새메뉴";
                // Order matters: the separator is added, removed and added (ending on), the
                // resource is attached, detached and attached (ending attached), and then the row
                // is made the default.
                foreach (string item in new[] { "구분자추가", "구분자삭제", "구분자추가", "리소스추가", "리소스삭제", "리소스추가", "기본업무설정" })
                {
                    // Only 리소스추가 opens COM_RescGrpGwanRiHelp2, so the popup's answer is registered
                    // just for that item.
                    if (item == "리소스추가") TestEnv.OnShown<COM_RescGrpGwanRiHelp2>(p => Pick(p, "rescid", "ZipCodeNewHelp"));
                    RightClick(f, "ultraGrid2", "menu_rescname", "새메뉴", item);
                }
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020002", "기본업무설정");
                MenuSave(f);
                Assert.Equal("Y-ZipCodeNewHelp", Db("select dlmflag || baseflag || rescid from rescmenu where rescname='새메뉴'"));
                Assert.Equal("RESC000000020002", Db("select group_concat(resccode) from rescmenu where svrccode='SVRC00000002' and baseflag='Y'"));

                // A default cancelled and set again stays.
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020002", "기본업무취소");
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020002", "기본업무설정");
                MenuSave(f);
                Assert.Equal("RESC000000020002", Db("select group_concat(resccode) from rescmenu where svrccode='SVRC00000002' and baseflag='Y'"));

                // The stored default, cancelled after a move, is cleared when the default moves on.
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020003", "기본업무설정");
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020002", "기본업무취소");
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020005", "기본업무설정");
                MenuSave(f);
                // Sequence: the default moves to 020003 (unsaved), the stored default 020002 is
                // cancelled, and then 020005 is made the default; after the save only 020005
                // carries Y.
                Assert.Equal("RESC000000020005", Db("select group_concat(resccode) from rescmenu where svrccode='SVRC00000002' and baseflag='Y'"));
            });
        }

        [Fact]
        public void CopyMenu_PasteUnderAnother_AddsNewRows()
        {
            TestEnv.FreshDatabase();
            TestEnv.Exec("delete from rescmenu where resccode='RESC000000030002'");
            TestEnv.Ui(() =>
            {
                Form f = OpenResc("SVRC00000002");
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020005", "메뉴복사");
                UltraGridRow source = Row(Find<UltraGrid>(f, "ultraGrid2"), "menu_resccode", "RESC000000020005");
                Assert.Equal("1", Convert.ToString(source.Cells["menu_sortno"].Value));   // the copy is cleared, not the row
                // Pasting a copy of a level-3 menu under another level-3 menu would create a
                // fourth level, so it is refused.
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020005", "메뉴붙이기");
                Assert.True(Said("Depth가 너무 깊어"));

                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000020004", "메뉴붙이기");
                // Single also proves the paste added exactly one row, found by its pending status
                // I.
                UltraGridRow added = AllRows(Find<UltraGrid>(f, "ultraGrid2")).Single(r => Convert.ToString(r.Cells["status"].Value) == "I");
                Assert.Equal("부서리스트조회", added.Cells["menu_rescname"].Value);
                Assert.Equal("RESC000000020004", added.Cells["menu_upresccode"].Value);
                MenuSave(f);
                // Two rows match after a single paste, so the other DeptListJoHoi row under 020004
                // was already there before the paste.
                Assert.Equal("2", Db("select count(*) from rescmenu where upresccode='RESC000000020004' and rescid='DeptListJoHoi' and levl=3"));

                // The copy survives the switch to another service, and there the paste lands under
                // a level-1 menu, so the new row gets levl 2.
                Activate(f, "ultraGrid1", "svrc_svrccode", "SVRC00000003");     // a single menu, bound flat
                RightClick(f, "ultraGrid2", "menu_resccode", "RESC000000030001", "메뉴붙이기");
                MenuSave(f);
                Assert.Equal("1", Db("select count(*) from rescmenu where upresccode='RESC000000030001' and rescid='DeptListJoHoi' and levl=2"));
            });
        }
        #endregion

        #region 사용자관리 (UserGwanRi)
        static Form OpenUser() => TestEnv.OpenScreen("UserGwanRi");

        /// <summary>
        /// Sets the search condition combo, the search word and the no-term checkbox ("Y" or "N"),
        /// then runs the search.
        /// </summary>
        static void Search(Form f, string cond, string text, bool noTerm = false)
        {
            UltraHelper.SetControlValue(Find<UltraComboEditor>(f, "combo5"), cond);
            Find<UltraTextEditor>(f, "input7").Value = text;
            UltraHelper.SetControlValue(Find<UltraCheckEditor>(f, "chkNoTermCheck"), noTerm ? "Y" : "N");
            Click(f, "btnSearch");
        }

        // Search by id and double-click the one row found (a double-click on a cell of the grid's view).
        static void OpenUserRow(Form f, string userid, bool noTerm = false)
        {
            Search(f, "userid", userid, noTerm);
            // Row 0 is the user only when the id search finds that single user; an id search that
            // matches several users would open whichever row comes first.
            DoubleClickRow(f, "ultraGrid1", 0);
        }

        [Fact]
        public void SearchUsers_ByIdNameDept_AndWithoutPeriod()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenUser();
                UltraGrid g1 = Find<UltraGrid>(f, "ultraGrid1");
                Search(f, "userid", "doc01");
                Assert.Equal("김의사", Row(g1, "userid", "doc01").Cells["username"].Value);
                Search(f, "usernm", "정퇴직");
                // Searched by name, this user is found only when the no-term checkbox is set (1
                // row) and not otherwise (0 rows).
                Assert.Equal(0, g1.Rows.Count);
                Search(f, "usernm", "정퇴직", true);
                Assert.Equal(1, g1.Rows.Count);

                // Switching radio1 to department search hides the text box input7 and shows
                // output1, which is filled by the department popup.
                UltraHelper.SetControlValue(Find<UltraOptionSet>(f, "radio1"), "부서검색");
                TestEnv.DoEvents();
                Assert.True(Find<UltraTextEditor>(f, "output1").Visible);
                Assert.False(Find<UltraTextEditor>(f, "input7").Visible);
                TestEnv.OnShown<DeptCodeListJoHoi>(p => Pick(p, "deptcd", "000101"));
                Click(f, "btnSearchDept");
                Click(f, "btnSearch");
                // Ordering the ids makes the assert independent of the grid's row order.
                Assert.Equal(new[] { "doc01", "future01" }, AllRows(g1).Select(r => r.Cells["userid"].Value.ToString()).OrderBy(s => s));
            });
        }

        [Fact]
        public void OpenUser_AsksMissingKinds_LoadsHistory_LocksExpired()
        {
            TestEnv.FreshDatabase();
            // Setting the kinds to "-" makes opening doc02 ask for the doctor kind and opening
            // nurse01 ask for the occupation kind.
            TestEnv.Exec("update user_hist set doctkind='-' where userid='doc02'; update user_hist set occukind='-' where userid='nurse01'");
            TestEnv.Ui(() =>
            {
                Form f = OpenUser();
                // The popup answer is registered before OpenUserRow, and the chosen kind 20 is
                // then checked as stored in user_hist.
                TestEnv.OnShown<DoctorKindIpRyeok>(p => { UltraHelper.SetControlValue(Find<UltraComboEditor>(p, "cboDoctKind"), "20"); Click(p, "btnConfirm"); });
                OpenUserRow(f, "doc02");
                Assert.Equal("20", Db("select doctkind from user_hist where userid='doc02'"));
                Assert.Equal("doc02", Val(f, "input1"));
                Assert.Equal(1, Find<UltraGrid>(f, "ultraGrid2").Rows.Count);

                TestEnv.OnShown<OccuKindIpRyeok>(p => { UltraHelper.SetControlValue(Find<UltraComboEditor>(p, "cboOccuKind"), "30"); Click(p, "btnConfirm"); });
                OpenUserRow(f, "nurse01");
                Assert.Equal("30", Db("select occukind from user_hist where userid='nurse01'"));

                OpenUserRow(f, "doc01");
                Activate(f, "ultraGrid2", "seqno", "1");
                Assert.Equal("20140101", Val(f, "input9"));

                // The true flag turns on the no-term search, without which this user would not be
                // found; opening the user warns that it has expired and disables btnSave.
                OpenUserRow(f, "retire01", true);
                Assert.True(Said("이미 만료된 사용자"));
                Assert.False(Find<UltraButton>(f, "btnSave").Enabled);
            });
        }

        [Fact]
        public void NewUser_RequiredFields_Insert_ThenEdit()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenUser();
                Click(f, "btnNew");
                TestEnv.OnShown<UserGwanRiHelp1>(p => { Find<UltraTextEditor>(p, "input1").Value = "newuser1"; Click(p, "btnConfirm"); });
                // The editor button on input1 opens UserGwanRiHelp1, and the id confirmed there
                // lands in input1.
                EditorButton(f, "input1");
                Assert.Equal("newuser1", Val(f, "input1"));
                TestEnv.OnShown<DeptCodeListJoHoi>(p => Pick(p, "deptcd", "000102"));
                // Picking department 000102 also fills the department name into input5.
                EditorButton(f, "input2");
                Assert.Equal("외과", Val(f, "input5"));
                UltraHelper.SetControlValue(Find<UltraComboEditor>(f, "combo18"), "20");
                UltraHelper.SetControlValue(Find<UltraComboEditor>(f, "combo19"), "1");
                UltraHelper.SetControlValue(Find<UltraComboEditor>(f, "combo20"), "1");
                Click(f, "btnSave");
                Assert.True(Said("필수 입력 항목"));
                // The first save is refused because the name input6 is empty, and the null from Db
                // shows no user_mst row was written.
                Assert.Null(Db("select userid from user_mst where userid='newuser1'"));

                Find<UltraTextEditor>(f, "input6").Value = "홍길동";
                Click(f, "btnSave");
                Assert.Equal("홍길동", Db("select username from user_hist where userid='newuser1' and seqno=1"));
                Assert.Equal("newuser1", Row(Find<UltraGrid>(f, "ultraGrid1"), "userid", "newuser1").Cells["userid"].Value);

                Find<UltraTextEditor>(f, "input6").Value = "홍길순";
                Click(f, "btnSave");
                // Saving an edit adds history row seqno 2 with the new name and marks seqno 1 with
                // useyn N.
                Assert.Equal("N", Db("select useyn from user_hist where userid='newuser1' and seqno=1"));
                Assert.Equal("홍길순", Db("select username from user_hist where userid='newuser1' and seqno=2"));
            });
        }

        [Fact]
        public void ResetPassword_HashesTheUserId()
        {
            TestEnv.FreshDatabase();
            // Presetting pwhash to 'x' means the later match can only come from the reset itself.
            TestEnv.Exec("update user_mst set pwhash='x' where userid='doc01'");
            TestEnv.Ui(() =>
            {
                Form f = OpenUser();
                Assert.True(Find<UltraButton>(f, "btnCleanPW").Visible);
                OpenUserRow(f, "doc01");
                Click(f, "btnCleanPW");
                // The expected value is SHA-256 of the UTF-8 bytes of the user id, written as 64
                // lowercase hex digits.
                string hash = string.Concat(SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("doc01")).Select(b => b.ToString("x2")));
                Assert.Equal(hash, Db("select pwhash from user_mst where userid='doc01'"));
            });
        }

        [Fact]
        public void FutureUser_StartDateChange_AndHelpText()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenUser();
                OpenUserRow(f, "future01");
                Assert.True(Find<UltraButton>(f, "button11").Enabled);
                // March 1 of next year keeps the start date in the future; button11, which is
                // enabled for a user that has not started yet, saves that new start date.
                string newFrom = (DateTime.Now.Year + 1) + "0301";
                UltraHelper.SetControlValue(Find<UltraCalendarCombo>(f, "input9"), newFrom);
                Click(f, "button11");
                Assert.Equal(newFrom, Db("select fromdd from user_hist where userid='future01'"));
                Click(f, "button12");
                Assert.True(Said("[사용설명]"));
            });
        }

        [Fact]
        public void AppointmentHistory_Expire_LocksUser_AndUserInfo()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenUser();
                OpenUserRow(f, "doc02");
                TestEnv.OnShown<MRD_GRJoHoiHelp>(p =>
                {
                    // The user info popup must show either the id or the name in output1 or
                    // output2.
                    Assert.Contains(p.Controls.Find("output1", true).Concat(p.Controls.Find("output2", true)), c => c.Text.Contains("doc02") || c.Text.Contains("이외과"));
                    Click(p, "btnClose");
                });
                RightClick(f, "ultraGrid1", "userid", "doc02", "사용자정보조회");

                TestEnv.OnShown<COM_BalRyeongSaHang>(p =>
                {
                    // Combo value 2 with today's date on cal1 expires the appointment: the stored
                    // end date todd becomes yesterday, Day(-1), on history row 1.
                    UltraHelper.SetControlValue(Find<UltraComboEditor>(p, "combo1"), "2");
                    UltraHelper.SetControlValue(Find<UltraCalendarCombo>(p, "cal1"), Day(0));
                    Click(p, "btnConfirm");
                });
                Click(f, "button4");
                Assert.Equal(Day(-1), Db("select todd from user_hist where userid='doc02' and seqno=1"));
                Assert.True(Said("이미 만료된 사용자"));
                Assert.False(Find<UltraButton>(f, "btnSave").Enabled);
            });
        }

        [Fact]
        public void Doctor_EnablesDoctorFields_LimitModeIsReadOnly()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenUser();
                Click(f, "btnNew");
                // Kind 10 enables the doctor-only combo21 and kind 20 disables it again.
                UltraHelper.SetControlValue(Find<UltraComboEditor>(f, "combo18"), "10");
                Assert.True(Find<UltraComboEditor>(f, "combo21").Enabled);
                UltraHelper.SetControlValue(Find<UltraComboEditor>(f, "combo18"), "20");
                Assert.False(Find<UltraComboEditor>(f, "combo21").Enabled);
                Assert.True(Find<UltraButton>(f, "btnNew").Enabled);
            });
            // Between the two UI runs, RESC000000020002 gets rescparam rolemode=LIMIT, and the
            // reopened screen then has btnNew and the kind combo disabled.
            TestEnv.Exec("update rescmenu set rescparam='rolemode=LIMIT' where resccode='RESC000000020002'");
            TestEnv.Ui(() =>
            {
                Form f = OpenUser();
                Assert.False(Find<UltraButton>(f, "btnNew").Enabled);
                Assert.False(Find<UltraComboEditor>(f, "combo18").Enabled);
            });
        }

        [Fact]
        public void HistoryGrid_InternetReservation_ShowsItsLabels()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenUser();
                // The value list on the inetyn column maps the stored Y and N to the labels the
                // history grid shows.
                var items = Find<UltraGrid>(f, "ultraGrid2").DisplayLayout.Bands[0].Columns["inetyn"].ValueList.ValueListItems;
                Assert.Equal("예약가능", items.First(i => Convert.ToString(i.DataValue) == "Y").DisplayText);
                Assert.Equal("예약불가능", items.First(i => Convert.ToString(i.DataValue) == "N").DisplayText);
            });
        }
        #endregion

        #region 부서코드관리 (DeptCodeGwanRi)
        static Form OpenDept(string deptcd)
        {
            Form f = TestEnv.OpenScreen("DeptCodeGwanRi");
            if (deptcd != null) SelectDept(f, deptcd);
            return f;
        }

        /// <summary>
        /// Nodes carry their department DataRow in Tag; FirstOrDefault gives null for an unknown
        /// code, and SelectDept then throws NullReferenceException on n.Selected.
        /// </summary>
        static UltraTreeNode Node(Form f, string deptcd) =>
            TestEnv.AllNodes(Find<UltraTree>(f, "treeDept").Nodes).FirstOrDefault(n => ((DataRow)n.Tag)["deptcd"].ToString() == deptcd);

        /// <summary>
        /// Both ActiveNode and Selected are set, and messages are pumped afterwards, so the screen
        /// loads the department before the test reads its fields.
        /// </summary>
        static void SelectDept(Form f, string deptcd)
        {
            UltraTreeNode n = Node(f, deptcd);
            Find<UltraTree>(f, "treeDept").ActiveNode = n;
            n.Selected = true;
            TestEnv.DoEvents();
        }

        static void SetDate(Form f, string name, string yyyymmdd) => UltraHelper.SetControlValue(Find<UltraCalendarCombo>(f, name), yyyymmdd);

        [Fact]
        public void Tree_ChooseDept_ShowsHistoryAndCurrentValues()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenDept("000101");
                Assert.Equal("000100", ((DataRow)Node(f, "000101").Parent.Tag)["deptcd"]);
                // Department 000101 has two history rows, and the fields show the current one,
                // valid from 20100101 to 29991231.
                Assert.Equal(2, Find<UltraGrid>(f, "grdDeptHistory").Rows.Count);
                Assert.Equal("내과", Val(f, "txtDeptNm"));
                Assert.Equal("20100101", Val(f, "calFromDd"));
                Assert.Equal("29991231", Val(f, "calTodd"));
                Assert.True(Find<UltraButton>(f, "btnSave").Enabled);
            });
        }

        [Fact]
        public void FindDept_ThroughDeptCodeHelp_ThenShowAll()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenDept(null);
                // The CommonPopUp opened by btnSearchDept is answered with 000102, and the tree
                // then makes that department both its value and its selected node.
                TestEnv.OnShown<CommonPopUp>(p => Pick(p, "deptcd", "000102"));
                Click(f, "btnSearchDept");
                Assert.Equal("000102", UltraHelper.GetControlValue(Find<UltraTree>(f, "treeDept"), "deptcd"));
                Assert.Equal("000102", ((DataRow)Find<UltraTree>(f, "treeDept").SelectedNode.Tag)["deptcd"]);   // highlighted
                Assert.Equal("외과", Val(f, "txtDeptNm"));

                // Showing all departments clears the detail fields and brings back nodes such as
                // 000199.
                Click(f, "btnSearchDeptAll");
                Assert.Equal("", Val(f, "txtDeptNm"));
                Assert.NotNull(Node(f, "000199"));
            });
        }

        [Fact]
        public void AddChildDept_Save_AppearsInTree()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenDept("000100");
                Click(f, "btnAddDept");
                // A new child starts valid from today to 29991231, with the selected department as
                // its parent.
                Assert.Equal(Day(0), Val(f, "calFromDd"));
                Assert.Equal("29991231", Val(f, "calTodd"));
                Assert.Equal("000100", Val(f, "txtUpDeptCd"));
                Find<UltraTextEditor>(f, "txtDeptNm").Value = "신경과";
                Click(f, "btnSave");
                // The new child is stored at levl 3 under 000100.
                Assert.NotNull(Db("select deptcd from dept where deptnm='신경과' and updeptcd='000100' and levl=3"));
                Assert.Contains(Node(f, "000100").Nodes, n => n.Text == "신경과");
            });
        }

        [Fact]
        public void RenameInPlace_MoveEndDate_ExpireAndRecreate()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenDept("000102");
                Find<UltraTextEditor>(f, "txtDeptNm").Value = "일반외과";
                Click(f, "btnSave");
                // A name change alone rewrites the one existing row, so 000102 still has a single
                // row.
                Assert.Equal("1", Db("select count(*) from dept where deptcd='000102'"));
                Assert.Equal("일반외과", Db("select deptnm from dept where deptcd='000102'"));

                SelectDept(f, "000102");
                SetDate(f, "calTodd", Day(-1));
                Click(f, "btnSave");    // Yes: expire and create a new row
                Assert.Equal(Day(-1), Db("select todd from dept where deptcd='000102' and fromdd='20000101'"));
                // An end date in the past, answered with the default Yes, splits the department:
                // the old row (from 20000101) ends yesterday, and a new row runs from today to
                // 29991231.
                Assert.Equal("29991231", Db("select todd from dept where deptcd='000102' and fromdd='" + Day(0) + "'"));
            });
        }

        [Fact]
        public void ExpireOnly_RefusedWithOpenChild_OrDateNotPast_ElseExpires()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenDept("000100");
                SetDate(f, "calTodd", Day(-1));
                // No means expire only, without creating a new row; this is refused while 000100
                // still has open children.
                TestEnv.Answer(DialogResult.No);
                Click(f, "btnSave");
                Assert.True(Said("먼저 하위부서를 만료처리후"));

                SelectDept(f, "000103");
                SetDate(f, "calTodd", Day(0));
                Click(f, "btnSave");
                // An end date of today is refused and the stored todd stays 29991231, so a plain
                // expiry needs a date before today.
                Assert.True(Said("만료일자를 현재일 이후로 할 수 없습니다"));
                Assert.Equal("29991231", Db("select todd from dept where deptcd='000103'"));

                SelectDept(f, "000001");
                SetDate(f, "calTodd", Day(-1));
                TestEnv.Answer(DialogResult.No);
                Click(f, "btnSave");
                // With No, 000001 keeps its single row and only its end date changes, to
                // yesterday.
                Assert.Equal("1", Db("select count(*) from dept where deptcd='000001'"));
                Assert.Equal(Day(-1), Db("select todd from dept where deptcd='000001'"));
            });
        }

        [Fact]
        public void ChangeParent_ThroughDeptListJoHoi_TopDeptRefused()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenDept("000001");
                TestEnv.OnShown<DeptListJoHoi>(p =>
                {
                    UltraTree t = Find<UltraTree>(p, "treeDept");
                    t.ActiveNode = TestEnv.AllNodes(t.Nodes).First(n => ((DataRow)n.Tag)["deptcd"].ToString() == "000100");
                    t.ActiveNode.Selected = true;
                    Click(p, "btnConfirm");
                });
                // Entering txtUpDeptCd opens DeptListJoHoi, whose handler selects node 000100 and
                // confirms it as the new parent.
                Enter(f, "txtUpDeptCd");
                Assert.Equal("000100", Val(f, "txtUpDeptCd"));
                Click(f, "btnSave");
                Assert.Equal("000100", Db("select updeptcd from dept where deptcd='000001'"));

                // Department "0000000" is the top of the tree, and changing its parent through the
                // editor button is refused.
                SelectDept(f, "0000000");
                EditorButton(f, "txtUpDeptCd");
                Assert.True(Said("상위 부서를 변경 할 수 없습니다"));
            });
        }

        [Fact]
        public void Save_NothingChanged_EmptyName_EndBeforeStart_Refused()
        {
            TestEnv.FreshDatabase();
            TestEnv.Ui(() =>
            {
                Form f = OpenDept("000102");
                // Saving without any edit is refused with a nothing-to-save message.
                Click(f, "btnSave");
                Assert.True(Said("저장할 자료가 존재하지 않습니다"));
                Find<UltraTextEditor>(f, "txtDeptNm").Value = "";
                Click(f, "btnSave");
                Assert.True(Said("부서명을(를) 입력해 주세요"));
                Find<UltraTextEditor>(f, "txtDeptNm").Value = "외과";
                SetDate(f, "calTodd", "19991231");
                Click(f, "btnSave");
                Assert.True(Said("날짜 정보가 올바르지 않습니다"));
            });
        }
        #endregion
    }
}
