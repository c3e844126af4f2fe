/*
 * Carries the server's result code, message and returned tables. DtFirstResult and dtRowCount read
 * the first table and give null and 0 when there is none.
 */
using System.Data;

namespace Taldavia.Fx.Base
{
    // 서버 응답: 결과코드("0" = 정상), 메시지, 결과 테이블들
    public class DsResponse
    {
        public string strResultCode = "";
        public string strMessage = "";
        public DataSet DsResult = new DataSet();

        public DataTable DtFirstResult
        {
            get { return (DsResult != null && DsResult.Tables.Count > 0) ? DsResult.Tables[0] : null; }
        }

        public int dtRowCount
        {
            get { return DtFirstResult == null ? 0 : DtFirstResult.Rows.Count; }
        }
    }
}
