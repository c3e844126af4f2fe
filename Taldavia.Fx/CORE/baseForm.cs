/*
 * Base WinForms screen that keeps per-screen request, response and parameter fields, a menu row
 * describing the screen, and process-wide dictionaries shared by every screen instance.
 * InitHisInfoParameter must run before TFGetFormInfo returns anything. It also copies the menu's
 * rescparam pairs into the shared screen parameters. Because those dictionaries are static, a
 * value written by one screen is visible to every later screen, and the last writer wins. The
 * theme name is static too, so it applies to the whole application, not to one form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Taldavia.Fx.Base;
using Taldavia.Fx.CORE.LIB.Global;

namespace Taldavia.Fx.CORE
{
    // 모든 화면의 기본 폼: 요청/응답, 화면 정보(메뉴 행), 화면 파라미터, 테마
    public class baseForm : Form
    {
        #region 공통 멤버
        public DsRequest dsReq = null;
        public DsResponse dsRes = null;
        public Hashtable htParam = null;
        public List<Hashtable> lhtParam = null;
        public DialogResult dig = DialogResult.None;

        public DataTable dtCodeFlagAll = null;
        public string strCodeFlag = "";
        public string strUseYn = "";
        public string strSortTab = "";

        /// <summary>
        /// Set only by InitHisInfoParameter, so it stays null on a screen that never called it, and
        /// every TFGetFormInfo lookup then returns "".
        /// </summary>
        private DataRow mv_drFormInfo = null;

        // 화면 파라미터/전역 속성/저장체크 기준: 폼 인스턴스를 넘어 유지된다
        private static readonly Dictionary<string, string> mv_scrParameter = new Dictionary<string, string>();
        private static readonly Dictionary<string, string> mv_globalAttribute = new Dictionary<string, string>();
        /// <summary>
        /// Each entry is a snapshot made by TFSetChkParameterKey. Later edits to the caller's table
        /// do not change the stored baseline.
        /// </summary>
        private static readonly Dictionary<string, DataTable> mv_chkParameter = new Dictionary<string, DataTable>();

        // 테마 파일이 있는 테마 이름들 (frmMetro / DravezaMain 의 selStyle 목록)
        private static readonly string[] mv_themes = {
            "TaldaviaThemeBlack", "TaldaviaThemeBlack2", "TaldaviaThemeBlue", "TaldaviaThemePear", "Aero",
            "Chameleon", "Claymation", "GrapeTomato", "IG", "LucidDream", "Metro", "ModClay", "Nautilus", "NoirModerne",
            "Office2007Black", "Office2007Blue", "Office2007Silver", "Office2010Black", "Office2010Blue", "Office2010Silver",
            "Office2013 - Dark Gray", "Office2013 - Light Gray", "Office2013 - White", "Pear", "RedPlanet", "RubberBlack",
            "SampleBrowser", "Trendy", "VS2008", "VS2010", "Windows7",
            "Windows8-DarkGray-Blue", "Windows8-DarkGray-Green", "Windows8-DarkGray-Pink", "Windows8-DarkGray-Yellow" };

        // 현재 적용된 앱 테마 이름 (없으면 null)
        public static string CurrentUxStyle { get; private set; }

        public string ClassName
        {
            // Reports the runtime type, so a derived screen gives its own class name rather than
            // "baseForm".
            get { return this.GetType().Name; }
        }
        #endregion

        #region 화면 정보
        // 메뉴 행(xml 파일의 공통 속성) 보관. null 이면 TFGetFormInfo 는 "" 를 준다
        // 메뉴의 rescparam ("키=값", 여러 개는 '&') 은 화면 파라미터로 넣는다
        public void InitHisInfoParameter(DataRow drFormInfo)
        {
            mv_drFormInfo = drFormInfo;
            // When the column is absent, "" splits into one empty item that the key check skips.
            // For rescparam "a=1&b= 2&c&d=1=2", a gets "1" and b gets "2", while c and d=1=2 are
            // skipped because they do not split into exactly two parts. Existing keys are
            // overwritten.
            foreach (string item in TFGetFormInfo("rescparam").Split('&'))
            {
                string[] pair = item.Split('=');
                if (pair.Length == 2 && pair[0].Trim() != "")
                    mv_scrParameter[pair[0].Trim()] = pair[1].Trim();
            }
        }

        public string TFGetFormInfo(string key)
        {
            // Checks that the column exists so an unknown key returns "" instead of throwing from
            // the DataRow indexer. A DBNull value also becomes "" through Convert.ToString.
            if (mv_drFormInfo == null || string.IsNullOrEmpty(key) || !mv_drFormInfo.Table.Columns.Contains(key))
                return "";
            return Convert.ToString(mv_drFormInfo[key]);
        }

        public string TFGetSessionInfo(string key)
        {
            // Reflection looks up a public field of SessionInfo by its exact, case-sensitive name
            // and reads it from TaldaviaInfo.session. An empty key or an unknown field name gives
            // "".
            FieldInfo fi = string.IsNullOrEmpty(key) ? null : typeof(SessionInfo).GetField(key);
            return fi == null ? "" : Convert.ToString(fi.GetValue(TaldaviaInfo.session));
        }
        #endregion

        #region 화면 파라미터 / 전역 속성
        // 저장 체크의 기준 데이터 등록 (키 = 화면 ClassName)
        public void TFSetChkParameterKey(string key, DataTable dt)
        {
            // A null table is stored as null, replacing any earlier baseline under the same key.
            mv_chkParameter[key] = dt == null ? null : dt.Copy();
        }

        public string TFGetScrParameterKey(string key)
        {
            string value;
            // Both a missing key and a stored null value come back as "", so callers cannot tell
            // them apart.
            return mv_scrParameter.TryGetValue(key, out value) && value != null ? value : "";
        }

        public void TFSetScrParameterKey(string key, string value)
        {
            mv_scrParameter[key] = value;
        }

        public string TFGetGlobalAttribute(string key)
        {
            string value;
            return mv_globalAttribute.TryGetValue(key, out value) && value != null ? value : "";
        }

        public void TFSetGlobalAttribute(string key, string value)
        {
            mv_globalAttribute[key] = value;
        }
        #endregion

        #region 기타
        public bool IsReturnKey(KeyEventArgs e)
        {
            // Null event args count as "not Enter" rather than throwing.
            return e != null && e.KeyCode == Keys.Enter;
        }

        // 앱 테마 적용: 테마 이름만 기억한다. null/모르는 이름은 무시
        public void SetUxStyle(string themeName)
        {
            // The match is exact and case-sensitive, so "metro" is ignored while "Metro" is
            // accepted. A rejected name leaves the previous CurrentUxStyle in place.
            if (string.IsNullOrEmpty(themeName) || Array.IndexOf(mv_themes, themeName) < 0)
                return;
            CurrentUxStyle = themeName;
        }
        #endregion
    }
}
