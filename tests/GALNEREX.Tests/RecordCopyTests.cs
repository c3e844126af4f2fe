/*
 * Exercises the record copy screen through its controls. Screen opens it on the UI thread and
 * hands the form to the Fact body, EnterPid types a patient number and sends Enter to trigger the
 * lookup, and Rows reads the DataTable bound to a grid. The Facts cover patient lookup, page
 * switching by the side buttons, the department-to-doctor combo chain, list searches filtered by
 * kind checkboxes, printing checked records to the viewer, the all/etc checkbox groups, and
 * releasing bound data on close. List and print actions need a patient entered first.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AxClipsoft;
using GALNEREX.Common.com.gibonjeongboweb;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static GALNEREX.Tests.TestEnv;

namespace GALNEREX.Tests
{
    // Part 005, DutyRecordCopy (의무기록 사본), opened from its menu row.
    public class RecordCopyTests : IDisposable
    {
        public void Dispose() { TestEnv.FreshDatabase(); }

        // Seeded: 10000001 홍길동 (M, 1980) with visits and records of every tab within the last month.
        const string Pid = "10000001";

        static void Screen(Action<Form> body)
        {
            // The whole body runs inside one UI delegate, so the form stays open and its events
            // run synchronously before each assert.
            TestEnv.Ui(() => body(TestEnv.OpenScreen("DutyRecordCopy")));
        }

        static void EnterPid(Form f, string pid)
        {
            Find<UltraTextEditor>(f, "utePid").Text = pid;
            // Setting Text alone does not look the patient up; the lookup runs on the
            // carriage-return key press, as when a user presses Enter.
            Raise(Find<UltraTextEditor>(f, "utePid"), "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        /// <summary>
        /// Yields null when the grid is bound to anything other than a DataTable, because of the as
        /// cast.
        /// </summary>
        static DataTable Rows(Form f, string grid) => Find<UltraGrid>(f, grid).DataSource as DataTable;

        [Fact]
        public void PatientNumberShowsNameAndSexAge_UnknownSaysSo()
        {
            Screen(f =>
            {
                EnterPid(f, Pid);
                Assert.Equal("홍길동", Find<UltraFormattedTextEditor>(f, "utfteName").Text);
                // Only the sex suffix is checked because the age part changes with the current
                // date.
                Assert.EndsWith("/남", Find<UltraFormattedTextEditor>(f, "utfteGenderAndAge").Text);

                // An unknown number shows a not-registered message and blanks the name.
                EnterPid(f, "99999999");
                Assert.Contains(TestEnv.Messages, m => m.Contains("등록되지 않은"));
                Assert.Equal("", Find<UltraFormattedTextEditor>(f, "utfteName").Text);
            });
        }

        [Fact]
        public void SearchButtonFindsPatientThroughLookup()
        {
            Screen(f =>
            {
                Find<UltraTextEditor>(f, "utePid").Text = "10000002";
                // The lookup popup receives the typed number, finds exactly one match, and
                // confirming hands that patient back to the screen.
                TestEnv.OnShown<PatientGichoList>(p =>
                {
                    TestEnv.DoEvents();
                    Assert.Equal(1, TestEnv.Find<UltraGrid>(p, "ultraGrid1").Rows.Count);
                    Click(p, "btnConfirm");
                });
                Click(f, "utbtnPidSearch");
                Assert.Equal("김영희", Find<UltraFormattedTextEditor>(f, "utfteName").Text);
                Assert.EndsWith("/여", Find<UltraFormattedTextEditor>(f, "utfteGenderAndAge").Text);
            });
        }

        [Fact]
        public void SideButtonsSwitchPagesAndHighlight()
        {
            Screen(f =>
            {
                TabControl tabs = Find<TabControl>(f, "tabControl1");
                string[] subs = { "utbtDoctor", "utbtGeomsa", "utbtCheobang", "utbtGanho", "utbtOCR", "utbtJiweon" };
                // The six sub-buttons stay hidden until the record-kind page is chosen.
                Assert.All(subs, s => Assert.False(Find<UltraButton>(f, s).Visible));

                Click(f, "utbtGiganbyeolSearch");
                Assert.Equal("tabPage2", tabs.SelectedTab.Name);
                Click(f, "utbtSeosikjibyeolSearch");
                Assert.Equal("tabPage3", tabs.SelectedTab.Name);
                Assert.All(subs, s => Assert.True(Find<UltraButton>(f, s).Visible));
                // Sub-button i selects tabPage i+3, so the first maps to tabPage3 and the sixth to
                // tabPage8. Only the pressed button keeps a non-default back colour.
                for (int i = 0; i < subs.Length; i++)
                {
                    Click(f, subs[i]);
                    Assert.Equal("tabPage" + (i + 3), tabs.SelectedTab.Name);
                    Assert.Equal(subs[i], subs.Single(s => Find<UltraButton>(f, s).Appearance.BackColor != SystemColorsControl));
                }
                Click(f, "utbtSujingwabyeolSearch");
                Assert.Equal("tabPage1", tabs.SelectedTab.Name);
                Assert.All(subs, s => Assert.False(Find<UltraButton>(f, s).Visible));
                Assert.NotEqual(SystemColorsControl, Find<UltraButton>(f, "utbtSujingwabyeolSearch").Appearance.BackColor);
                Assert.Equal(SystemColorsControl, Find<UltraButton>(f, "utbtSeosikjibyeolSearch").Appearance.BackColor);
            });
        }

        /// <summary>
        /// The back colour of a button that is not highlighted.
        /// </summary>
        static readonly System.Drawing.Color SystemColorsControl = System.Drawing.SystemColors.Control;

        [Fact]
        public void DepartmentComboFillsDoctorCombo()
        {
            Screen(f =>
            {
                // Each of the eight pages has its own department and doctor combos, numbered 1 to
                // 8.
                for (int tab = 1; tab <= 8; tab++)
                {
                    UltraCombo dept = Find<UltraCombo>(f, "utcFlashDept" + tab), doctor = Find<UltraCombo>(f, "utcFlashDoctor" + tab);
                    Assert.Contains(dept.Rows, r => r.Cells["deptnm"].Value.ToString() == "내과");
                    // Setting the department reloads the doctor combo with the 전체 row first,
                    // followed by that department's doctors.
                    dept.Value = "000102";   // 외과: doc02 이외과 only, after 전체
                    Assert.Equal(new[] { "전체", "이외과" }, doctor.Rows.Select(r => r.Cells["drnm"].Value.ToString()).ToArray());
                }
            });
        }

        [Fact]
        public void ListSearchNeedsPatientThenListsEachTab()
        {
            Screen(f =>
            {
                // Without a patient, the search only shows a prompt message.
                Click(f, "utbtListSearch1");
                Assert.Contains(TestEnv.Messages, m => m.Contains("환자를 먼저"));

                EnterPid(f, Pid);
                Click(f, "utbtListSearch1");
                Assert.Contains(Rows(f, "ugSujingwabyeol").Rows.Cast<DataRow>(), r => (string)r["ioflag"] == "I");
                Click(f, "utbtGiganbyeolSearch");
                Click(f, "utbtListSearch2");
                Assert.True(Rows(f, "ugGiganbyeol").Rows.Count > 1);

                string[] subs = { "utbtDoctor", "utbtGeomsa", "utbtCheobang", "utbtGanho", "utbtOCR", "utbtJiweon" };
                string[] grids = { "ugDoctor", "ugGeomsa", "ugCheobang", "ugGanho", "ugOCR", "ugJiweon" };
                // Page i lists only its own tabkind, in the same order as subs and grids, and is
                // searched with button i+3.
                string[] kinds = { "DR", "EX", "PR", "NR", "OC", "SP" };
                Click(f, "utbtSeosikjibyeolSearch");
                for (int i = 0; i < subs.Length; i++)
                {
                    Click(f, subs[i]);
                    Click(f, "utbtListSearch" + (i + 3));
                    DataTable dt = Rows(f, grids[i]);
                    Assert.True(dt.Rows.Count > 0, grids[i]);
                    Assert.All(dt.Rows.Cast<DataRow>(), r => Assert.Equal(kinds[i], r["tabkind"]));
                }
            });
        }

        [Fact]
        public void KindBoxesFilterTheList_DoctorTabInpatientLine()
        {
            Screen(f =>
            {
                EnterPid(f, Pid);
                Click(f, "utbtGiganbyeolSearch");
                Find<UltraCheckEditor>(f, "uceOP2").Checked = Find<UltraCheckEditor>(f, "uceIP2").Checked = true;
                Click(f, "utbtListSearch2");
                Assert.Contains(Rows(f, "ugGiganbyeol").Rows.Cast<DataRow>(), r => (string)r["ioflag"] == "E");   // 입원 covers 응급
                Click(f, "utbtSeosikjibyeolSearch");
                Find<UltraCheckEditor>(f, "uceIPSusul1").Checked = true;
                Find<UltraCheckEditor>(f, "uceIPEtc1").Checked = true;
                Click(f, "utbtListSearch3");
                // Only the surgery and other boxes are ticked, so exactly those two inpatient
                // doctor records are expected, in that order.
                Assert.Equal(new[] { "I:SUSUL", "I:ETC" }, Rows(f, "ugDoctor").Rows.Cast<DataRow>().Select(r => r["ioflag"] + ":" + r["reckind"]).ToArray());
            });
        }

        [Fact]
        public void PrintSendsCheckedRecordsToViewer_CheckCellToggles()
        {
            Screen(f =>
            {
                EnterPid(f, Pid);
                Click(f, "utbtSeosikjibyeolSearch");
                Click(f, "utbtListSearch3");
                // Printing with no checked row only shows a prompt.
                Click(f, "utbtPrintSearch3");
                Assert.Contains(TestEnv.Messages, m => m.Contains("출력할 기록을 선택"));

                UltraGrid grid = Find<UltraGrid>(f, "ugDoctor");
                DataGridView view = grid.Controls.OfType<DataGridView>().Single();
                int col = view.Columns["isselect"].Index;
                // Each click toggles the isselect cell, which holds strings: row 0 clicked once
                // becomes true, and row 1 clicked twice returns to false.
                Raise(view, "OnCellClick", new DataGridViewCellEventArgs(col, 0));
                Raise(view, "OnCellClick", new DataGridViewCellEventArgs(col, 1));
                Raise(view, "OnCellClick", new DataGridViewCellEventArgs(col, 1));
                DataTable dt = Rows(f, "ugDoctor");
                Assert.Equal(new[] { "true", "false" }, new[] { dt.Rows[0]["isselect"], dt.Rows[1]["isselect"] });

                Click(f, "utbtPrintSearch3");
                AxRexViewerCtrl30 viewer = Find<AxRexViewerCtrl30>(f, "axrvDoctor");
                // Only the checked row reaches the viewer, and its name appears in the rendered
                // page text.
                Assert.Equal(dt.Rows[0]["recno"], viewer.Records.Rows.Cast<DataRow>().Single()["recno"]);
                Assert.Contains((string)dt.Rows[0]["recnm"], viewer.PageText);

                // A left click on a record shows that record alone (preview).
                System.Drawing.Rectangle cell = view.GetCellDisplayRectangle(col + 2, 2, false);
                // The point is 3 pixels into the cell two columns right of the check column in row
                // 2, shifted into the UltraGrid's coordinates by the embedded view's position. A
                // click outside the check column previews just that record.
                Raise(grid, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, view.Left + cell.X + 3, view.Top + cell.Y + 3, 0));
                Assert.Equal(dt.Rows[2]["recno"], viewer.Records.Rows.Cast<DataRow>().Single()["recno"]);

                // 수진과별: a checked visit prints all of its records.
                Click(f, "utbtSujingwabyeolSearch");
                Click(f, "utbtListSearch1");
                DataRow visit = Rows(f, "ugSujingwabyeol").Rows[0];
                // The check is set directly on the bound row instead of by clicking.
                visit["isselect"] = "true";
                Click(f, "utbtPrintSearch1");
                // reccnt is held as a string, and the viewer must receive that many record rows
                // for the single checked visit.
                Assert.Equal(int.Parse((string)visit["reccnt"]), Find<AxRexViewerCtrl30>(f, "axrvSujingwabyeol").Records.Rows.Count);
            });
        }

        [Fact]
        public void AllBoxesSetTheirGroup_EtcKeepsAllInStep()
        {
            Screen(f =>
            {
                string[] ip = { "uceIPChojin1", "uceIPKyeongwa1", "uceIPSusul1", "uceIPIptwewonYoyakDangi1", "uceIPMachee1", "uceIPTagwaHwesin1", "uceIPEtc1" };
                UltraCheckEditor all = Find<UltraCheckEditor>(f, "uceIPAll1"), etc = Find<UltraCheckEditor>(f, "uceIPEtc1");
                // The all box ticks every box in its group, etc included.
                all.Checked = true;
                Assert.All(ip, n => Assert.True(Find<UltraCheckEditor>(f, n).Checked));
                // Unticking etc clears the all box but leaves the others ticked; ticking etc again
                // sets the all box back.
                etc.Checked = false;
                Assert.False(all.Checked);
                Assert.True(Find<UltraCheckEditor>(f, "uceIPChojin1").Checked);
                etc.Checked = true;
                Assert.True(all.Checked);

                // The same rule holds for page 5's visit-type group and the prescription group.
                Find<UltraCheckEditor>(f, "uceAll5").Checked = true;
                Assert.All(new[] { "uceOP5", "uceIP5", "uceEM5" }, n => Assert.True(Find<UltraCheckEditor>(f, n).Checked));
                Find<UltraCheckEditor>(f, "ucePRAll1").Checked = true;
                Assert.True(Find<UltraCheckEditor>(f, "ucePRJisee1").Checked);
            });
        }

        [Fact]
        public void ClosingReleasesViewersAndLists()
        {
            Screen(f =>
            {
                EnterPid(f, Pid);
                Click(f, "utbtListSearch1");
                Rows(f, "ugSujingwabyeol").Rows[0]["isselect"] = "true";
                Click(f, "utbtPrintSearch1");
                AxRexViewerCtrl30 viewer = Find<AxRexViewerCtrl30>(f, "axrvSujingwabyeol");
                UltraGrid grid = Find<UltraGrid>(f, "ugSujingwabyeol");
                Assert.NotNull(viewer.Records);
                // Closing releases the viewer's records and unbinds the list grid; DoEvents lets
                // the close handling finish before the asserts.
                f.Close();
                TestEnv.DoEvents();
                Assert.Null(viewer.Records);
                Assert.Null(grid.DataSource);
            });
        }
    }
}
