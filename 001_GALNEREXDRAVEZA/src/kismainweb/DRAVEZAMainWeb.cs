/*
 * Builds the main shell window: it loads a menu tree from a server query and opens the screen
 * chosen in it, either as a child form inside pnlFormArea2 or as a modal dialog, and adds a tab to
 * tabsForms for each one. Each opened form keeps its menu DataRow in Tag. The tree, tab-strip and
 * form handlers find a form's matching tab, or a tab's matching form, by comparing the row's
 * "resccode" with the tab key. mvFormWindowState holds one window state for all child forms:
 * maximizing or restoring one form applies that state to every visible form in the panel, and each
 * new form takes it.
 */
using System;
using System.Windows.Forms;
using Taldavia.Fx.CORE.Base;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.Base;
using Taldavia.Common.Biz;
using System.Data;
using System.Collections;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using System.Collections.Generic;
using Taldavia.Fx.CORE.LIB.Global;


namespace GALNEREX.DRAVEZA.kismainweb
{

    public partial class DravezaMain : Taldavia.Fx.CORE.baseForm
    {
        /// <summary>
        /// Shared window state of the child forms. It starts as Normal, only frmResize changes it,
        /// and fnUltraTreeNodeSelected reads it to decide how a new screen opens.
        /// </summary>
        public FormWindowState mvFormWindowState = FormWindowState.Normal;
        /// <summary>
        /// Column mapping for the menu tree, built in InitTree and passed again to the selection
        /// helpers, so they read the same columns.
        /// </summary>
        public clsUltraTreeNode clsNode = null;

        /// <summary>
        /// Passes null for both the theme and the initial menu key.
        /// </summary>
        public DravezaMain()
        {
            InitializeComponent();
            Init(null, null);
        }
        public DravezaMain(string strTheme,string strMenuNodeKey)
        {
            InitializeComponent();
            Init(strTheme, strMenuNodeKey);
        }
        /// <summary>
        /// InitializeComponent must run first because every step here uses designer controls.
        /// selStyle gets its value before InitUxControls attaches ValueChanged, so setting the
        /// initial theme does not call SetUxStyle a second time.
        /// </summary>
        private void Init(string strTheme,string strMenuNodeKey)//컨트롤 초기화
        {
            SetUxStyle(strTheme);
            UltraHelper.SetControlValue(selStyle, strTheme);
            InitUxControls();
            InitTree(strMenuNodeKey);
        }

        /// <summary>
        /// Attaches every event handler the shell uses. It also clears the tab strip first, so tabs
        /// only come from screens opened at run time.
        /// </summary>
        private void InitUxControls()
        {
            UltraHelper.UltraTreeStripTabClearAll(tabsForms);
            selStyle.ValueChanged += new EventHandler(selStyle_ValueChanged);//테마변경 컨트롤 이벤트
            btnMenuTreeToggle.Click += new EventHandler(btnMenuTreeToggle_Click);//트리메뉴 열고 닫기
            treeMenu.AfterSelect += new AfterNodeSelectEventHandler(treeMenu_AfterSelect);
            tabsForms.TabClosed += new Infragistics.Win.UltraWinTabControl.TabClosedEventHandler(tabsForms_TabClosed);
            tabsForms.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(tabsForms_SelectedTabChanged);
            treeMenu.MouseDoubleClick += new MouseEventHandler(treeMenu_MouseDoubleClick);
            btnMenuTreeDisplayToggle.Click += new EventHandler(btnMenuTreeDisplayToggle_Click);
        }

