using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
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

namespace GALNEREX.Tests
{
    // Part 004, the developer sample screen DEV_Complex_UI, opened from its menu row (issue 10).
    public class DevSampleTests : IDisposable
    {
        public void Dispose() { TestEnv.FreshDatabase(); }

        static void Screen(Action<Form> body)
        {
            TestEnv.Ui(() => body(TestEnv.OpenScreen("DEV_Complex_UI")));
        }

        static T C<T>(Form f, string name) where T : Control => TestEnv.Find<T>(f, name);

        // Raises the control's own event (buttons may sit on tab pages that are not shown).
        static void Raise(Control c, string method, EventArgs e)
        {
            c.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
            TestEnv.DoEvents();
        }

        static void Click(Form f, string button) => Raise(C<UltraButton>(f, button), "OnClick", EventArgs.Empty);

        static string LastMessage => TestEnv.Messages.LastOrDefault();

        // Picks the row of the popup's grid whose column has the value, then 확인.
        static void Pick(Form popup, string column, string value)
        {
            TestEnv.DoEvents();
            UltraGrid grid = TestEnv.Find<UltraGrid>(popup, "ultraGrid1");
            grid.ActiveRow = grid.Rows.First(r => r.Cells[column].Value.ToString() == value);
            Raise(TestEnv.Find<UltraButton>(popup, "btnConfirm"), "OnClick", EventArgs.Empty);
        }

        [Fact]
        public void ThemeComboAppliesTheme()
        {
            Screen(f =>
            {
                Assert.Equal("TaldaviaThemeBlack2", baseForm.CurrentUxStyle);
                C<UltraComboEditor>(f, "selStyle").Value = "TaldaviaThemeBlue";
                TestEnv.DoEvents();
                Assert.Equal("TaldaviaThemeBlue", baseForm.CurrentUxStyle);
            });
        }

        [Fact]
        public void GetAndSetSamples()
        {
            Screen(f =>
            {
                C<UltraTextEditor>(f, "textValue").Text = "가나다";
                Click(f, "btnSetText");
                Click(f, "btnGetText");
                Assert.Equal("가나다", LastMessage);

                C<UltraTextEditor>(f, "multiLine2").Text = "첫줄\r\n둘째줄";
                Click(f, "btnSetMulti");
                Click(f, "btnGetMulti");
                Assert.Equal("첫줄\r\n둘째줄", LastMessage);

                C<UltraTextEditor>(f, "txtComboValue").Text = "02";
                Click(f, "btnSetCombo");
                Click(f, "btnGetCombo");
                Assert.Equal("코드구분 - 02", C<UltraTextEditor>(f, "txtComboText").Text);

                C<UltraTextEditor>(f, "txtOptionSetValue").Text = "L";
                Click(f, "btnSetOptionSet");
                Click(f, "btnGetOpionSet");
                Assert.Equal("지원부서 - L", C<UltraTextEditor>(f, "txtOptionSetText").Text);

                C<UltraCheckEditor>(f, "ultraCheckEditor").Checked = true;
                Click(f, "btnGetCheck");
                Assert.Equal("Y", C<UltraOptionSet>(f, "rdoCheckValue").Value);
                C<UltraOptionSet>(f, "rdoCheckValue").Value = "N";
                Click(f, "btnSetCheck");
                Assert.False(C<UltraCheckEditor>(f, "ultraCheckEditor").Checked);

                C<UltraOptionSet>(f, "ultraOptionSet3").Value = "tab3";
                TestEnv.DoEvents();
                Assert.Equal("tab3", C<UltraTabControl>(f, "ultraTabControl").SelectedTab.Key);
                Click(f, "btnGetTab");
                Assert.EndsWith(" - tab3", LastMessage);

                UltraCalendarCombo cal = C<UltraCalendarCombo>(f, "ultraCalendarCombo");
                C<UltraTextEditor>(f, "txtCal").Text = "20240315";
                Click(f, "btnSetCal");
                Assert.Equal(new DateTime(2024, 3, 15), cal.Value);
                C<UltraTextEditor>(f, "txtCal").Text = "2024-13-45";    // invalid: left as it was
                Click(f, "btnSetCal");
                Assert.Equal(new DateTime(2024, 3, 15), cal.Value);
                Click(f, "btnGetCal");
                Assert.Equal("20240315", C<UltraTextEditor>(f, "txtCal").Text);
                C<UltraTextEditor>(f, "txtCal").Text = "";              // empty: no date
                Click(f, "btnSetCal");
                Click(f, "btnGetCal");
                Assert.Equal("", LastMessage);
            });
        }

