/*
 * Opens the sample screen DEV_Complex_UI afresh in each test and exercises its samples through
 * their buttons. Each result is read back from a control, the grid, the tree or the last collected
 * message. Screen opens the form inside TestEnv.Ui and hands it to the test body. Nothing is
 * reseeded before opening, so each test relies on the previous test's Dispose, which reseeds after
 * the zip code rows are inserted and deleted. Theme choices go through the static
 * baseForm.CurrentUxStyle, which LauncherTests also reads.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GALNEREX.Common.com.gibonjeongboweb;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Taldavia.Fx.CORE;
using Xunit;
using static GALNEREX.Tests.TestEnv;

namespace GALNEREX.Tests
{
    // Part 004, the developer sample screen DEV_Complex_UI, opened from its menu row.
    public class DevSampleTests : IDisposable
    {
        public void Dispose() { TestEnv.FreshDatabase(); }

        static void Screen(Action<Form> body)
        {
            TestEnv.Ui(() => body(TestEnv.OpenScreen("DEV_Complex_UI")));
        }

        /// <summary>
        /// This is null when nothing was collected. The samples that report a value show it as a
        /// message, so the latest message is the value read back.
        /// </summary>
        static string LastMessage => TestEnv.Messages.LastOrDefault();

        [Fact]
        public void ThemeComboAppliesTheme()
        {
            Screen(f =>
            {
                // The starting theme is checked first. Setting selStyle changes the static
                // baseForm.CurrentUxStyle once DoEvents lets the value-change handling run.
                Assert.Equal("TaldaviaThemeBlack2", baseForm.CurrentUxStyle);
                Find<UltraComboEditor>(f, "selStyle").Value = "TaldaviaThemeBlue";
                TestEnv.DoEvents();
                Assert.Equal("TaldaviaThemeBlue", baseForm.CurrentUxStyle);
            });
        }

        [Fact]
        public void GetAndSetSamples()
        {
            Screen(f =>
            {
                // Each Set/Get pair writes a control from a text field and reads it back.
                // Single-line and multi-line texts come back as the last message. The combo and
                // the option set report their display text and value as "text - value" in their
                // own text fields.
                Find<UltraTextEditor>(f, "textValue").Text = "가나다";
                RaiseClick(f, "btnSetText");
                RaiseClick(f, "btnGetText");
                Assert.Equal("가나다", LastMessage);

                Find<UltraTextEditor>(f, "multiLine2").Text = "첫줄\r\n둘째줄";
                RaiseClick(f, "btnSetMulti");
                RaiseClick(f, "btnGetMulti");
                Assert.Equal("첫줄\r\n둘째줄", LastMessage);

                Find<UltraTextEditor>(f, "txtComboValue").Text = "02";
                RaiseClick(f, "btnSetCombo");
                RaiseClick(f, "btnGetCombo");
                Assert.Equal("코드구분 - 02", Find<UltraTextEditor>(f, "txtComboText").Text);

                Find<UltraTextEditor>(f, "txtOptionSetValue").Text = "L";
                RaiseClick(f, "btnSetOptionSet");
                RaiseClick(f, "btnGetOpionSet");
                Assert.Equal("지원부서 - L", Find<UltraTextEditor>(f, "txtOptionSetText").Text);

                // btnGetCheck turns the check state into Y or N in rdoCheckValue, and btnSetCheck
                // applies N back as unchecked.
                Find<UltraCheckEditor>(f, "ultraCheckEditor").Checked = true;
                RaiseClick(f, "btnGetCheck");
                Assert.Equal("Y", Find<UltraOptionSet>(f, "rdoCheckValue").Value);
                Find<UltraOptionSet>(f, "rdoCheckValue").Value = "N";
                RaiseClick(f, "btnSetCheck");
                Assert.False(Find<UltraCheckEditor>(f, "ultraCheckEditor").Checked);

                // Setting ultraOptionSet3 selects the tab with the same key, and btnGetTab's
                // message ends with that key.
                Find<UltraOptionSet>(f, "ultraOptionSet3").Value = "tab3";
                TestEnv.DoEvents();
                Assert.Equal("tab3", Find<UltraTabControl>(f, "ultraTabControl").SelectedTab.Key);
                RaiseClick(f, "btnGetTab");
                Assert.EndsWith(" - tab3", LastMessage);

                UltraCalendarCombo cal = Find<UltraCalendarCombo>(f, "ultraCalendarCombo");
                // btnSetCal reads txtCal as yyyyMMdd, so 20240315 becomes 15 March 2024, and
                // btnGetCal writes the date back in that same form.
                Find<UltraTextEditor>(f, "txtCal").Text = "20240315";
                RaiseClick(f, "btnSetCal");
                Assert.Equal(new DateTime(2024, 3, 15), cal.Value);
                Find<UltraTextEditor>(f, "txtCal").Text = "2024-13-45"; // invalid: left as it was
                RaiseClick(f, "btnSetCal");
                Assert.Equal(new DateTime(2024, 3, 15), cal.Value);
                RaiseClick(f, "btnGetCal");
                Assert.Equal("20240315", Find<UltraTextEditor>(f, "txtCal").Text);
                Find<UltraTextEditor>(f, "txtCal").Text = "";           // empty: no date
                RaiseClick(f, "btnSetCal");
                RaiseClick(f, "btnGetCal");
                Assert.Equal("", LastMessage);
            });
        }

        [Fact]
        public void PopupSamples_OneToOne_OneToN_EditorButton()
        {
            Screen(f =>
            {
                // Enter in popCode opens CommonPopUp. The handler registered before it picks
                // department 000102, and that department's code and name land in popCode and
                // popText.
                TestEnv.OnShown<CommonPopUp>(p => Pick(p, "deptcd", "000102"));
                Find<UltraTextEditor>(f, "popCode").Focus();
                Enter(f, "popCode");
                Assert.Equal("000102", Find<UltraTextEditor>(f, "popCode").Text);
                Assert.Equal("외과", Find<UltraTextEditor>(f, "popText").Text);

                TestEnv.OnShown<CommonPopUp>(p => Pick(p, "deptcd", "000103"));
                // bntPop2 fills a code, a name and popCal from a single pick.
                RaiseClick(f, "bntPop2");
                Assert.Equal("000103", Find<UltraTextEditor>(f, "popCode2").Text);
                Assert.Equal("소아청소년과", Find<UltraTextEditor>(f, "popText2").Text);
                Assert.Equal(new DateTime(2999, 12, 31), Find<UltraCalendarCombo>(f, "popCal").Value);

                UltraTextEditor popCode3 = Find<UltraTextEditor>(f, "popCode3");
                popCode3.Text = "외과";
                TestEnv.OnShown<DeptCodeListJoHoi>(p => Pick(p, "deptnm", "외과"));
                // The editor button is a Button child of popCode3. Raising its OnClick opens
                // DeptCodeListJoHoi for the typed name, and the pick replaces that name with the
                // code 000102.
                Raise(popCode3.Controls.OfType<Button>().First(), "OnClick", EventArgs.Empty);   // its editor button
                Assert.Equal("000102", popCode3.Text);
                Assert.Equal("외과", Find<UltraTextEditor>(f, "popText3").Text);
            });
        }

        [Fact]
        public void ServerSamplesOnZipCodes_SelectInsertUpdateDelete()
        {
            Screen(f =>
            {
                UltraGrid grid = Find<UltraGrid>(f, "ultraGrid1");
                Control status = Find<Control>(f, "sbMessage");
                // btnTest loads the zip codes whose zipcd1 is 100. btnInsert adds the row with key
                // 999 and shows only that row, so a second insert of the same key ends with the
                // error status. btnUpdate sets sdnm to test, and btnDelete removes the row from
                // both the grid and the table.
                RaiseClick(f, "btnTest");
                Assert.True(grid.Rows.Count > 0);
                Assert.All(grid.Rows, r => Assert.Equal("100", r.Cells["zipcd1"].Value));

                RaiseClick(f, "btnInsert");
                Assert.Equal("정상적으로 처리되었습니다.", status.Text);
                Assert.Equal("999", grid.Rows.Single().Cells["zipcdseq"].Value);
                RaiseClick(f, "btnInsert");                              // the same key again
                Assert.StartsWith("오류가 발생하였습니다", status.Text);

                RaiseClick(f, "btnUpdate");
                Assert.Equal("정상적으로 처리되었습니다.", status.Text);
                Assert.Equal("test", grid.Rows.Single().Cells["sdnm"].Value);

                RaiseClick(f, "btnDelete");
                Assert.Equal("정상적으로 처리되었습니다.", status.Text);
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal(0, TestEnv.Query("select * from zipcode where zipcd1 = '999'").Rows.Count);
            });
        }

        [Fact]
        public void DepartmentTreeSelectsAndExpandsChosenDepartment()
        {
            Screen(f =>
            {
                UltraTree tree = Find<UltraTree>(f, "treeDept");
                // Choosing a code in cboTreeNodeSample activates the node whose Tag row has that
                // deptcd, and expands both it and its parent. btnTree selects the node of the
                // chosen code, here 000001, whose text is 비서실.
                Find<UltraComboEditor>(f, "cboTreeNodeSample").Value = "000833";
                TestEnv.DoEvents();
                Assert.Equal("000833", ((DataRow)tree.ActiveNode.Tag)["deptcd"]);
                Assert.True(tree.ActiveNode.Parent.Expanded && tree.ActiveNode.Expanded);
                Assert.Contains(tree.ActiveNode.Nodes.Cast<UltraTreeNode>(), n => n.Text == "전산실");

                Find<UltraComboEditor>(f, "cboTreeNodeSample").Value = "000001";
                RaiseClick(f, "btnTree");
                Assert.Equal("비서실", tree.ActiveNode.Text);
            });
        }

        [Fact]
        public void GridTreeLoadsItemsAndElementsOfLevel2Item()
        {
            Screen(f =>
            {
                UltraGrid grid2 = Find<UltraGrid>(f, "ultraGrid2"), grid3 = Find<UltraGrid>(f, "ultraGrid3");
                // btnGridTree loads the items into two bands. Activating a level-2 child row loads
                // its elements into ultraGrid3, with fromdd turned into dates.
                RaiseClick(f, "btnGridTree");
                Assert.Equal(2, grid2.DisplayLayout.Bands.Count);
                Assert.Equal(new[] { "ITM001", "ITM002" }, grid2.Rows.Select(r => r.Cells["itemcd"].Value.ToString()).ToArray());

                grid2.ActiveRow = grid2.Rows[0].ChildBands.First().Rows[0];   // ITM001001 혈압
                TestEnv.DoEvents();
                Assert.Equal(new[] { "E001", "E002" }, grid3.Rows.Select(r => r.Cells["elmtcd"].Value.ToString()).ToArray());
                Assert.Equal(new DateTime(2015, 1, 1), Convert.ToDateTime(grid3.Rows[0].Cells["fromdd"].Value));   // "20150101" became a date

                grid2.ActiveRow = grid2.Rows[1];                          // level 1: the elements are cleared
                TestEnv.DoEvents();
                Assert.Equal(0, grid3.Rows.Count);
            });
        }

        [Fact]
        public void MessageBoxLogAndViewerSamples()
        {
            Screen(f =>
            {
                RaiseClick(f, "btnInfomation");
                Assert.Equal("MessageBoxs.InformationBox", LastMessage);
                RaiseClick(f, "ultraButton1");
                Assert.Equal("MessageBoxs.WarningBox", LastMessage);
                // Answer sets the reply for the next question box only. The first ultraButton2
                // press reports No, and the next one reports Yes.
                TestEnv.Answer(DialogResult.No);
                RaiseClick(f, "ultraButton2");
                Assert.Equal("No", LastMessage);
                RaiseClick(f, "ultraButton2");
                Assert.Equal("Yes", LastMessage);

                RaiseClick(f, "btnLog");
                // The log is the day's yyyyMMdd.log under Log/Appl in the base directory, and its
                // last line holds the sample text.
                string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "Appl", DateTime.Now.ToString("yyyyMMdd") + ".log");
                Assert.Contains("로그 사용 예", File.ReadAllLines(log).Last());

                RaiseClick(f, "ultraButton3");
                // ultraButton3 leaves a visible viewer MainForm among the open forms.
                Assert.Contains(Application.OpenForms.Cast<Form>(), w => w is DicomViewerDemo.MainForm && w.Visible);
            });
        }
    }
}