        /// <summary>
        /// Passes the combo's display text, not its DataValue. For example, picking "Metro" passes
        /// "Metro", not "ValueListItem6".
        /// </summary>
        private void selStyle_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.SetUxStyle(selStyle.Text);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }
        #region 트리메뉴------------------------------------
        /// <summary>
        /// Builds the tree from the menu rows returned for the session user, with occukind and
        /// userdeptcd sent empty. Nodes are keyed by resccode, linked to their parent by
        /// upresccode, labelled with rescnamekor, and start from the root value "*". Any existing
        /// selection is cleared, and then strMenuNodeKey is selected.
        /// </summary>
        private void InitTree(string strMenuNodeKey)
        {
            clsNode = new clsUltraTreeNode();
            clsNode.strKeyColumnName = "resccode";
            clsNode.strParentKeyColumnName = "upresccode";
            clsNode.strTextColumnName = "rescnamekor";
            clsNode.strDataKeyColumnName = "resccode";
            clsNode.strLevelColumnName = "levl";
            clsNode.strRootNodeValue = "*";
            Hashtable hashParam = new Hashtable();
            hashParam.Add("occukind", "");
            hashParam.Add("userdeptcd", "");
            hashParam.Add("userid", TaldaviaInfo.session.userid);
            this.dsReq = new DsRequest("getMenuGroupJeongBo");
            this.dsReq.ApiId = "com.kuhcommon.service.MenuService:reqGetMenuContents";
            this.dsReq.commandId = "MenuMap.getMenuGroupJeongBo";
            this.dsReq.htParam = hashParam;
            this.dsRes = new DsResponse();
            this.dsRes = dsReq.SelectCommand();


            // fnUltraTreeNodeSelected casts each node's Tag to DataRow and reads menu columns from
            // it, so the rows loaded here must carry rescnameeng, rescurl, rescpos and rescsize.
            UltraHelper.LoadTree(treeMenu, this.dsRes.DtFirstResult, clsNode);
            UltraHelper.SetTreeSelectedActiveNodeClearAll(treeMenu);
            treeMenu.Override.ShowExpansionIndicator = ShowExpansionIndicator.CheckOnExpand;
        
            UltraHelper.SetTreeSelectedActiveNode(treeMenu, strMenuNodeKey, clsNode);
            UltraHelper.SetTreeSelectedNode(treeMenu, strMenuNodeKey, clsNode);
        }
        /// <summary>
        /// Reads the tree's ActiveNode rather than the event arguments, and shares the opening path
        /// with the double-click handler.
        /// </summary>
        void treeMenu_AfterSelect(object sender, SelectEventArgs e)//트리메뉴 선택
        {
            UltraTreeNode selectedNode = treeMenu.ActiveNode;
            fnUltraTreeNodeSelected(selectedNode);
        }

        /// <summary>
        /// Opens the screen for a menu node, or brings it forward if it is already open. The node
        /// row supplies the type to create, the caption and tab key, the display kind (rescpos) and
        /// the size (rescsize). Any exception from here on ends up in the catch block's message
        /// box.
        /// </summary>
        private void fnUltraTreeNodeSelected(UltraTreeNode selectedNode)
        {
            DataRow dr = null;
            if (selectedNode != null)
                dr = (DataRow)selectedNode.Tag;

            // Nodes without rescnameeng, such as group nodes, open nothing.
            if (dr == null || string.IsNullOrEmpty(dr["rescnameeng"].ToString()))
                return;//no selected node.--------------
            string strUrl = dr["rescurl"].ToString();
            string strFormName = dr["rescnameeng"].ToString();
            // Gives an assembly-qualified name for Type.GetType, with rescurl as the assembly
            // part. For example, rescnameeng "Ns.FrmA" and rescurl "Asm" give "Ns.FrmA, Asm".
            string strFullFormPath = string.Format("{0}, {1}", strFormName, strUrl);

            string strMenuName = dr["rescnamekor"].ToString();
            string strMenuCode = dr["resccode"].ToString();
            string strFormType = dr["rescpos"].ToString();//A:중앙팝업 B:모달 C:MDI팝업 D:모달팝업 E:FlowChart F:FlowStep G:SCR
            string strWinSize = dr["rescsize"].ToString();

            try
            {
                // Only forms inside the panel are checked. Modal ("B") screens are never added to
                // it, so opening one again creates a new instance.
                foreach (Form frmItem in pnlFormArea2.Controls)
                {
                    DataRow drTagItem = (DataRow)frmItem.Tag;
                    string strMenuCodeItem = drTagItem["resccode"].ToString();
                    if (strMenuCodeItem == strMenuCode)//같은 메뉴코드가 있으면, 기존창 보여주고, 종료시킴(새로생성시키지 않음)
                    {
                        frmItem.Show();
                        frmItem.BringToFront();
                        frmItem.Focus();
                        return;
                    }
                }

                Type frmType = Type.GetType(strFullFormPath);
                List<object> lstParam = new List<object>();
                lstParam.Add(dr);
                // The screen type needs a constructor that takes the single DataRow argument.
                Form objForm = (Form)Activator.CreateInstance(frmType, lstParam.ToArray());

                if (objForm.IsAccessible)
                    objForm.Focus();
                else
                    objForm.StartPosition = FormStartPosition.Manual;

                // These handlers keep the tab selection and the shared window state in step with
                // the form, and every one of them reads its DataRow Tag.
                objForm.FormClosed += new FormClosedEventHandler(Closigform);
                objForm.Activated += new EventHandler(Formfocus_Activated);
                objForm.GotFocus += new EventHandler(Formfocus_Activated);
                objForm.MouseClick += new MouseEventHandler(Formfocus_Activated);//2013-08-17 추가 : Form.Focus() -> MouseMove -> focus_activated -> BringToFront()
                objForm.Resize += new EventHandler(frmResize);
                objForm.FormBorderStyle = FormBorderStyle.Sizable;
                objForm.AutoScroll = true;
                objForm.MinimizeBox = true;
                objForm.MaximizeBox = true;
                // Read before the form is sized or shown, because the Resize events raised
                // meanwhile go through frmResize and can change mvFormWindowState. The value read
                // here is applied at the end.
                FormWindowState frmWindowState = this.mvFormWindowState;

                if (strFormType != "B")
                {
                    // A child window of pnlFormArea2, as adding it to the panel makes it on .NET (Mono refuses
                    // to add a form with an MDI parent to a panel).
                    objForm.TopLevel = false;
                }
                objForm.Tag = dr;

                if (strFormType != "B")
                {
                    pnlFormArea2.Controls.Add(objForm);//mdi 폼
                }

                // rescsize is expected as "width*height". For example, "800*600" gives 800 by 600;
                // without exactly one '*', an "A" screen gets 640 by 480 and any other gets 1300
                // by 700.
                string[] strWinSizeArr = strWinSize.Split(new char[] { '*' });

                if (strWinSizeArr.Length == 2)
                {
                    objForm.Width = int.Parse(strWinSizeArr[0]);
                    objForm.Height = int.Parse(strWinSizeArr[1]);
                }
                else
                {
                    if (strFormType == "A")
                    {
                        objForm.Width = 640;
                        objForm.Height = 480;
                    }
                    else
                    {
                        objForm.Width = 1300;
                        objForm.Height = 700;
                    }
                }

                // The tab key is the menu code. FocusTab, Closigform, tabsForms_TabClosed and
                // tabsForms_SelectedTabChanged all match on it. It is added before
                // the screen is shown, so a modal screen's FormClosed (Closigform) removes it.
                UltraHelper.UltraTreeStripAddTab(tabsForms, strMenuCode, strMenuName);//창띄운 메뉴 탭 추가
                // ShowDialog blocks until the modal screen closes, so the lines after it run only
                // then.
                if (strFormType != "B")//모달이외에는 show실행
                {
                    objForm.Show();
                }
                else//모달
                {
                    objForm.ShowDialog();
                }


                objForm.BringToFront();
                // Gives the new screen the state read before it was shown.
                if (frmWindowState == FormWindowState.Maximized)
                {
                    objForm.WindowState = FormWindowState.Maximized;
                }
                else
                {
                    objForm.WindowState = FormWindowState.Normal;
                }
            }
            catch (Exception frmErr)
            {
                MessageBox.Show(this, frmErr.Message);
            }
        }

