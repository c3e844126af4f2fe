// Stand-in for the GALNEREX application server: an HttpListener that reads the client's request
// DataSet (tables "header" and "param"), runs the named statement on SQLite in one transaction and
// answers the result tables plus a "result" table (code, message). Protocol: /work/notes/TEAM.md.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using Mono.Data.Sqlite;

namespace GALNEREX.Backend
{
    public class Server
    {
        public const string OkMessage = "정상적으로 처리되었습니다.";
        internal static readonly Registry registry = Registry.Build();
        private readonly string dbPath;
        private HttpListener listener;
        private Thread worker;

        public Server(string dbPath)
        {
            this.dbPath = Path.GetFullPath(dbPath);
            if (!File.Exists(this.dbPath)) CreateDatabase(this.dbPath);
        }

        /// <summary>A fresh database file from db/schema.sql and db/seed.sql beside the assembly.</summary>
        public static void CreateDatabase(string dbPath)
        {
            string dir = Path.Combine(Path.GetDirectoryName(typeof(Server).Assembly.Location), "db");
            if (File.Exists(dbPath)) File.Delete(dbPath);
            SqliteConnection.CreateFile(dbPath);
            using (var cn = Open(dbPath))
            using (var tx = cn.BeginTransaction())
            {
                foreach (string f in new[] { "schema.sql", "seed.sql" })
                    using (var cmd = new SqliteCommand(File.ReadAllText(Path.Combine(dir, f)), cn, tx))
                        cmd.ExecuteNonQuery();
                tx.Commit();
            }
        }

        internal static SqliteConnection Open(string path)
        {
            var cn = new SqliteConnection("Data Source=" + path + ";Version=3");
            cn.Open();
            return cn;
        }

        public void Start(int port)
        {
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            worker = new Thread(Loop) { IsBackground = true, Name = "GALNEREX.Backend" };
            worker.Start();
        }

        public void Stop()
        {
            if (listener == null) return;
            try { listener.Close(); } catch { }
            listener = null;
            worker.Join(2000);
        }

        private void Loop()
        {
            HttpListener l = listener;
            while (l != null && l.IsListening)
            {
                HttpListenerContext hc;
                try { hc = l.GetContext(); } catch { return; }
                try
                {
                    byte[] body = Handle(hc.Request.InputStream);
                    hc.Response.ContentType = "text/xml; charset=utf-8";
                    hc.Response.ContentLength64 = body.Length;
                    hc.Response.OutputStream.Write(body, 0, body.Length);
                    hc.Response.Close();
                }
                catch (Exception ex) { Console.Error.WriteLine(ex); try { hc.Response.Abort(); } catch { } }
            }
        }

        /// <summary>One request: request DataSet XML in, response DataSet XML out.</summary>
        public byte[] Handle(Stream input)
        {
            var res = new DataSet("Response");
            string code = "0", message = OkMessage, id = "";
            try
            {
                var req = new DataSet();
                req.ReadXml(input, XmlReadMode.ReadSchema);
                DataRow h = req.Tables["header"].Rows[0];
                Func<string, string> H = c => h.Table.Columns.Contains(c) ? Convert.ToString(h[c]).Trim() : "";
                string api = H("ApiId");
                Action<Ctx> run = null;
                if (api != "") run = registry.Find(id = api.Substring(api.LastIndexOf(':') + 1));
                if (run == null) run = registry.Find(id = H("commandId"));
                if (run == null) throw new InvalidOperationException("등록되지 않은 문장입니다: " + (api != "" ? api : id));

                var ctx = new Ctx { Out = res };
                DataTable p = req.Tables["param"];
                if (p != null)
                    foreach (DataRow r in p.Rows)
                    {
                        int row = Convert.ToInt32(r["row"]);
                        string key = Convert.ToString(r["key"]).Trim();
                        var target = ctx.P;
                        if (row >= 0)
                        {
                            while (ctx.Rows.Count <= row) ctx.Rows.Add(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase));
                            target = ctx.Rows[row];
                        }
                        target[key] = r["value"] is DBNull ? (object)DBNull.Value : Convert.ToString(r["value"]);
                    }
                using (ctx.Cn = Open(dbPath))
                using (ctx.Tx = ctx.Cn.BeginTransaction())
                {
                    run(ctx);
                    ctx.Tx.Commit();
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("[" + id + "] " + ex.Message);
                res.Tables.Clear();
                code = "-1";
                message = ex.Message;
            }
            DataTable t = res.Tables.Add("result");
            t.Columns.Add("code"); t.Columns.Add("message");
            t.Rows.Add(code, message);
            using (var ms = new MemoryStream())
            {
                res.WriteXml(ms, XmlWriteMode.WriteSchema);
                return ms.ToArray();
            }
        }
    }

