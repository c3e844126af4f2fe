/*
 * Sends a request to the server named by the appSettings entry "ServerUrl" and turns its reply
 * into a DsResponse. The request is sent as a DataSet written to XML with its schema and sent by
 * HTTP POST. Execute builds the body through MakeRequestDataSet, which writes one header row and
 * flattens htParam and every lhtParam entry into key/value rows through AddParam. The XML reply is
 * read back into a DataSet. Any failure is returned as code "-1" with the exception message and an
 * empty DataSet instead of being thrown, including a missing setting, an HTTP error or a reply
 * with no result table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using Taldavia.Fx.Enum;

namespace Taldavia.Fx.Base
{
    // 서버 요청: commandId/ApiId + 파라미터(htParam 또는 lhtParam 다건)
    public class DsRequest
    {
        /// <summary>
        /// Set once by the constructor and sent as the header's className field.
        /// </summary>
        private readonly string className;
        public string commandId = "";
        public string ApiId = "";
        /// <summary>
        /// Its entries go into the param table with row -1. lhtParam entries use their list index,
        /// 0 to Count-1.
        /// </summary>
        public Hashtable htParam = null;
        public List<Hashtable> lhtParam = null;
        public CallType callType = CallType.None;
        public CommandBulkType commandBulkType = CommandBulkType.None;

        public DsRequest(string callerName)
        {
            this.className = callerName;
        }

        #region 전송
        // method: Select, Modify, Insert, Update, Delete (호출한 진입점)
        internal DsResponse Execute(string method)
        {
            DsResponse dsRes = new DsResponse();
            try
            {
                string strUrl = ConfigurationManager.AppSettings["ServerUrl"];
                if (string.IsNullOrEmpty(strUrl))
                    throw new ConfigurationErrorsException("appSetting 'ServerUrl' 이 없습니다.");

                byte[] body;
                using (MemoryStream ms = new MemoryStream())
                {
                    // The schema is written so the receiver can rebuild the column types.
                    MakeRequestDataSet(method).WriteXml(ms, XmlWriteMode.WriteSchema);
                    body = ms.ToArray();
                }

                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(strUrl);
                req.Method = "POST";
                req.ContentType = "text/xml; charset=utf-8";
                // The body is fully built in memory first, so its exact length is known before the
                // request stream is opened.
                req.ContentLength = body.Length;
                // With no proxy, the request goes straight to the server URL.
                req.Proxy = null;
                using (Stream rs = req.GetRequestStream())
                    rs.Write(body, 0, body.Length);

                DataSet ds = new DataSet();
                using (HttpWebResponse res = (HttpWebResponse)req.GetResponse())
                using (Stream st = res.GetResponseStream())
                    ds.ReadXml(st, XmlReadMode.ReadSchema);

                DataTable dtResult = ds.Tables["result"];
                if (dtResult == null || dtResult.Rows.Count < 1)
                    throw new InvalidDataException("응답에 result 테이블이 없습니다.");
                // Only the first result row is read. A missing code or message column throws, and
                // the catch below turns that into "-1".
                dsRes.strResultCode = Convert.ToString(dtResult.Rows[0]["code"]);
                dsRes.strMessage = Convert.ToString(dtResult.Rows[0]["message"]);
                // Removing the status table leaves only data tables, so DsResponse.DtFirstResult
                // points at the first of them.
                ds.Tables.Remove(dtResult);
                ds.AcceptChanges();     // 조회된 행은 변경 없음(Unchanged): 화면은 RowState/Original 로 수정 여부를 본다
                dsRes.DsResult = ds;
            }
            catch (Exception ex)
            {
                // Errors never leave this method, so callers must check strResultCode rather than
                // catch exceptions.
                dsRes.strResultCode = "-1";
                dsRes.strMessage = ex.Message;
                dsRes.DsResult = new DataSet();
            }
            return dsRes;
        }

        private DataSet MakeRequestDataSet(string method)
        {
            DataSet ds = new DataSet("Request");
            DataTable dtHeader = ds.Tables.Add("header");
            foreach (string col in new string[] { "commandId", "ApiId", "callType", "commandBulkType", "method", "className" })
                dtHeader.Columns.Add(col, typeof(string));
            // Null strings are sent as "". The value None for either enum is also sent as ""
            // rather than as its name.
            dtHeader.Rows.Add(commandId ?? "", ApiId ?? "",
                callType == CallType.None ? "" : callType.ToString(),
                commandBulkType == CommandBulkType.None ? "" : commandBulkType.ToString(),
                method, className ?? "");

            DataTable dtParam = ds.Tables.Add("param");
            dtParam.Columns.Add("row", typeof(int));
            dtParam.Columns.Add("key", typeof(string));
            dtParam.Columns.Add("value", typeof(string));
            // Example: htParam {a=1} and lhtParam [{b=2},{b=3}] give the rows (-1,a,"1"),
            // (0,b,"2") and (1,b,"3").
            AddParam(dtParam, -1, htParam);
            if (lhtParam != null)
            {
                for (int i = 0; i < lhtParam.Count; i++)
                    AddParam(dtParam, i, lhtParam[i]);
            }
            return ds;
        }

        private static void AddParam(DataTable dtParam, int row, Hashtable ht)
        {
            if (ht == null)
                return;
            foreach (DictionaryEntry de in ht)
            {
                // Null and DBNull both become DBNull. Other values become invariant-culture
                // strings, so 1.5 is sent as "1.5" in any locale. Row order within one Hashtable
                // follows its enumeration, which is not fixed.
                object value = (de.Value == null || de.Value == DBNull.Value) ? (object)DBNull.Value : Convert.ToString(de.Value, CultureInfo.InvariantCulture);
                dtParam.Rows.Add(row, Convert.ToString(de.Key), value);
            }
        }
        #endregion
    }
}
