/*
 * Looks up the user id given as the first argument on the server. It copies that user's id, name
 * and department into the shared session. It then runs the main form, passing the second argument
 * as the theme. It returns exit code 1 when the lookup finds no user or fails, and 0 after the
 * form closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Common.Biz;
using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;

namespace GALNEREX.DRAVEZA
{
    // 시작: GALNEREX.DRAVEZA.exe <userid> [theme]
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // A missing first argument becomes an empty id, which GetUserInfo rejects without
            // calling the server.
            string strUserId = args.Length > 0 ? args[0] : "";
            // This stays the shown message unless GetUserInfo replaces it with the server's
            // message on a failed call.
            string strMessage = "등록되지 않은 사용자입니다. : " + strUserId;
            DataRow drUser = GetUserInfo(strUserId, ref strMessage);
            if (drUser == null)
            {
                MessageBoxs.WarningBox(strMessage);
                return 1;
            }

            // The row must have userid, username and deptcd columns, or the DataRow indexer
            // throws.
            Global.TaldaviaInfo.session.userid = drUser["userid"].ToString();
            Global.TaldaviaInfo.session.username = drUser["username"].ToString();
            Global.TaldaviaInfo.session.userdeptcd = drUser["deptcd"].ToString();

            // 화면 이벤트에서 처리되지 않은 예외는 .NET 기본과 같이 예외 대화상자로 알리고 계속한다(Mono는 없으면 Application.Run을 끝낸다).
            Application.ThreadException += (s, e) => new ThreadExceptionDialog(e.Exception).ShowDialog();
            // The theme is null when no second argument is given.
            Application.Run(new frmMetro(args.Length > 1 ? args[1] : null));
            return 0;
        }

        // 사용자 목록 조회(사용자관리 화면과 같은 조회)에서 아이디가 같은 행을 찾는다.
        private static DataRow GetUserInfo(string strUserId, ref string strMessage)
        {
            if (strUserId == "")
                return null;

            Hashtable htParam = new Hashtable();
            htParam.Add("cond", "userid");
            htParam.Add("searchTxt", strUserId);
            htParam.Add("noTermCheck", "N");

            DsRequest dsReq = new DsRequest("Program");
            dsReq.commandId = "TALDAVIACommonMap.getUserListNewStmt";
            dsReq.htParam = htParam;
            DsResponse dsRes = dsReq.SelectCommand();

            // Any result code other than "0" counts as failure.
            if (dsRes.strResultCode != "0")
            {
                strMessage = dsRes.strMessage;//서버 연결 실패 등
                return null;
            }
            // Only a row whose userid equals the requested id exactly is accepted.
            foreach (DataRow dr in dsRes.DtFirstResult.Rows)
            {
                if (dr["userid"].ToString() == strUserId)
                    return dr;
            }
            return null;
        }
    }
}
