/*
 * Drives the postal-code search screens through their controls and checks combo items, selected
 * tab keys, grid column values and the row left in clsCommonPopUp._objItem. Each test runs inside
 * TestEnv.Ui. Screens shown modally are driven by a handler registered with TestEnv.OnShown before
 * the form opens, and results are asserted once the dialog has returned. Preset instead builds the
 * form directly with a Hashtable of search keys, and the grids are checked right after the
 * constructor, without showing it. Dispose calls TestEnv.FreshDatabase after every test.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALNEREX.Common.clsLib;
using GALNEREX.Common.com.gibonjeongboweb;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Xunit;
using static GALNEREX.Tests.TestEnv;

namespace GALNEREX.Tests
{
    // Part 003, postal code search: ZipCodeNewHelp from its menu row and with a caller's preset, and the
    // address popup through clsZipCodePopUp.OpenPopUp, over the seeded zipcode rows.
    public class ZipCodeTests : IDisposable
    {
        /// <summary>
        /// xUnit calls Dispose after each test, so each test starts from the seeded zipcode rows
        /// even if an earlier one changed data.
        /// </summary>
        public void Dispose() { TestEnv.FreshDatabase(); }

        /// <summary>
        /// Keeps the combo's list order, so the asserts check ordering as well as content, for
        /// example the sorted 시도 names.
        /// </summary>
        static string[] Items(Form f, string combo) => Find<UltraComboEditor>(f, combo).Items.Cast<Infragistics.Win.ValueListItem>().Select(i => i.DataValue.ToString()).ToArray();
        /// <summary>
        /// Key of the selected tab, used to see which search panel a mode or combo change brought
        /// forward.
        /// </summary>
        static string Tab(Form f, string tab) => Find<UltraTabControl>(f, tab).SelectedTab.Key;

        // The screen as the menu opens it (modal); the body runs while it is shown.
        static void FromMenu(Action<ZipCodeNewHelp> body)
        {
            TestEnv.Ui(() =>
            {
                // Cleared so that the asserts after FromMenu see only a row this screen picked,
                // not one left by an earlier test.
                clsCommonPopUp._objItem = null;
                // The handler must be registered before OpenScreen shows the modal form. It closes
                // the form after the body so that OpenScreen returns and the caller can assert
                // outside.
                TestEnv.OnShown<ZipCodeNewHelp>(f => { body(f); f.Close(); });
                TestEnv.OpenScreen("ZipCodeNewHelp");
            });
        }

        /// <summary>
        /// Builds the screen as a caller would, passing ziptype, cond1 and zipcode in a Hashtable.
        /// The zip and addr editors receive the confirmed row, as the confirm test shows. The form
        /// is returned without being shown.
        /// </summary>
        static ZipCodeNewHelp Preset(string ziptype, string cond1, string zipcode, UltraTextEditor zip = null, UltraTextEditor addr = null)
        {
            var ht = new Hashtable { { "ziptype", ziptype }, { "cond1", cond1 }, { "zipcode", zipcode } };
            return new ZipCodeNewHelp(null, "ZipCodeNewHelp", 900, 650, null, null, "", zip, addr, ht);
        }

        [Fact]
        public void RoadNameSearchCascadesAreaCombosAndPicksByDoubleClick()
        {
            FromMenu(f =>
            {
                // The first combo is filled on open while the second stays disabled until a 시도 is
                // chosen.
                Assert.Equal(new[] { "경기", "부산", "서울", "인천" }, Items(f, "cmbNG1"));
                Assert.False(Find<UltraComboEditor>(f, "cmbNG2").Enabled);
                Set(f, "cmbNG1", "서울");
                Assert.Equal(new[] { "강남구", "중구" }, Items(f, "cmbNG2"));
                Set(f, "cmbNG2", "중구");
                Assert.Equal(new[] { "남산동", "충무로1가", "충무로2가" }, Items(f, "cmbNG3"));
                Set(f, "cmbNG3", "남산동");
                Set(f, "input4", "로");                                  // in 남산동 only
                // Enter in the word box runs the search, so no button click is needed here.
                Enter(f, "input4");
                Assert.Equal(new[] { "서울 중구 소월로 10", "서울 중구 소월로 12 (남산빌딩)" }, Column(f, "ultraGrid1", "newloc"));

                Set(f, "cmbNG1", "부산");                               // a new 시도 empties the lower levels
                Assert.Equal(new[] { "해운대구" }, Items(f, "cmbNG2"));
                Assert.Null(Find<UltraComboEditor>(f, "cmbNG3").Value);
                Assert.False(Find<UltraComboEditor>(f, "cmbNG3").Enabled);

                // Index 1 is the second grid row. That row is still 소월로 12 because changing the
                // area combos does not clear the grid. Picking it hides the form.
                DoubleClickRow(f, "ultraGrid1", 1);
                Assert.False(f.Visible);
            });
            // The picked DataRow is read only after FromMenu returns, and it carries both zipcd
            // and newloc.
            Assert.Equal("100-013", ((DataRow)clsCommonPopUp._objItem)["zipcd"]);
            Assert.Equal("서울 중구 소월로 12 (남산빌딩)", ((DataRow)clsCommonPopUp._objItem)["newloc"]);
        }

        [Fact]
        public void LotNumberSearchByZipPartsAndByWord()
        {
            FromMenu(f =>
            {
                // Value "1" selects zip-part search and brings forward the OLDZIP_SEARCH1 tab,
                // where input7 and input6 hold the two halves of the code.
                Set(f, "OOcombo1", "1");
                Assert.Equal("OLDZIP_SEARCH1", Tab(f, "ultraTabControl3"));
                Set(f, "input7", "135");
                Set(f, "input6", "080");
                Enter(f, "input6");
                Assert.Equal(new[] { "135-080" }, Column(f, "ultraGrid2", "zipcd"));
                Assert.False(Find<UltraGrid>(f, "ultraGrid2").DisplayLayout.Bands[0].Columns["loc"].Hidden);    // the address shows

                // The second condition combo mirrors its value into OOcombo1 and switches to the
                // word tab.
                Set(f, "OOcombo2", "3");
                Assert.Equal("3", Find<UltraComboEditor>(f, "OOcombo1").Value);
                Assert.Equal("OLDZIP_SEARCH2", Tab(f, "ultraTabControl3"));
                Set(f, "input8", "충무로가");                            // sent as 충무로: 충무로1가 and 충무로2가
                RaiseClick(f, "button6");
                Assert.Equal(new[] { "100-011", "100-012" }, Column(f, "ultraGrid2", "zipcd"));
                Set(f, "input8", "충무로1가");                           // 충무로1: not 충무로2가
                Enter(f, "input8");
                Assert.Equal(new[] { "100-011" }, Column(f, "ultraGrid2", "zipcd"));

                // With an empty word, clicking search shows the message checked below.
                Set(f, "input8", "");
                RaiseClick(f, "button6");
                Assert.Equal("검색할 단어를 넣어주세요.", TestEnv.Messages.Last());
            });
        }

        [Fact]
        public void ModeSwitchFindsRoadAddressOfOldZipAndWord()
        {
            FromMenu(f =>
            {
                // Mode "O" looks up road addresses from old data. It opens on the word tab
                // OZIP_SEARCH2, so input1 here is a word.
                Set(f, "radio1", "O");
                Assert.Equal("OZIP_SEARCH2", Tab(f, "ultraTabControl2"));
                Set(f, "input1", "영흥도");
                RaiseClick(f, "button2");
                Assert.Equal(new[] { "인천 옹진군 영흥면 영흥로 200" }, Column(f, "ultraGrid1", "newloc"));

                // NOcombo2 "1" switches to the old-zip tab. The first part "612" alone matches two
                // road addresses.
                Set(f, "NOcombo2", "1");
                Assert.Equal("OZIP_SEARCH1", Tab(f, "ultraTabControl2"));
                Set(f, "input2", "612");
                RaiseClick(f, "button2");
                Assert.Equal(new[] { "부산 해운대구 해운대로 570", "부산 해운대구 달맞이길 30" }, Column(f, "ultraGrid1", "newloc"));

                // Returning to mode "N" brings back the road-name tab, whose search is button4.
                Set(f, "radio1", "N");
                Assert.Equal("NZIP_SEARCH", Tab(f, "ultraTabControl2"));
                Set(f, "input4", "");
                RaiseClick(f, "button4");
                Assert.Equal("검색할 단어를 넣어주세요.", TestEnv.Messages.Last());
            });
        }

        [Fact]
        public void CallerPresetsSearchAtOpen()
        {
            TestEnv.Ui(() =>
            {
                ZipCodeNewHelp f = Preset("OLD", "1", "135-080");
                // ziptype "OLD" sets radio1 to "O", and cond1 "1" picks the zip tab. The search
                // has already run when the constructor returns.
                Assert.Equal("O", Find<UltraOptionSet>(f, "radio1").Value);
                Assert.Equal("OZIP_SEARCH1", Tab(f, "ultraTabControl2"));
                Assert.Equal(new[] { "서울 강남구 테헤란로 152" }, Column(f, "ultraGrid1", "newloc"));

                // ziptype "ZIP" opens the oldzip tab. With cond1 "3", the zipcode value is used as
                // a search word.
                f = Preset("ZIP", "3", "우동");                          // the word is searched as a word
                Assert.Equal("oldzip", Tab(f, "ultraTabControl1"));
                Assert.Equal("OLDZIP_SEARCH2", Tab(f, "ultraTabControl3"));
                Assert.Equal(new[] { "612-020" }, Column(f, "ultraGrid2", "zipcd"));

                f = Preset("ZIP", "1", "100-013");
                // Two seeded rows share 100-013, so a full code can return duplicates.
                Assert.Equal(new[] { "100-013", "100-013" }, Column(f, "ultraGrid2", "zipcd"));

                f = Preset("OLD", "1", "612");                           // a zipcode without a '-' is its first part
                Assert.Equal(new[] { "부산 해운대구 해운대로 570", "부산 해운대구 달맞이길 30" }, Column(f, "ultraGrid1", "newloc"));
                f = Preset("ZIP", "1", "100");
                // A code without a dash goes into input7 only, as its first part.
                Assert.Equal("100", Find<UltraTextEditor>(f, "input7").Value);

                // An empty ziptype falls back to road-name search, where cond1 "2" searches by
                // building name.
                f = Preset("", "2", "남산빌딩");
                Assert.Equal("NZIP_SEARCH", Tab(f, "ultraTabControl2"));
                Assert.Equal(new[] { "100-013" }, Column(f, "ultraGrid1", "zipcd"));
            });
        }

        [Fact]
        public void ConfirmReturnsZipAndAddressAndCloseReturnsNothing()
        {
            TestEnv.Ui(() =>
            {
                var zip = new UltraTextEditor();
                var addr = new UltraTextEditor();
                clsCommonPopUp._objItem = null;
                ZipCodeNewHelp f = Preset("ZIP", "3", "역삼동", zip, addr);
                TestEnv.OnShown<ZipCodeNewHelp>(p =>
                {
                    // Selecting the second row before confirming makes 135-081, not the first
                    // match, the one returned.
                    Find<UltraGrid>(p, "ultraGrid2").ActiveRow = Find<UltraGrid>(p, "ultraGrid2").Rows[1];
                    RaiseClick(p, "btnConfirm");
                });
                f.ShowDialog();
                // Confirm writes zipcd and the address into the caller's editors and sets
                // _objItem.
                Assert.Equal("135-081", zip.Text);
                Assert.Equal("서울 강남구 역삼동 801~999", addr.Text);
                Assert.Equal("135-081", ((DataRow)clsCommonPopUp._objItem)["zipcd"]);

                clsCommonPopUp._objItem = null;
                f = Preset("", "1", "테헤란로", zip, addr);
                // Closing picks nothing. The editors keep the previous value and _objItem stays
                // null.
                TestEnv.OnShown<ZipCodeNewHelp>(p => RaiseClick(p, "btnClose"));
                f.ShowDialog();
                Assert.Equal("135-081", zip.Text);
                Assert.Null(clsCommonPopUp._objItem);
            });
        }

        [Fact]
        public void OpenPopUpFillsSingleMatchOrShowsDialogThenCallsBack()
        {
            TestEnv.Ui(() =>
            {
                var zip = new UltraTextEditor();
                var addr = new UltraTextEditor();
                var addrS = new UltraTextEditor();
                object[] got = null;
                // Records the item and param of the latest callback, so each open is judged by
                // what it reported.
                ZipCodePopUp_Callback cb = (item, param) => got = new[] { item, param };
                Action<string, string> open = (evt, keyword) => clsZipCodePopUp.OpenPopUp(evt, "ZipCodePopUp", 640, 480, keyword, zip, addr, addrS, null, null, cb);

                // A null event with a keyword matching exactly one row fills the three editors and
                // calls back without showing a dialog.
                open(null, "테헤란로 152");                              // one match: no dialog
                Assert.Equal(new[] { "135-080", "서울 강남구 테헤란로 152", "서울 강남구 역삼동 600~800" }, new[] { zip.Text, addr.Text, addrS.Text });
                Assert.Equal("135-080", ((DataRow)got[0])["ZipCode"]);

                // The same keyword a second time opens the dialog with an empty search box and
                // grid instead of refilling.
                TestEnv.OnShown<ZipCodePopUp>(p =>                        // the same address again: an empty search screen
                {
                    Assert.Equal("", Find<UltraTextEditor>(p, "input1").Text);
                    Assert.Equal(0, Find<UltraGrid>(p, "ultraGrid1").Rows.Count);
                    RaiseClick(p, "btnClose");
                });
                open(null, "테헤란로 152");
                // Closing that dialog still calls back, with a null item.
                Assert.Null(got[0]);

                // With two matches the dialog opens, and double-clicking the second row fills the
                // editors from it.
                TestEnv.OnShown<ZipCodePopUp>(p => DoubleClickRow(p, "ultraGrid1", 1));
                open(null, "소월로");                                     // two matches: the dialog
                Assert.Equal(new[] { "100-013", "서울 중구 소월로 12 (남산빌딩)", "서울 중구 남산동 (남산빌딩) 2" }, new[] { zip.Text, addr.Text, addrS.Text });
                Assert.Equal("서울 중구 소월로 12 (남산빌딩)", ((DataRow)got[0])["Addr"]);

                TestEnv.OnShown<ZipCodePopUp>(p =>                        // "always" shows the matches; 닫기 picks nothing
                {
                    Assert.Equal(2, Find<UltraGrid>(p, "ultraGrid1").Rows.Count);
                    RaiseClick(p, "btnClose");
                });
                open("always", "소월로");
                Assert.Null(got[0]);
                // The editors keep the earlier pick when nothing is chosen.
                Assert.Equal("100-013", zip.Text);
            });
        }
    }
}
