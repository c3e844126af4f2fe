using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALNEREX.Common.com.authweb;
using GALNEREX.Common.com.gibonjeongboweb;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Xunit;
using static GALNEREX.Tests.TestEnv;

namespace GALNEREX.Tests
{
    // Part 002: the role rights screen (COM_AuthGwanRi, 권한관리) and the user rights screen
    // (COM_UserAuthGwanRi, 사용자권한관리), each opened from its menu row in the main window.
    public class AuthScreensTests : IDisposable
    {
        // Saves change the database: the next test (of any part) starts from the seed again.
        public void Dispose() { TestEnv.FreshDatabase(); }

        #region helpers
        /// <summary>
        /// Reseeding here, and not only in Dispose, makes the first test of a run start from the
        /// seed too. A null form means the menu row opened no screen, and the failure text then
        /// joins every collected message with | so the cause shows in the test output.
        /// </summary>
        private static Form Open(string type)
        {
            TestEnv.FreshDatabase();
            Form f = TestEnv.OpenScreen(type);
            Assert.True(f != null, string.Join("|", TestEnv.Messages));
            return f;
        }

        /// <summary>
        /// Convert.ToString turns both null and DBNull into an empty string, so status and code
        /// cells compare directly with string literals.
        /// </summary>
        private static string Cell(UltraGridRow r, string key) { return Convert.ToString(r.Cells[key].Value); }

        // A double-click where the row is drawn: the grid's MouseDoubleClick.
        private static void DoubleClick(UltraGrid g, UltraGridRow row)
        {
            // The row is activated and its point is also passed, so a handler that reads the
            // active row and one that hit-tests the mouse position find the same row.
            var p = PointOf(g, row);
            row.Activate();
            // The protected OnMouseDoubleClick is raised by name, so the grid's MouseDoubleClick
            // subscribers run as they would for a left double-click: click count 2 and no wheel
            // delta.
            Raise(g, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, p.X, p.Y, 0));
        }

        // 권한관리 with the role list searched and the given role chosen.
        private static Form Roles(string rolecode)
        {
            Form f = Open("COM_AuthGwanRi");
            // The search with empty criteria fills ultraGrid1 with every role, which Row needs in
            // order to find rolecode. DoEvents then lets the activation handlers load the chosen
            // role's user and resource grids before the caller asserts.
            Click(f, "button1");
            Row(Find<UltraGrid>(f, "ultraGrid1"), "rolecode", rolecode).Activate();
            TestEnv.DoEvents();
            return f;
        }
        #endregion

        #region COM_AuthGwanRi
        [Fact]
        public void Roles_search_by_name_with_button1_and_by_code_with_Enter()
        {
            TestEnv.Ui(() =>
            {
                // Before combo1 is changed, input7 is matched by name, so 일반 finds only ROLE0002.
                // With combo1 at 02 the same field is matched by code, ROLE finds both roles, and
                // Enter in input7 searches just as button1 does.
                Form f = Open("COM_AuthGwanRi");
                TestEnv.Find<UltraTextEditor>(f, "input7").Text = "일반";
                Click(f, "button1");
                Assert.Equal(new[] { "ROLE0002" }, Column(Find<UltraGrid>(f, "ultraGrid1"), "rolecode"));
                TestEnv.Find<UltraComboEditor>(f, "combo1").Value = "02";
                TestEnv.Find<UltraTextEditor>(f, "input7").Text = "ROLE";
                Enter(f, "input7");
                Assert.Equal(new[] { "ROLE0001", "ROLE0002" }, Column(Find<UltraGrid>(f, "ultraGrid1"), "rolecode"));
            });
        }