    /// <summary>Statement id → handler. Each static class in GALNEREX.Backend.Statements with a
    /// static Register(Registry) adds its statements.</summary>
    public class Registry : Dictionary<string, Action<Ctx>>
    {
        public Registry() : base(StringComparer.OrdinalIgnoreCase) { }

        internal static Registry Build()
        {
            var r = new Registry();
            foreach (Type t in typeof(Registry).Assembly.GetTypes().Where(t => t.Namespace == "GALNEREX.Backend.Statements"))
            {
                MethodInfo m = t.GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (m != null) m.Invoke(null, new object[] { r });
            }
            return r;
        }

        /// <summary>"AuthMap.getSvrcListStmt", "KUHCommonMap.x" and "x" are one statement.</summary>
        public static string Key(string id) { return id.Substring(id.LastIndexOf('.') + 1).Trim(); }

        public Action<Ctx> Find(string id)
        {
            Action<Ctx> a;
            return id != "" && TryGetValue(Key(id), out a) ? a : null;
        }

        public new void Add(string id, Action<Ctx> run) { this[Key(id)] = run; }
        public void Select(string id, string sql) { Add(id, c => c.Query(sql)); }
        public void Exec(string id, string sql) { Add(id, c => c.Exec(sql)); }
    }

    /// <summary>One request: its params (htParam), its rows (lhtParam), the open transaction and the
    /// result DataSet.</summary>
    public class Ctx
    {
        public Dictionary<string, object> P = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public List<Dictionary<string, object>> Rows = new List<Dictionary<string, object>>();
        public SqliteConnection Cn;
        public SqliteTransaction Tx;
        public DataSet Out;

        /// <summary>A param as a string ("" when missing or null).</summary>
        public string S(string key, Dictionary<string, object> p = null)
        {
            object v;
            return (p ?? P).TryGetValue(key, out v) && !(v is DBNull) ? (string)v : "";
        }

        /// <summary>Date params as 8 digits (calendar values may come as "yyyy-MM-dd ...").</summary>
        public void Dates(params string[] keys)
        {
            foreach (string k in keys)
                if (P.ContainsKey(k) && !(P[k] is DBNull))
                {
                    string d = new string(((string)P[k]).Where(char.IsDigit).ToArray());
                    P[k] = d.Length > 8 ? d.Substring(0, 8) : d;
                }
        }

        private SqliteCommand Cmd(string sql, Dictionary<string, object> p)
        {
            var cmd = new SqliteCommand(sql, Cn, Tx);
            p = p ?? P;
            foreach (string name in System.Text.RegularExpressions.Regex.Matches(sql, @"@(\w+)").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value).Distinct())
            {
                object v;
                if (!p.TryGetValue(name, out v))
                    v = name == "today" ? DateTime.Now.ToString("yyyyMMdd") : name == "now" ? DateTime.Now.ToString("yyyyMMddHHmmss") : "";
                cmd.Parameters.Add(new SqliteParameter("@" + name, v));
            }
            return cmd;
        }

        /// <summary>Runs a query into a table of string columns and appends it to the result ("Table",
        /// "Table1", ... unless named).</summary>
        public void Query(string sql, string name = null)
        {
            var t = new DataTable(name ?? (Out.Tables.Count == 0 ? "Table" : "Table" + Out.Tables.Count));
            using (var cmd = Cmd(sql, null))
            using (var rd = cmd.ExecuteReader())
            {
                for (int i = 0; i < rd.FieldCount; i++) t.Columns.Add(rd.GetName(i), typeof(string));
                while (rd.Read())
                {
                    DataRow r = t.NewRow();
                    for (int i = 0; i < rd.FieldCount; i++)
                        r[i] = rd.IsDBNull(i) ? (object)DBNull.Value : Convert.ToString(rd.GetValue(i), System.Globalization.CultureInfo.InvariantCulture);
                    t.Rows.Add(r);
                }
            }
            Out.Tables.Add(t);
        }

        /// <summary>Bulk save: runs each lhtParam row's statement (its "commandId", which the client sets
        /// on every row) with the row as params; D rows first, then U, then I.</summary>
        public void EachRow()
        {
            var saved = P;
            string order = "DUI";
            foreach (var row in Rows.OrderBy(r => { int i = order.IndexOf(S("status", r)); return i < 0 ? 3 : i; }).ToList())
            {
                string id = S("commandId", row);
                Action<Ctx> run = Server.registry.Find(id);
                if (run == null) throw new InvalidOperationException("등록되지 않은 문장입니다: " + id);
                P = row;
                try { run(this); } finally { P = saved; }
            }
        }

        public int Exec(string sql, Dictionary<string, object> p = null)
        {
            using (var cmd = Cmd(sql, p)) return cmd.ExecuteNonQuery();
        }

        public string Scalar(string sql)
        {
            using (var cmd = Cmd(sql, null)) { object v = cmd.ExecuteScalar(); return v == null || v is DBNull ? "" : Convert.ToString(v); }
        }
    }
}