        /// <summary>
        /// Switches the left menu between 25 pixels and 228. From the designer width of 300, the
        /// first click gives 25 and the next gives 228.
        /// </summary>
        void btnMenuTreeToggle_Click(object sender, EventArgs e)//트리메뉴 열고 닫기
        {
            if (pnlLeftMenuArea.Width > 25)
            {
                pnlLeftMenuArea.Width = 25;
            }
            else
            {
                pnlLeftMenuArea.Width = 228;
            }
        }

        /// <summary>
        /// Keeps every visible child form in one window state. Minimizing a form only hides it and
        /// keeps its tab, and tabsForms_SelectedTabChanged shows it again.
        /// </summary>
        void frmResize(object sender, EventArgs e)
        {
            Form frmItem = (Form)sender;
            // The loop below changes each screen's state, which raises its Resize and comes back
            // here; a screen already in the shared state leaves the others as they are.
            if (frmItem.WindowState == mvFormWindowState)
                return;
            switch (frmItem.WindowState)
            {
                case FormWindowState.Minimized:
                    frmItem.Visible = false;
                    break;
                case FormWindowState.Maximized:
                    // Maximizing or restoring one screen applies the same state to every shown screen in
                    // the panel and records it for screens opened later. The screen comes to front with
                    // its tab selected (a click on its caption button does not activate it under Mono).
                    mvFormWindowState = FormWindowState.Maximized;
                    foreach (Form frmItem2 in pnlFormArea2.Controls)
                    {
                        if (frmItem2.Visible)
                            frmItem2.WindowState = FormWindowState.Maximized;
                    }
                    Formfocus_Activated(frmItem, e);
                    break;
                case FormWindowState.Normal:
                    mvFormWindowState = FormWindowState.Normal;
                    foreach (Form frmItem2 in pnlFormArea2.Controls)
                    {
                        if (frmItem2.Visible)
                            frmItem2.WindowState = FormWindowState.Normal;
                    }
                    Formfocus_Activated(frmItem, e);
                    break;
                default:
                    break;
            }
        }