        [Fact]
        public void PopupSamples_OneToOne_OneToN_EditorButton()
        {
            Screen(f =>
            {
                TestEnv.OnShown<CommonPopUp>(p => Pick(p, "deptcd", "000102"));
                C<UltraTextEditor>(f, "popCode").Focus();
                Raise(C<UltraTextEditor>(f, "popCode"), "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal("000102", C<UltraTextEditor>(f, "popCode").Text);
                Assert.Equal("외과", C<UltraTextEditor>(f, "popText").Text);

                TestEnv.OnShown<CommonPopUp>(p => Pick(p, "deptcd", "000103"));
                Click(f, "bntPop2");
                Assert.Equal("000103", C<UltraTextEditor>(f, "popCode2").Text);
                Assert.Equal("소아청소년과", C<UltraTextEditor>(f, "popText2").Text);
                Assert.Equal(new DateTime(2999, 12, 31), C<UltraCalendarCombo>(f, "popCal").Value);

                UltraTextEditor popCode3 = C<UltraTextEditor>(f, "popCode3");
                popCode3.Text = "외과";
                TestEnv.OnShown<DeptCodeListJoHoi>(p => Pick(p, "deptnm", "외과"));
                Raise(popCode3.Controls.OfType<Button>().First(), "OnClick", EventArgs.Empty);   // its editor button
                Assert.Equal("000102", popCode3.Text);
                Assert.Equal("외과", C<UltraTextEditor>(f, "popText3").Text);
            });
        }

        [Fact]
        public void ServerSamplesOnZipCodes_SelectInsertUpdateDelete()
        {
            Screen(f =>
            {
                UltraGrid grid = C<UltraGrid>(f, "ultraGrid1");
                Control status = C<Control>(f, "sbMessage");
                Click(f, "btnTest");
                Assert.True(grid.Rows.Count > 0);
                Assert.All(grid.Rows, r => Assert.Equal("100", r.Cells["zipcd1"].Value));

                Click(f, "btnInsert");
                Assert.Equal("정상적으로 처리되었습니다.", status.Text);
                Assert.Equal("999", grid.Rows.Single().Cells["zipcdseq"].Value);
                Click(f, "btnInsert");                                   // the same key again
                Assert.StartsWith("오류가 발생하였습니다", status.Text);

                Click(f, "btnUpdate");
                Assert.Equal("정상적으로 처리되었습니다.", status.Text);
                Assert.Equal("test", grid.Rows.Single().Cells["sdnm"].Value);

                Click(f, "btnDelete");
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
                UltraTree tree = C<UltraTree>(f, "treeDept");
                C<UltraComboEditor>(f, "cboTreeNodeSample").Value = "000833";
                TestEnv.DoEvents();
                Assert.Equal("000833", ((DataRow)tree.ActiveNode.Tag)["deptcd"]);
                Assert.True(tree.ActiveNode.Parent.Expanded && tree.ActiveNode.Expanded);
                Assert.Contains(tree.ActiveNode.Nodes.Cast<UltraTreeNode>(), n => n.Text == "전산실");

                C<UltraComboEditor>(f, "cboTreeNodeSample").Value = "000001";
                Click(f, "btnTree");
                Assert.Equal("비서실", tree.ActiveNode.Text);
            });
        }

        [Fact]
        public void GridTreeLoadsItemsAndElementsOfLevel2Item()
        {
            Screen(f =>
            {
                UltraGrid grid2 = C<UltraGrid>(f, "ultraGrid2"), grid3 = C<UltraGrid>(f, "ultraGrid3");
                Click(f, "btnGridTree");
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
                Click(f, "btnInfomation");
                Assert.Equal("MessageBoxs.InformationBox", LastMessage);
                Click(f, "ultraButton1");
                Assert.Equal("MessageBoxs.WarningBox", LastMessage);
                TestEnv.Answer(DialogResult.No);
                Click(f, "ultraButton2");
                Assert.Equal("No", LastMessage);
                Click(f, "ultraButton2");
                Assert.Equal("Yes", LastMessage);

                Click(f, "btnLog");
                string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", DateTime.Now.ToString("yyyyMMdd") + ".log");
                Assert.Contains("로그 사용 예", File.ReadAllLines(log).Last());

                Click(f, "ultraButton3");
                Assert.Contains(Application.OpenForms.Cast<Form>(), w => w is DicomViewerDemo.MainForm && w.Visible);
            });
        }
    }
}
