/*
 * Main tile-menu window. The theme constructor wires the style combo, applies the given theme
 * through the base form and shows the signed-in user's name and photo. The photo comes from a
 * select command keyed by the session user id. A tile click dispatches on the tile's Key: one key
 * opens a new main form carrying the combo's current text, and two others launch iexplore.exe with
 * an address. Changing the combo reapplies the theme.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinLiveTileView;
using System.Collections;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Common.Biz;
using Taldavia.Fx.Base;

namespace GALNEREX.DRAVEZA
{
    public partial class frmMetro : Taldavia.Fx.CORE.baseForm
    {
        /// <summary>
        /// This constructor skips the combo handler, the theme and the user lookup, so the style
        /// combo does nothing on a form built this way.
        /// </summary>
        public frmMetro()
        {
            InitializeComponent();           
        }

        public frmMetro(string strTheme)
        {
            InitializeComponent();
            
            // Subscribed before the initial value is set, so a ValueChanged raised by that set
            // reaches the handler too.
            selStyle.ValueChanged += new EventHandler(selStyle_ValueChanged);

            UltraHelper.SetControlValue(selStyle, strTheme);
            base.SetUxStyle(strTheme);

            // SetUserInfo never reads its argument; it reads the user id from the session again.
            SetUserInfo(Global.TaldaviaInfo.session.userid);
        }

        private void SetUserInfo(string p)
        {
            try
            {
                lblUser.Text = Global.TaldaviaInfo.session.username;
                string LoginId = Global.TaldaviaInfo.session.userid;
                Hashtable htParam = new Hashtable();
                htParam.Add("emplno", LoginId);
                // dsReq and dsRes are base-form fields, so this lookup replaces any request and
                // response the form held.
                base.dsReq = new DsRequest(ClassName);
                base.dsReq.commandId = "InSaGiBonMap.getSaJin";
                base.dsReq.htParam = htParam;
                /*1. 비지니스 콤포넌트 호출 및 결과값 받기.
                *1-1. 빈인스턴스 생성
                **1-2. 호출
                 */
                base.dsRes = base.dsReq.SelectCommand();
                // With no rows the label keeps its designer image; otherwise only the first row's
                // emplphotox string becomes the photo.
                if (base.dsRes.dtRowCount > 0)
                {
                    lblUser.Appearance.Image = Taldavia.Fx.CORE.LIB.ConvertHelper.ConvertStringToImage(base.dsRes.DtFirstResult.Rows[0]["emplphotox"].ToString());

                }
                else
                {

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }
        }

        private void ultraLiveTileView1_TileClick(object sender, Infragistics.Win.UltraWinLiveTileView.TileClickEventArgs e)
        {
            System.Diagnostics.Process p = null;
            Form form = null;
            try
            {
                if (e.Tile == null)
                    return;

                string strKey = e.Tile.Key;

                // Tiles whose Key matches no case, such as the two in the first group, do nothing.
                switch (strKey)
                {
                    case "GALNEREX.DRAVEZA":
                        // Passes the combo's display text, for example Metro, rather than its
                        // DataValue.
                        form = new GALNEREX.DRAVEZA.kismainweb.DravezaMain(selStyle.Text, null);

                        form.Show();
                        
                        break;
                    case "taldavia.ac.kr":
                        p = new System.Diagnostics.Process();
                        p.StartInfo = new System.Diagnostics.ProcessStartInfo(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + @"\Internet Explorer\" + System.IO.Path.GetFileName("iexplore.exe"), "http://www.hospital.example");
                        p.Start();
                        break;
                    case "DRAVEZA":
                        p = new System.Diagnostics.Process();
                        // If DravezaWebUrl is absent, AppSettings gives null and the browser
                        // starts with no address.
                        p.StartInfo = new System.Diagnostics.ProcessStartInfo(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + @"\Internet Explorer\" + System.IO.Path.GetFileName("iexplore.exe"), System.Configuration.ConfigurationManager.AppSettings["DravezaWebUrl"]);
                        p.Start();
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }
        }
           
 
        void selStyle_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Text is used, so a name typed into the editable combo is passed as it stands.
                base.SetUxStyle(selStyle.Text);
            }
            catch (Exception ex)
            {

                throw ex;
            }
            finally
            {

            }
        }

       
    }
}