        //폼 클릭시 탭 focus 잡기
        void Formfocus_Activated(object sender, EventArgs e)
        {
            // Shared by Activated, GotFocus and MouseClick, and called directly by frmResize. It
            // raises the form and selects the tab whose key is the form's resccode.
            Form frm = (Form)sender;
            DataRow dr = (DataRow)frm.Tag;
            string strMenuCode = dr["resccode"].ToString();
            frm.BringToFront();
            FocusTab(strMenuCode);
        }
        /// <summary>
        /// Selects each tab whose key equals strKey. Keys are menu codes, and an open menu code is
        /// brought forward instead of being opened again.
        /// </summary>
        void FocusTab(string strKey)
        {
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab tabItem in tabsForms.Tabs)
            {
                if (tabItem.Key == strKey)
                {
                    tabItem.Selected = true;
                }
            }
        }
        //x버튼으로 인해 종료시 tabform에 해당탭을 close함.
        void Closigform(object sender, FormClosedEventArgs e)
        {
            // Called when a screen closes by any route, including the end of a modal ShowDialog.
            // It removes the tab with the screen's menu code.
            Form frm = (Form)sender;
            DataRow dr = (DataRow)frm.Tag;
            string strMenuCode = dr["resccode"].ToString();
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab tabItem in tabsForms.Tabs)
            {
                if (tabItem.Key == strMenuCode)
                {
                    tabsForms.Tabs.Remove(tabItem);
                }
            }
        }

        //탭체크 닫을때, 폼자동닫힘
        void tabsForms_TabClosed(object sender, Infragistics.Win.UltraWinTabControl.TabClosedEventArgs e)
        {
            // Closes the panel forms whose menu code matches the closed tab. Each Close raises
            // FormClosed, which runs Closigform for that code.
            string strMenuCode = e.Tab.Key;
            foreach (Form frmItem in pnlFormArea2.Controls)
            {
                DataRow dr = (DataRow)frmItem.Tag;
                string strMenuCodeItem = dr["resccode"].ToString();
                if (strMenuCodeItem == strMenuCode)
                    frmItem.Close();
            }
        }
        //탭선택시, 폼z-index조정으로 폼앞에노출
        void tabsForms_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Null when no tab is selected, and then there is no form to raise.
            if (e.Tab == null)
                return;
            string strMenuCode = e.Tab.Key;
            foreach (Form frmItem in pnlFormArea2.Controls)
            {
                DataRow dr = (DataRow)frmItem.Tag;
                string strMenuCodeItem = dr["resccode"].ToString();
                if (strMenuCodeItem == strMenuCode)
                {
                    // Only a form that frmResize hid after minimizing is restored. A form that is
                    // only behind others is just raised.
                    if (frmItem.WindowState == FormWindowState.Minimized && frmItem.Visible == false)
                    {
                        // The state is restored before the screen is shown: showing it while still
                        // minimized raises Resize, and frmResize would hide it again.
                        if (mvFormWindowState == FormWindowState.Maximized)
                        {
                            frmItem.WindowState = mvFormWindowState;
                        }
                        else
                        {
                            // Under Mono the hidden screen keeps its bounds but restoring gives it the
                            // minimized icon's bounds, so they are put back.
                            System.Drawing.Rectangle rectBounds = frmItem.Bounds;
                            frmItem.WindowState = FormWindowState.Normal;
                            frmItem.Bounds = rectBounds;
                        }
                        frmItem.Visible = true;
                    }
                    // A screen made visible is raised once shown, as raising it while hidden does not.
                    frmItem.BringToFront();
                }
            }
        }

        /// <summary>
        /// Finds the node under the pointer from the UI element tree, so that double-clicking the
        /// node that is already selected still opens or raises its screen, since that click raises
        /// no AfterSelect. Nodes with an empty Tag open nothing.
        /// </summary>
        void treeMenu_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            UltraTree tree = (UltraTree)sender;


            UIElement clickedElement = tree.UIElement.LastElementEntered;
            if (clickedElement == null)
                return;

            NodeSelectableAreaUIElement nodeAreaElement = clickedElement.GetAncestor(typeof(NodeSelectableAreaUIElement)) as NodeSelectableAreaUIElement;
            if (nodeAreaElement == null)
                return;

            UltraTreeNode activateNode = nodeAreaElement.GetContext(typeof(UltraTreeNode)) as UltraTreeNode;
            if (activateNode == null || CMFunction.NullToString(activateNode.Tag) == "")
                return;
     
            fnUltraTreeNodeSelected(activateNode);
        }

        private void btnMenuTreeDisplayToggle_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes null to UltraHelper.SetTreeExpandedToggle with the whole menu tree.
                UltraHelper.SetTreeExpandedToggle(treeMenu, null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }
        }
        #endregion
    }
}
