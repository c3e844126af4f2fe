/*
 * Drives each lookup popup end to end. The Open helper registers a handler that TestEnv runs once
 * the popup form is shown, then calls clsCommonPopUp.OpenPopUp on the UI thread, so each Fact
 * scripts its clicks inside the dialog. After the dialog closes, the Fact asserts on what came
 * back: the caller's editors, the static clsCommonPopUp._objItem, a callback item, or the flags in
 * the returned dictionary's objParam. Facts that write to the database also reset it in a finally
 * block, and Dispose resets it after every Fact, so each one starts from the same seeded rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GALNEREX.Common.clsLib;
using GALNEREX.Common.com.authweb;
using GALNEREX.Common.com.gibonjeongboweb;
using GALNEREX.Common.emr.girokweb;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Xunit;
using static GALNEREX.Tests.TestEnv;

namespace GALNEREX.Tests
{
    // Part 003, the popup dispatcher: each popup opened through clsCommonPopUp.OpenPopUp as the screens call
    // it (and from the menu where it has a menu row), over the seeded data.
    public class PopupTests : IDisposable
    {
        /// <summary>
        /// xUnit builds one instance per Fact and disposes it afterwards, so the seeded data is
        /// restored even after a Fact that fails partway.
        /// </summary>
        public void Dispose() { TestEnv.FreshDatabase(); }

        // OpenPopUp as a screen calls it, with the shown popup handed to the handler; returns the dictionary.
        static Dictionary<string, object> Open<T>(string id, string code, string text, string keyword, UltraTextEditor txtCode, UltraTextEditor txtName,
            Hashtable ht, object objParam, Action<T> handler, CommonPopUp_Callback callback = null) where T : Form
        {
            // Assigned inside the UI delegate and read after it returns; if OpenPopUp returns null
            // the cast below yields a null dictionary.
            object result = null;
            TestEnv.Ui(() =>
            {
                // The handler must be registered before OpenPopUp because the form is shown during
                // that call. A null handler is passed for ids expected to resolve a single match
                // without showing a dialog.
                if (handler != null) TestEnv.OnShown<T>(handler);
                // Parent is null and the size is fixed at 600 by 500. code and text name the row
                // columns copied into txtCode and txtName, and keyword seeds the initial search.
                // ht and objParam carry popup-specific inputs and come back in the dictionary
                // along with objItem.
                result = clsCommonPopUp.OpenPopUp(null, id, 600, 500, code, text, keyword, txtCode, txtName, ht, objParam, callback);
            });
            return (Dictionary<string, object>)result;
        }

        /// <summary>
        /// The last picked row; it is null after a popup is closed without a choice, as the close
        /// cases assert.
        /// </summary>
        static DataRow Item => (DataRow)clsCommonPopUp._objItem;
        /// <summary>
        /// Reads a flag the popup wrote back into the objParam hashtable, such as rtnflag or
        /// rtnCode.
        /// </summary>
        static string Param(Dictionary<string, object> d, string key) => ((Hashtable)d["objParam"])[key].ToString();

        [Fact]
        public void DeptTreeSelectsKeywordAndPicksByConfirmOrDoubleClick()
        {
            var code = new UltraTextEditor();
            // Keyword 000010 makes the tree activate that node on open and expand its parent, and
            // confirming copies the node key into the code editor.
            Open<DeptListJoHoi>("DeptListJoHoi", "deptcd", null, "000010", code, null, null, null, f =>
            {
                UltraTree tree = Find<UltraTree>(f, "treeDept");
                Assert.Equal("0000000", tree.Nodes[0].Key);
                Assert.Equal("000010", tree.ActiveNode.Key);
                Assert.True(tree.ActiveNode.Parent.Expanded && tree.SelectedNode == tree.ActiveNode);   // in view, highlighted
                Click(f, "btnConfirm");
            });
            Assert.Equal("000010", code.Text);
            Assert.Equal("전산실", Item["deptnm"]);

            // With an empty keyword no node is active, so the first confirm only shows the
            // no-selection message.
            Open<DeptListJoHoi>("DeptListJoHoi", "deptcd", null, "", code, null, null, null, f =>
            {
                UltraTree tree = Find<UltraTree>(f, "treeDept");
                Click(f, "btnConfirm");                                      // nothing selected
                Assert.Equal("선택된 열이 존재하지 않습니다.", TestEnv.Messages.Last());
                tree.Nodes[0].Expanded = true;
                TestEnv.DoEvents();
                Rectangle r = tree.Nodes[0].Nodes[0].Bounds;                 // 000100 진료부
                // The double-click event carries no position, so the node is taken from the
                // preceding mouse move. That move points 5 pixels into the first child's row,
                // vertically centred.
                Raise(tree, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, r.X + 5, r.Y + r.Height / 2, 0));
                Raise(tree, "OnDoubleClick", EventArgs.Empty);
            });
            Assert.Equal("000100", code.Text);

            // Closing leaves _objItem null and the editor untouched: it still holds 000100 from
            // the previous pick, not the 000010 keyword.
            Open<DeptListJoHoi>("DeptListJoHoi", "deptcd", null, "000010", code, null, null, null, f => Click(f, "btnClose"));
            Assert.Null(clsCommonPopUp._objItem);
            Assert.Equal("000100", code.Text);
        }

        [Fact]
        public void DoctorPositionPreselectsKeywordAndHandsBackCode()
        {
            var code = new UltraTextEditor();
            // Confirming copies bascode into the code editor and leaves the whole row in _objItem.
            Open<DoctorKindIpRyeok>("DoctorKindIpRyeok", "bascode", null, "30", code, null, null, null, f =>
            {
                Assert.Equal("30", Find<UltraComboEditor>(f, "cboDoctKind").Value);   // the passed keyword, not "10"
                Click(f, "btnConfirm");
            });
            Assert.Equal("30", code.Text);
            Assert.Equal("전공의", Item["bascdnm"]);

            // With an empty keyword the combo falls back to 10, and closing clears _objItem.
            Open<DoctorKindIpRyeok>("DoctorKindIpRyeok", "bascode", null, "", code, null, null, null, f =>
            {
                Assert.Equal("10", Find<UltraComboEditor>(f, "cboDoctKind").Value);
                Click(f, "btnClose");
            });
            Assert.Null(clsCommonPopUp._objItem);
        }

        [Fact]
        public void PopupsWithMenuRowsOpenFromMenu()
        {
            // All menu openings share one UI delegate, and each OnShown handler is registered
            // before the OpenScreen call that shows its popup from the main form.
            TestEnv.Ui(() =>
            {
                var main = TestEnv.OpenMain();
                TestEnv.OnShown<DoctorKindIpRyeok>(f => { Assert.Equal("10", Find<UltraComboEditor>(f, "cboDoctKind").Value); Click(f, "btnConfirm"); });
                TestEnv.OpenScreen(main, "DoctorKindIpRyeok");
                // Opened from the menu with no keyword, the position popup confirms its default
                // 10, and this is the row asserted.
                Assert.Equal("교수", Item["bascdnm"]);
                TestEnv.OnShown<DeptListJoHoi>(f =>
                {
                    // The menu passes no keyword, so no node is active; the root is made active by
                    // hand before confirming.
                    Find<UltraTree>(f, "treeDept").ActiveNode = Find<UltraTree>(f, "treeDept").Nodes[0];
                    Click(f, "btnConfirm");
                });
                TestEnv.OpenScreen(main, "DeptListJoHoi");
                Assert.Equal("0000000", Item["deptcd"]);
                TestEnv.OnShown<COM_UserGrpListDeungRok>(f =>
                {
                    Set(f, "radio1", "U");
                    Click(f, "btnSearch");
                    Assert.Contains("doc01", Column(f, "ultraGrid1", "asgncode"));
                    Click(f, "btnClose");
                });
                TestEnv.OpenScreen(main, "COM_UserGrpListDeungRok");
            });
        }

        [Fact]
        public void UserGroupMembersAddRemoveRestoreAndSave()
        {
            // ht names the group being edited, and its code G0001 decides which ugrp_member rows
            // are loaded and later saved.
            var ht = new Hashtable { { "sUgrpm_ugrpname", "전산팀" }, { "sUgrpm_ugrpcode", "G0001" } };
            try
            {
                // No column names or editors are passed, so results come back only through the
                // returned dictionary and the database.
                var d = Open<COM_UserGrpListDeungRok>("COM_UserGrpListDeungRok", null, null, "", null, null, ht, new Hashtable(), f =>
                {
                    // ultraGrid3 lists the group's active members and ultraGrid2 its removed ones,
                    // as loaded for G0001.
                    Assert.Equal(new[] { "admin", "000010" }, Column(f, "ultraGrid3", "ugrph_asgncode"));
                    Assert.Equal(new[] { "nurse01" }, Column(f, "ultraGrid2", "ugrph_asgncode"));

                    Set(f, "radio1", "U");                                   // users named 김
                    Set(f, "input1", "김");
                    // Enter in the search box runs the same search as btnSearch.
                    Enter(f, "input1");
                    Assert.Equal(new[] { "doc01" }, Column(f, "ultraGrid1", "asgncode"));
                    // button3 adds only the active search row, while button4 below adds every row
                    // of the result.
                    Click(f, "button3");                                     // 추가
                    Set(f, "radio1", "D");                                   // departments: add all
                    Set(f, "input1", "과");
                    Click(f, "btnSearch");
                    Click(f, "button4");
                    Assert.Equal(new[] { "admin", "000010", "doc01", "000101", "000102", "000103" }, Column(f, "ultraGrid3", "ugrph_asgncode"));

                    UltraGrid g3 = Find<UltraGrid>(f, "ultraGrid3");
                    RightClick(g3, g3.Rows[0], "삭제");                        // right-click 삭제: a loaded member moves
                    RightClick(g3, g3.Rows[4], "삭제");                        // a new one (000103) is just dropped
                    // admin from row 0 is appended after nurse01, while 000103 appears nowhere
                    // because it was never saved.
                    Assert.Equal(new[] { "nurse01", "admin" }, Column(f, "ultraGrid2", "ugrph_asgncode"));

                    Activate(f, "ultraGrid2", "ugrph_asgncode", "nurse01");  // 복원
                    // button5 restores only the active removed row, moving nurse01 back to the
                    // members.
                    Click(f, "button5");
                    Assert.Equal(new[] { "admin" }, Column(f, "ultraGrid2", "ugrph_asgncode"));

                    // Dialog answers are queued in the order the questions are asked.
                    TestEnv.Answer(DialogResult.Yes, DialogResult.No);
                    Click(f, "btnConfirm");                                  // 확인 = 저장, then "추가 작업?" No closes
                });
                // rtnflag Y tells the calling screen that a save took place.
                Assert.Equal("Y", Param(d, "rtnflag"));
                DataTable m = TestEnv.Query("select asgncode, status from ugrp_member where ugrpcode = 'G0001' order by asgncode");
                // New members 000101, 000102 and doc01 are stored with C, admin is kept with D
                // rather than deleted, and nurse01 is back to C. 000103 was never written.
                Assert.Equal("000010:C,000101:C,000102:C,admin:D,doc01:C,nurse01:C",
                    string.Join(",", m.Rows.Cast<DataRow>().Select(x => x[0] + ":" + x[1])));

                // Reopening reads the saved state, so admin is now the only removed member.
                d = Open<COM_UserGrpListDeungRok>("COM_UserGrpListDeungRok", null, null, "", null, null, ht, new Hashtable(), f =>
                {
                    Click(f, "button6");                                     // 복원 (all): the removed admin
                    Assert.Contains("admin", Column(f, "ultraGrid3", "ugrph_asgncode"));
                    Assert.Empty(Find<UltraGrid>(f, "ultraGrid2").Rows);
                    Click(f, "btnSearch");                                   // groups (radio1 G)
                    Assert.Equal(new[] { "G0001", "G0002" }, Column(f, "ultraGrid1", "asgncode"));
                    Click(f, "btnClose");
                });
                // Closing without saving returns N.
                Assert.Equal("N", Param(d, "rtnflag"));

                Open<COM_UserGrpListDeungRok>("COM_UserGrpListDeungRok", null, null, "", null, null, ht, new Hashtable(), f =>
                {
                    Click(f, "button6");
                    Click(f, "btnConfirm");                                  // 저장, "추가 작업?" Yes: the members are read again
                    Click(f, "btnConfirm");                                  // so nothing is sent twice
                    Assert.Equal("저장할 자료가 존재하지 않습니다.", TestEnv.Messages.Last());
                    Click(f, "btnClose");
                });
            }
            finally { TestEnv.FreshDatabase(); }
        }

        [Fact]
        public void GenericLookupFillsSingleMatchWithoutDialogOrPicksFromList()
        {
            var code = new UltraTextEditor();
            var name = new UltraTextEditor();
            object cbItem = null;
            // The keyword matches one row, so no dialog is shown: both editors are filled and the
            // callback receives the very object stored in _objItem.
            Open<CommonPopUp>("DeptCodeHelp", "deptcd", "deptnm", "전산", code, name, null, null, null, (item, p) => cbItem = item);
            Assert.Equal("000010", code.Text);                              // one match: no dialog
            Assert.Equal("전산실", name.Text);
            Assert.Same(clsCommonPopUp._objItem, cbItem);

            Open<CommonPopUp>("DeptCodeHelp", "deptcd", "deptnm", "", code, name, null, null, f =>
            {
                Set(f, "input1", "과");
                Enter(f, "input1");
                Assert.Equal(new[] { "000101", "000102", "000103" }, Column(f, "ultraGrid1", "deptcd"));
                // Row 1 is the second result, 000102.
                DoubleClickRow(f, "ultraGrid1", 1);
            });
            Assert.Equal("000102", code.Text);
            Assert.Equal("외과", name.Text);

            // DeptCodeGwanRi passes no editors, only a callback: a single match comes back through it.
            cbItem = null;
            Open<CommonPopUp>("DeptCodeHelp", "deptcd", "deptnm", "000733", null, null, null, null, null, (item, p) => cbItem = item);
            Assert.Equal("의료원", ((DataRow)cbItem)["deptnm"]);

            // Confirming without touching the grid picks its first row, admin.
            Open<UserCodeHelp>("UserCodeHelp", "userid", "username", "", code, name, null, null, f =>
            {
                Assert.Contains("nurse01", Column(f, "ultraGrid1", "userid"));
                Click(f, "btnConfirm");
            });
            Assert.Equal("admin", code.Text);
        }

        [Fact]
        public void IdsWithoutScreensLookUpTheStatementNamedAfterThem()
        {
            var found = new List<string>();
            // The generic CommonPopUp form is expected here; any other form type must be named
            // after its id, and each grid is filled by a statement named after the id.
            foreach (string id in new[] { "UserCodeHelp", "ZipCodeDaumApiHelp", "PatientGichoList", "COM_QuickMenuGwanRi", "COM_QuickMenuGwanRiHelp1",
                "COM_QuickMenuGwanRiHelp2", "RPP_SaWeonHelp", "RCM_BuSeoHelp", "MRR_UserCodeHelp", "OPI_CSuGaJoHoiHelp",
                "OPR_TWBunSeokICD10SangByeongCodeHelp", "RPC_CSPointGwanRi05", "GiChoCodeHelp", "COM_SeoSikListJoHoiHelp" })
                Open<CommonPopUp>(id, "x", "y", "", null, null, null, null, f =>
                {
                    // The check passes for the generic form and for a form whose type name equals
                    // the id, and fails for any other form type.
                    Assert.Equal(id, f.GetType().Name == "CommonPopUp" ? id : f.GetType().Name);
                    // An id counts as found only when its statement returned rows over the seeded
                    // data; the expected list shows four ids whose grids stay empty.
                    if (Find<UltraGrid>(f, "ultraGrid1").Rows.Count > 0) found.Add(id);
                    Click(f, "btnClose");
                });
            Assert.Equal(new[] { "UserCodeHelp", "ZipCodeDaumApiHelp", "PatientGichoList", "COM_QuickMenuGwanRi", "COM_QuickMenuGwanRiHelp1",
                "COM_QuickMenuGwanRiHelp2", "RPP_SaWeonHelp", "RCM_BuSeoHelp", "MRR_UserCodeHelp", "GiChoCodeHelp" }, found);
        }

        [Fact]
        public void DeptListAndOccupationAndNewUserIdFillTheCallersEditors()
        {
            var code = new UltraTextEditor();
            var name = new UltraTextEditor();
            object cbItem = null;
            // The list opens with all nine seeded departments before any search. A pick fills both
            // the editors and the callback.
            Open<DeptCodeListJoHoi>("DeptCodeListJoHoi", "deptcd", "deptnm", "", code, name, null, null, f =>
            {
                Assert.Equal(9, Find<UltraGrid>(f, "ultraGrid1").Rows.Count);
                Set(f, "input1", "외");
                Click(f, "btnSearch");
                DoubleClickRow(f, "ultraGrid1", 0);
            }, (item, p) => cbItem = item);
            Assert.Equal("000102", code.Text);
            Assert.Equal("외과", name.Text);
            Assert.Equal("000102", ((DataRow)cbItem)["deptcd"]);

            Open<DeptCodeListJoHoi>("DeptCodeListJoHoi", "deptcd", "deptnm", "000010", code, name, null, null, f =>
            {
                Assert.Equal(new[] { "000010" }, Column(f, "ultraGrid1", "deptcd"));  // a numeric keyword is a code
                Click(f, "btnConfirm");
            });
            Assert.Equal("전산실", name.Text);

            // Confirming with nothing chosen keeps the popup open; setting the combo to 20 gives
            // confirm a value to hand back as bascode.
            Open<OccuKindIpRyeok>("OccuKindIpRyeok", "bascode", null, "", code, null, null, null, f =>
            {
                Click(f, "btnConfirm");                                      // nothing chosen
                Assert.Equal("선택된 데이터가 존재하지 않습니다.", TestEnv.Messages.Last());
                Set(f, "cboOccuKind", "20");
                Click(f, "btnConfirm");
            });
            Assert.Equal("20", code.Text);

            // Confirm refuses an id already in use and keeps the dialog open; Enter with a free id
            // accepts it and copies it into the code editor.
            Open<UserGwanRiHelp1>("UserGwanRiHelp1", "userid", null, "", code, null, null, null, f =>
            {
                Set(f, "input1", "doc01");
                Click(f, "btnConfirm");
                Assert.Equal("이미 등록된 사용자아이디입니다.", TestEnv.Messages.Last());
                Set(f, "input1", "doc09");
                Enter(f, "input1");
            });
            Assert.Equal("doc09", code.Text);
        }

        [Fact]
        public void UserInfoAndAppointmentHistory()
        {
            // The ht keys are prefixed with the popup id: parm names the user to show, and Mode Y
            // is the setting under which output1 is checked to be read-only.
            var ht = new Hashtable { { "MRD_GRJoHoiHelp.parm", "doc01" }, { "MRD_GRJoHoiHelp.Mode", "Y" } };
            Open<MRD_GRJoHoiHelp>("MRD_GRJoHoiHelp", null, null, "doc01", null, null, ht, null, f =>
            {
                Assert.Equal("김의사", Find<UltraTextEditor>(f, "output2").Text);
                Assert.Equal("내과", Find<UltraTextEditor>(f, "output4").Text);
                Assert.Equal("교수", Find<UltraTextEditor>(f, "output6").Text);
                Assert.True(Find<UltraTextEditor>(f, "output1").ReadOnly);
                Click(f, "btnClose");
            });

            // History dates are compared as yyyyMMdd strings, the form in which user_hist holds
            // fromdd and todd.
            string today = DateTime.Now.ToString("yyyyMMdd");
            var row = new Hashtable { { "userid", "doc02" }, { "username", "이외과" }, { "deptnm", "외과" } };
            try
            {
                // row stands for the selected user's row, and objParam starts with rtnCode N so
                // that a Y afterwards proves the save.
                var d = Open<COM_BalRyeongSaHang>("COM_BalRyeongSaHang", null, null, "", null, null, row, new Hashtable { { "rtnCode", "N" } }, f =>
                {
                    Assert.Equal(new[] { "1" }, Column(f, "ultraGrid1", "seqno"));
                    // A new department closes the current history row as of yesterday and opens a
                    // new one from today to 29991231.
                    Set(f, "combo2", "000103");                              // 부서이동 from today
                    Click(f, "btnConfirm");
                });
                Assert.Equal("Y", Param(d, "rtnCode"));
                // isManRyo stays N because this change is a department move, not an expiry.
                Assert.Equal("N", Param(d, "isManRyo"));
                DataTable h = TestEnv.Query("select seqno, fromdd, todd, deptcd from user_hist where userid = 'doc02' order by seqno");
                Assert.Equal(DateTime.Now.AddDays(-1).ToString("yyyyMMdd"), h.Rows[0]["todd"]);
                Assert.Equal(today + "/29991231/000103", h.Rows[1]["fromdd"] + "/" + h.Rows[1]["todd"] + "/" + h.Rows[1]["deptcd"]);

                d = Open<COM_BalRyeongSaHang>("COM_BalRyeongSaHang", null, null, "", null, null, row, new Hashtable { { "rtnCode", "N" } }, f =>
                {
                    Set(f, "combo1", "2");                                   // 만료 of the current row: refused on its first day
                    // Expiry takes no department, so the department combo is disabled.
                    Assert.False(Find<UltraComboEditor>(f, "combo2").Enabled);
                    Click(f, "btnConfirm");
                    // Only the opening word of the refusal message is matched.
                    Assert.StartsWith("발령일자는", TestEnv.Messages.Last());
                    Click(f, "btnClose");
                });
                // The refused save leaves rtnCode at N.
                Assert.Equal("N", Param(d, "rtnCode"));
            }
            finally { TestEnv.FreshDatabase(); }
        }

        [Fact]
        public void RoleServiceResourceAndGroupEntriesHandBackTheirRows()
        {
            var d = Open<COM_RoleJeongBoDeungRok>("COM_RoleJeongBoDeungRok", null, null, "", null, null,
                new Hashtable { { "sStatus", "I" }, { "rolename", "" } }, new Hashtable { { "rtnflag", "N" } }, f =>
                {
                    Click(f, "btnConfirm");
                    Assert.Equal("롤명을(를) 입력해 주세요.", TestEnv.Messages.Last());
                    Set(f, "input1", "원무담당");
                    Enter(f, "input1");
                });
            Assert.Equal("Y", Param(d, "rtnflag"));
            // objItem comes back as a DataRow built from the entered values, with sStatus carried
            // through unchanged.
            Assert.Equal("I/원무담당", ((DataRow)d["objItem"])["sStatus"] + "/" + ((DataRow)d["objItem"])["rolename"]);

            d = Open<COM_RescGrpGwanRiHelp1>("COM_RescGrpGwanRiHelp1", null, null, "", null, null,
                new Hashtable { { "sStatus", "U" }, { "svrc_svrcname", "원무관리" }, { "svrc_deptnm", "진료부" }, { "svrc_deptcd", "000100" } },
                new Hashtable { { "rtnflag", "N" } }, f =>
                {
                    // In update mode the values from ht prefill the form; changing combo1 replaces
                    // both the department code and the department name in the returned row.
                    Assert.Equal("원무관리", Find<UltraTextEditor>(f, "input1").Text);
                    Set(f, "combo1", "000101");
                    Click(f, "btnConfirm");
                });
            DataRow svrc = (DataRow)d["objItem"];
            Assert.Equal("Y", Param(d, "rtnflag"));
            Assert.Equal("U/원무관리/내과/000101", string.Join("/", svrc["sStatus"], svrc["svrc_svrcname"], svrc["svrc_deptnm"], svrc["svrc_deptcd"]));

            d = Open<COM_RescGrpGwanRiHelp2>("COM_RescGrpGwanRiHelp2", null, null, "", null, null,
                new Hashtable { { "sSvrc_svrcname", "시스템관리" }, { "sMenu_rescname", "권한관리" } }, new Hashtable { { "rtnflag", "N" } }, f =>
                {
                    Set(f, "input1", "부서");
                    Enter(f, "input1");
                    // Searching narrows the resource list to two ids; double-clicking row 1 picks
                    // the second.
                    Assert.Equal(new[] { "DeptCodeGwanRi", "DeptListJoHoi" }, Column(f, "ultraGrid1", "rescid"));
                    DoubleClickRow(f, "ultraGrid1", 1);
                });
            Assert.Equal("Y", Param(d, "rtnflag"));
            // The returned row carries the picked resource's rescflag along with its id.
            Assert.Equal("DeptListJoHoi/P", ((DataRow)d["objItem"])["rescid"] + "/" + ((DataRow)d["objItem"])["rescflag"]);

            // A null ht still opens the form, and closing it returns N.
            d = Open<COM_RescGrpGwanRiHelp2>("COM_RescGrpGwanRiHelp2", null, null, "", null, null, null, new Hashtable { { "rtnflag", "N" } }, f => Click(f, "btnClose"));
            Assert.Equal("N", Param(d, "rtnflag"));

            var code = new UltraTextEditor();                              // as COM_UserAuthGwanRi's group search
            // Only a code editor is passed: the picked asgncode lands there and rtnflag is also
            // set in objParam.
            d = Open<COM_UserGrpHelp>("COM_UserGrpHelp", "asgncode", "asgnname", "", code, null, null, null, f =>
            {
                Assert.Equal(new[] { "G0001", "G0002" }, Column(f, "ultraGrid1", "asgncode"));
                DoubleClickRow(f, "ultraGrid1", 1);
            });
            Assert.Equal("G0002", code.Text);
            Assert.Equal("Y", Param(d, "rtnflag"));
        }
    }
}