        [Fact]
        public void A_role_is_added_and_renamed_through_the_role_popup_deleted_by_right_click_and_saved()
        {
            TestEnv.Ui(() =>
            {
                Form f = Roles("ROLE0001");
                UltraGrid g = Find<UltraGrid>(f, "ultraGrid1");
                // A new role removed before saving leaves nothing to save: another role can be chosen.
                TestEnv.OnShown<COM_RoleJeongBoDeungRok>(p => { TestEnv.Find<UltraTextEditor>(p, "input1").Text = "임시"; Click(p, "btnConfirm"); });
                // The OnShown handler is registered before the right-click opens
                // COM_RoleJeongBoDeungRok; it fills input1 there and confirms. Every 추가 and 수정
                // below is preceded by its own registration.
                RightClick(g, Row(g, "rolecode", "ROLE0001"), "추가");
                RightClick(g, Row(g, "rolename", "임시"), "삭제");
                Row(g, "rolecode", "ROLE0002").Activate();
                TestEnv.DoEvents();
                // ultraGrid3 now lists ROLE0002's assignees, which shows that the switch of role
                // went through.
                Assert.Equal(new[] { "G0002", "doc01", "000102" }, Column(Find<UltraGrid>(f, "ultraGrid3"), "asgnusercode"));
                TestEnv.OnShown<COM_RoleJeongBoDeungRok>(p => { TestEnv.Find<UltraTextEditor>(p, "input1").Text = "감사"; Click(p, "btnConfirm"); });
                RightClick(g, Row(g, "rolecode", "ROLE0001"), "추가");
                UltraGridRow added = Row(g, "rolename", "감사");
                Assert.Equal("I", Cell(added, "tempstat"));
                TestEnv.OnShown<COM_RoleJeongBoDeungRok>(p => { TestEnv.Find<UltraTextEditor>(p, "input1").Text = "내부감사"; Click(p, "btnConfirm"); });
                RightClick(g, added, "수정");
                Assert.Equal("내부감사", Cell(added, "rolename"));
                Assert.Equal("I", Cell(added, "tempstat"));                     // still new after renaming
                // Right-click 삭제 on a saved role keeps its row, marked D, until button7 saves.
                RightClick(g, Row(g, "rolecode", "ROLE0002"), "삭제");
                Assert.Equal("D", Cell(Row(g, "rolecode", "ROLE0002"), "tempstat"));
                Click(f, "button7");
            });
            // After the save ROLE0002 is gone and the added role is stored under its new name.
            // Ordering by rolecode puts it after ROLE0001, so its stored code sorts after that
            // one.
            Assert.Equal(new object[] { "시스템관리자", "내부감사" }, TestEnv.Query("select rolename from role order by rolecode").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void Choosing_a_role_loads_its_users_and_resources_and_unsaved_changes_keep_it()
        {
            TestEnv.Ui(() =>
            {
                Form f = Roles("ROLE0001");
                // For ROLE0001, ultraGrid3 holds the assignees, ultraGrid7 (the list button10
                // moves assignees into) holds nurse01, and ultraGrid5 holds the four granted
                // resources.
                Assert.Equal(new[] { "admin", "000010" }, Column(Find<UltraGrid>(f, "ultraGrid3"), "asgnusercode"));
                Assert.Equal(new[] { "nurse01" }, Column(Find<UltraGrid>(f, "ultraGrid7"), "asgnusercode"));
                Assert.Equal(4, Find<UltraGrid>(f, "ultraGrid5").Rows.Count);
                Row(Find<UltraGrid>(f, "ultraGrid1"), "rolecode", "ROLE0002").Activate();
                TestEnv.DoEvents();
                Assert.Equal(new[] { "G0002", "doc01", "000102" }, Column(Find<UltraGrid>(f, "ultraGrid3"), "asgnusercode"));
                Assert.Equal(new[] { "RESC000000020001", "SVRC00000004", "RESC000000020002" }, Column(Find<UltraGrid>(f, "ultraGrid5"), "asgnresccode"));
                // Deleting doc01 leaves a pending D mark. The switch back to ROLE0001 is then
                // refused with a message asking for a save, and the grid keeps ROLE0002's rows
                // with doc01 still marked D.
                RightClick(Find<UltraGrid>(f, "ultraGrid3"), Row(Find<UltraGrid>(f, "ultraGrid3"), "asgnusercode", "doc01"), "삭제");
                Row(Find<UltraGrid>(f, "ultraGrid1"), "rolecode", "ROLE0001").Activate();
                TestEnv.DoEvents();
                Assert.Contains(TestEnv.Messages, m => m.Contains("저장해 주세요"));
                Assert.Equal("D", Cell(Row(Find<UltraGrid>(f, "ultraGrid3"), "asgnusercode", "doc01"), "tempstat"));
            });
            TestEnv.Ui(() =>
            {
                Form f = Roles("ROLE0002");
                UltraGrid g1 = Find<UltraGrid>(f, "ultraGrid1"), g3 = Find<UltraGrid>(f, "ultraGrid3"), g7 = Find<UltraGrid>(f, "ultraGrid7");
                Row(g3, "asgnusercode", "doc01").Activate();
                // button10 moves the active assignee: its ultraGrid3 row is marked D and the user
                // appears in ultraGrid7. That pending change again blocks a switch of role.
                Click(f, "button10");
                Row(g1, "rolecode", "ROLE0001").Activate();
                TestEnv.DoEvents();
                Assert.Contains(TestEnv.Messages, m => m.Contains("저장해 주세요"));
                Assert.Equal(new[] { "doc01" }, Column(g7, "asgnusercode"));
                // Both undone: the save finds nothing and clears the marks, so the role can be changed.
                RightClick(g7, g7.Rows[0], "삭제");
                RightClick(g3, Row(g3, "asgnusercode", "doc01"), "삭제");
                Click(f, "button7");
                // ROLE0002 is activated first, so ROLE0001 is a change of row whatever row the
                // refused switch left active, and its assignees load.
                Row(g1, "rolecode", "ROLE0002").Activate();
                Row(g1, "rolecode", "ROLE0001").Activate();
                TestEnv.DoEvents();
                Assert.Equal(new[] { "admin", "000010" }, Column(g3, "asgnusercode"));
            });
        }

        [Fact]
        public void Assignees_are_searched_by_kind_assigned_without_duplicates_moved_and_removed()
        {
            TestEnv.Ui(() =>
            {
                Form f = Roles("ROLE0002");
                UltraGrid g2 = Find<UltraGrid>(f, "ultraGrid2"), g3 = Find<UltraGrid>(f, "ultraGrid3"), g7 = Find<UltraGrid>(f, "ultraGrid7");
                // radio1 chooses what is searched. With D the text matches department names, so 외과
                // finds 000102. With U and combo2 at 02 it matches user ids, and doc finds three
                // users.
                TestEnv.Find<UltraOptionSet>(f, "radio1").Value = "D";
                TestEnv.Find<UltraTextEditor>(f, "input1").Text = "외과";
                Click(f, "button2");
                Assert.Equal(new[] { "000102" }, Column(g2, "asgncode"));
                TestEnv.Find<UltraOptionSet>(f, "radio1").Value = "U";
                TestEnv.Find<UltraComboEditor>(f, "combo2").Value = "02";
                TestEnv.Find<UltraTextEditor>(f, "input1").Text = "doc";
                Click(f, "button2");
                Assert.Equal(new[] { "doc01", "doc02", "doc03" }, Column(g2, "asgncode"));
                // button3 appends the selected search rows to ultraGrid3 after the existing
                // assignees, in grid order. The second press adds nothing because every code is
                // already assigned, so the count stays 5.
                foreach (UltraGridRow r in g2.Rows) r.Selected = true;
                Click(f, "button3");
                Assert.Equal(new[] { "G0002", "doc01", "000102", "doc02", "doc03" }, Column(g3, "asgnusercode"));
                Click(f, "button3");
                Assert.Equal(5, g3.Rows.Count);
                // button10 on doc01 marks its ultraGrid3 row D and copies it into ultraGrid7.
                // Deleting that ultraGrid7 row, which was never saved, removes it outright.
                Row(g3, "asgnusercode", "doc01").Activate();
                Click(f, "button10");
                Assert.Equal("D", Cell(Row(g3, "asgnusercode", "doc01"), "tempstat"));
                Assert.Equal(new[] { "doc01" }, Column(g7, "asgnusercode"));
                RightClick(g7, g7.Rows[0], "삭제");
                Assert.Equal(0, g7.Rows.Count);
            });
        }

        [Fact]
        public void Menus_of_a_service_are_granted_with_their_tree_or_as_a_whole_removed_and_given_rights()
        {
            TestEnv.Ui(() =>
            {
                Form f = Roles("ROLE0002");
                UltraGrid g4 = Find<UltraGrid>(f, "ultraGrid4"), g5 = Find<UltraGrid>(f, "ultraGrid5");
                // Choosing SVRC00000001 in combo6 loads that service's five menu rows into
                // ultraGrid4 once DoEvents runs.
                TestEnv.Find<UltraComboEditor>(f, "combo6").Value = "SVRC00000001";
                TestEnv.DoEvents();
                Assert.Equal(5, Column(g4, "menu_resccode").Length);
                // Granting the child RESC000000010002 with button5 also grants its parent
                // RESC000000010001, and both are marked I.
                Row(g4, "menu_resccode", "RESC000000010002").Activate();
                Click(f, "button5");
                Assert.Equal(new[] { "I", "I" }, new[] { "RESC000000010001", "RESC000000010002" }.Select(c => Cell(Row(g5, "asgnresccode", c), "tempstat")));
                // button6 grants the whole service as a single row whose asgnrescflag is A.
                Click(f, "button6");
                Assert.Equal("A", Cell(Row(g5, "asgnresccode", "SVRC00000001"), "asgnrescflag"));
                // button4 on the saved RESC000000020001 removes RESC000000020002 with it. Both
                // stay in the grid, marked D.
                Row(g5, "asgnresccode", "RESC000000020001").Activate();
                Click(f, "button4");
                Assert.Equal(new[] { "D", "D" }, new[] { "RESC000000020001", "RESC000000020002" }.Select(c => Cell(Row(g5, "asgnresccode", c), "tempstat")));
                // The unsaved service row is dropped on 삭제 rather than marked.
                RightClick(g5, Row(g5, "asgnresccode", "SVRC00000001"), "삭제");
                Assert.DoesNotContain("SVRC00000001", Column(g5, "asgnresccode"));
                // Column d is editable in the top band and in the relHierarchy1 child band.
                // Setting it on the saved SVRC00000004 row marks that row U.
                Assert.All(new[] { g5.DisplayLayout.Bands[0], g5.DisplayLayout.Bands["relHierarchy1"] }, b => Assert.Equal(Activation.AllowEdit, b.Columns["d"].CellActivation));
                UltraGridRow whole = Row(g5, "asgnresccode", "SVRC00000004");
                whole.Cells["d"].Value = "true";
                Assert.Equal("U", Cell(whole, "tempstat"));
            });
            // A role without grants: menus granted, a just-granted one and a whole service removed, another granted.
            TestEnv.Ui(() =>
            {
                Form f = Open("COM_AuthGwanRi");
                // The grants are deleted after Open, because Open reseeds and would restore them.
                // button1 then reloads the roles, so ROLE0002 is read without any grants.
                TestEnv.Exec("delete from role_resc where rolecode = 'ROLE0002'");
                Click(f, "button1");
                UltraGrid g4 = Find<UltraGrid>(f, "ultraGrid4"), g5 = Find<UltraGrid>(f, "ultraGrid5");
                Row(Find<UltraGrid>(f, "ultraGrid1"), "rolecode", "ROLE0002").Activate();
                TestEnv.Find<UltraComboEditor>(f, "combo6").Value = "SVRC00000001";
                TestEnv.DoEvents();
                // Traced: button5 grants RESC000000010002 together with its parent
                // RESC000000010001, and button4 drops the unsaved 010002. button6 adds the whole
                // service and the next button4 drops it. button5 on RESC000000010003 adds it while
                // its parent is already present. The save therefore stores only 010001 and 010003.
                Row(g4, "menu_resccode", "RESC000000010002").Activate();
                Click(f, "button5");
                Row(g5, "asgnresccode", "RESC000000010002").Activate();
                Click(f, "button4");
                Click(f, "button6");
                Click(f, "button4");
                Row(g4, "menu_resccode", "RESC000000010003").Activate();
                Click(f, "button5");
                Click(f, "button7");
            });
            Assert.Equal(new object[] { "RESC000000010001", "RESC000000010003" }, TestEnv.Query("select asgnresccode from role_resc where rolecode = 'ROLE0002' order by 1").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void Save_writes_every_list_shows_the_server_message_and_reloads()
        {
            TestEnv.Ui(() =>
            {
                Form f = Roles("ROLE0002");
                UltraGrid g3 = Find<UltraGrid>(f, "ultraGrid3"), g5 = Find<UltraGrid>(f, "ultraGrid5");
                // There is one change in each list: doc01 moved out of ultraGrid3, d set on
                // SVRC00000004 in ultraGrid5, and the whole SVRC00000001 service granted. A single
                // save writes all three.
                Row(g3, "asgnusercode", "doc01").Activate();
                Click(f, "button10");
                Row(g5, "asgnresccode", "SVRC00000004").Cells["d"].Value = "true";
                TestEnv.Find<UltraComboEditor>(f, "combo6").Value = "SVRC00000001";
                Click(f, "button6");
                Click(f, "button7");
                // The status bar shows the server's reply, and after the reload every ultraGrid1
                // row has - in tempstat.
                Assert.Equal("정상적으로 처리되었습니다.", TestEnv.Find<UltraStatusBar>(f, "sbMessage").Text);
                Assert.Equal(new[] { "-", "-" }, Column(Find<UltraGrid>(f, "ultraGrid1"), "tempstat"));
            });
            // A removed assignee keeps its role_user row with status D. d is stored as the text
            // true, and a whole-service grant is stored with flag A.
            Assert.Equal("D", TestEnv.Query("select status from role_user where rolecode = 'ROLE0002' and asgnusercode = 'doc01'").Rows[0][0]);
            Assert.Equal("true", TestEnv.Query("select d from role_resc where rolecode = 'ROLE0002' and asgnresccode = 'SVRC00000004'").Rows[0][0]);
            Assert.Equal("A", TestEnv.Query("select asgnrescflag from role_resc where rolecode = 'ROLE0002' and asgnresccode = 'SVRC00000001'").Rows[0][0]);
        }

        [Fact]
        public void Button8_closes_the_role_screen()
        {
            TestEnv.Ui(() =>
            {
                Form f = Roles("ROLE0001");
                // Closing may dispose the form or only hide it, and either passes.
                Click(f, "button8");
                Assert.True(f.IsDisposed || !f.Visible);
            });
        }

        [Fact]
        public void The_status_of_a_granted_child_menu_shows_update_and_delete_with_their_own_names()
        {
            TestEnv.Ui(() =>
            {
                Form f = Roles("ROLE0002");
                // First throws if U or D is missing from the value list, which fails the test. The
                // display texts are compared in U, D order.
                UltraGridColumn stat = Find<UltraGrid>(f, "ultraGrid5").DisplayLayout.Bands["relHierarchy1"].Columns["stat"];
                Assert.Equal(new[] { "수정", "삭제" }, new[] { "U", "D" }.Select(v => stat.ValueList.ValueListItems.First(i => (string)i.DataValue == v).DisplayText));
            });
        }
        #endregion

        #region COM_UserAuthGwanRi
        [Fact]
        public void Users_search_by_name_id_department_or_group_and_the_kind_switches_its_field()
        {
            TestEnv.Ui(() =>
            {
                Form f = Open("COM_UserAuthGwanRi");
                UltraGrid g1 = Find<UltraGrid>(f, "ultraGrid1");
                var combo1 = TestEnv.Find<UltraComboEditor>(f, "combo1");
                // Before combo1 changes, input1 is matched by name, so 의사 finds doc01. Enter in
                // input1 searches just as button1 does.
                TestEnv.Find<UltraTextEditor>(f, "input1").Text = "의사";
                Enter(f, "input1");
                Assert.Equal(new[] { "doc01" }, Column(g1, "userid"));
                // Setting combo1 clears input1 and selects the tab keyed by that kind. Each tab
                // has its own field: input2 for USERID, matched in part so that doc0 gives three
                // ids; input3 for DEPTCD; input4 for USRGRP.
                combo1.Value = "USERID";
                Assert.Equal("", TestEnv.Find<UltraTextEditor>(f, "input1").Text);
                Assert.Equal("USERID", TestEnv.Find<UltraTabControl>(f, "ultraTabControl1").SelectedTab.Key);
                TestEnv.Find<UltraTextEditor>(f, "input2").Text = "doc0";
                Enter(f, "input2");
                Assert.Equal(new[] { "doc01", "doc02", "doc03" }, Column(g1, "userid"));
                combo1.Value = "DEPTCD";
                TestEnv.Find<UltraTextEditor>(f, "input3").Text = "000102";
                Click(f, "button1");
                Assert.Equal(new[] { "doc02", "nurse01" }, Column(g1, "userid"));
                combo1.Value = "USRGRP";
                TestEnv.Find<UltraTextEditor>(f, "input4").Text = "의료진";
                Click(f, "button1");
                Assert.Equal(new[] { "doc01", "doc02" }, Column(g1, "userid"));
            });
        }

        [Fact]
        public void The_department_and_the_group_to_search_by_are_picked_in_their_popups()
        {
            TestEnv.Ui(() =>
            {
                Form f = Open("COM_UserAuthGwanRi");
                TestEnv.Find<UltraComboEditor>(f, "combo1").Value = "DEPTCD";
                // Each OnShown handler picks a row in the popup that button4 or button5 opens, and
                // the picked code lands in input3 or input4. combo1 is set first so that the
                // matching field's tab is showing.
                TestEnv.OnShown<DeptCodeListJoHoi>(p => Pick(p, "deptcd", "000103"));
                Click(f, "button4");
                Assert.Equal("000103", TestEnv.Find<UltraTextEditor>(f, "input3").Text);
                TestEnv.Find<UltraComboEditor>(f, "combo1").Value = "USRGRP";
                TestEnv.OnShown<COM_UserGrpHelp>(p => Pick(p, "asgncode", "G0002"));
                Click(f, "button5");
                Assert.Equal("G0002", TestEnv.Find<UltraTextEditor>(f, "input4").Text);
                // The group lookup's hidden columns do not carry over to the next grid: 사용자관리's user list.
                Form u = TestEnv.OpenScreen("UserGwanRi");
                Assert.False(Find<UltraGrid>(u, "ultraGrid1").DisplayLayout.Bands[0].Columns["deptnm"].Hidden);
            });
        }

        // 사용자권한관리 with the users of the id searched and that user double-clicked.
        private static Form UserRights(string userid)
        {
            Form f = Open("COM_UserAuthGwanRi");
            // Searching by the full id with combo1 at USERID fills ultraGrid1 so that Row can find
            // the user. The double-click then loads the user's groups and roles.
            TestEnv.Find<UltraComboEditor>(f, "combo1").Value = "USERID";
            TestEnv.Find<UltraTextEditor>(f, "input2").Text = userid;
            Click(f, "button1");
            UltraGrid g1 = Find<UltraGrid>(f, "ultraGrid1");
            DoubleClick(g1, Row(g1, "userid", userid));
            return f;
        }

        [Fact]
        public void Double_clicking_a_user_loads_the_groups_as_a_tree_and_the_roles()
        {
            TestEnv.Ui(() =>
            {
                Form f = UserRights("admin");
                // After the double-click, input9, input6 and input5 hold the user's id, department
                // code and department name.
                Assert.Equal("admin", TestEnv.Find<UltraTextEditor>(f, "input9").Text);
                Assert.Equal("000010", TestEnv.Find<UltraTextEditor>(f, "input6").Text);
                Assert.Equal("전산실", TestEnv.Find<UltraTextEditor>(f, "input5").Text);
                UltraGrid g2 = Find<UltraGrid>(f, "ultraGrid2");
                // g2.Rows holds only top-level rows, while Column also returns child rows. G0002
                // therefore sits nested under G0001 in the group tree.
                Assert.Equal(new[] { "G0001" }, g2.Rows.Cast<UltraGridRow>().Select(r => Cell(r, "ugrpcode")));
                Assert.Equal(new[] { "G0001", "G0002" }, Column(g2, "ugrpcode"));
                // ultraGrid3 has one row for each way a role is held, so ROLE0001 appears twice
                // for admin.
                Assert.Equal(new[] { "ROLE0001", "ROLE0001", "ROLE0002" }, Column(Find<UltraGrid>(f, "ultraGrid3"), "rolecode"));
            });
        }

        [Fact]
        public void Double_clicking_a_role_lists_its_services_and_a_service_shows_the_rights_as_a_tree()
        {
            TestEnv.Ui(() =>
            {
                Form f = UserRights("doc01");
                UltraGrid g3 = Find<UltraGrid>(f, "ultraGrid3"), g4 = Find<UltraGrid>(f, "ultraGrid4"), g5 = Find<UltraGrid>(f, "ultraGrid5");
                // Double-clicking a role puts its code in input7 and lists its services in
                // ultraGrid4. Activating a service row and running DoEvents loads that service's
                // rights into ultraGrid5 as a tree, where RESC000000020001 is the only top-level
                // row and RESC000000020002 is its child.
                DoubleClick(g3, Row(g3, "rolecode", "ROLE0002"));
                Assert.Equal("ROLE0002", TestEnv.Find<UltraTextEditor>(f, "input7").Text);
                Assert.Equal(new[] { "SVRC00000002", "SVRC00000004" }, Column(g4, "svrccode"));
                g4.Rows[1].Activate();
                TestEnv.DoEvents();
                Assert.Equal(new[] { "RESC000000040001", "RESC000000040002" }, Column(g5, "resccode"));
                g4.Rows[0].Activate();
                TestEnv.DoEvents();
                Assert.Equal(new[] { "RESC000000020001" }, g5.Rows.Cast<UltraGridRow>().Select(r => Cell(r, "resccode")));
                Assert.Equal(new[] { "RESC000000020001", "RESC000000020002" }, Column(g5, "resccode"));
            });
        }

        [Fact]
        public void Checked_roles_are_removed_and_right_click_removes_only_what_the_user_holds()
        {
            TestEnv.Ui(() =>
            {
                Form f = UserRights("doc01");
                UltraGrid g2 = Find<UltraGrid>(f, "ultraGrid2"), g3 = Find<UltraGrid>(f, "ultraGrid3");
                // asgnuserflag G marks a role held through a group. 권한제거 on it is refused with the
                // message checked below.
                RightClick(g3, Row(g3, "asgnuserflag", "G"), "권한제거");
                Assert.Contains(TestEnv.Messages, m => m.Contains("직접 등록된 권한이 아니기"));
                // Checking isselect on the directly held row (flag U) and pressing button7 marks
                // it D. 그룹제거 on G0002 takes it out of ultraGrid2 at once, which leaves doc01 with
                // no groups.
                Row(g3, "asgnuserflag", "U").Cells["isselect"].Value = "true";
                Click(f, "button7");
                Assert.Equal("D", Cell(Row(g3, "asgnuserflag", "U"), "status"));
                RightClick(g2, Row(g2, "ugrpcode", "G0002"), "그룹제거");
                Assert.Equal(0, g2.Rows.Count);
            });
            // Both removals are kept as stored rows with status D.
            Assert.Equal("D", TestEnv.Query("select status from role_user where rolecode = 'ROLE0002' and asgnusercode = 'doc01'").Rows[0][0]);
            Assert.Equal("D", TestEnv.Query("select status from ugrp_member where ugrpcode = 'G0002' and asgncode = 'doc01'").Rows[0][0]);
        }

        [Fact]
        public void What_the_user_does_not_hold_directly_is_locked_and_checked_groups_are_removed()
        {
            TestEnv.Ui(() =>
            {
                Form f = UserRights("admin");
                UltraGrid g2 = Find<UltraGrid>(f, "ultraGrid2"), g3 = Find<UltraGrid>(f, "ultraGrid3");
                // isselect is locked (NoEdit) on a role held through the department (flag D) and
                // on G0002, which sits nested under G0001. Directly held rows stay editable.
                Assert.Equal(Activation.NoEdit, Row(g3, "asgnuserflag", "D").Cells["isselect"].Activation);
                Assert.NotEqual(Activation.NoEdit, Row(g3, "asgnuserflag", "U").Cells["isselect"].Activation);
                Assert.NotEqual(Activation.NoEdit, Row(g2, "ugrpcode", "G0001").Cells["isselect"].Activation);
                Assert.Equal(Activation.NoEdit, Row(g2, "ugrpcode", "G0002").Cells["isselect"].Activation);
                // Checking G0001 and pressing button8 removes it. The reloaded ultraGrid2, looked
                // up again, shows ownyn N, and the stored membership has status D.
                Row(g2, "ugrpcode", "G0001").Cells["isselect"].Value = "true";
                Click(f, "button8");
                Assert.Equal("N", Cell(Row(Find<UltraGrid>(f, "ultraGrid2"), "ugrpcode", "G0001"), "ownyn"));
            });
            Assert.Equal("D", TestEnv.Query("select status from ugrp_member where ugrpcode = 'G0001' and asgncode = 'admin'").Rows[0][0]);
        }
        #endregion
    }
}
