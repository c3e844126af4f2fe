// Stand-in for the GALNEREX application server: statements of 사용자관리 (UserGwanRi) and the
// start's user lookup (user_mst + user_hist, one history row per validity period).
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace GALNEREX.Backend.Statements
{
    internal static class UserStatements
    {
        internal static void Register(Registry r)
        {
            // One row per user: its current history row, else its latest row still to come;
            // noTermCheck 'Y' also finds expired users (their latest row). cond: userid (exact id,
            // also the start's lookup), usernm (name contains), deptcd (department), '' (all).
            r.Select("TALDAVIACommonMap.getUserListNewStmt", @"
select h.userid, h.username, h.usersubname, h.deptcd,
  (select deptnm from v_dept where deptcd = h.deptcd) deptnm,
  h.occukind, h.doctkind, h.apptordyn, h.inetyn, h.fromdd, h.todd, h.useyn, h.seqno, h.bitauth, h.bitprtauth,
  h.lastupdtdt, h.lastupdtid, h.licensecd, h.remark, h.emplsbject, h.fingeryn, m.insauseryn
from user_hist h join user_mst m on m.userid = h.userid
where h.seqno = (select x.seqno from user_hist x where x.userid = h.userid and x.useyn = 'Y' and (@noTermCheck = 'Y' or x.todd >= @today)
                 order by (x.fromdd <= @today and x.todd >= @today) desc, x.fromdd desc limit 1)
  and (@searchTxt = '' or @cond = ''
    or (@cond = 'userid' and h.userid = @searchTxt)
    or (@cond = 'usernm' and h.username like '%' || @searchTxt || '%')
    or (@cond = 'deptcd' and h.deptcd = @searchTxt))
order by h.userid");

            r.Select("TALDAVIACommonMap.getUserHistoryNewStmt", @"
select h.userid, h.username, h.usersubname, h.deptcd,
  coalesce((select deptnm from dept d where d.deptcd = h.deptcd and d.fromdd <= h.todd and d.todd >= h.fromdd order by d.fromdd desc limit 1),
    (select deptnm from v_dept where deptcd = h.deptcd)) deptnm,
  h.doctkind, h.apptordyn, h.inetyn, h.fromdd, h.todd, h.bitprtauth, h.bitauth, h.licensecd, h.occukind, h.useyn, h.seqno, h.remark,
  h.fingeryn, h.lastupdtdt, h.lastupdtid, ifnull((select username from v_user where userid = h.lastupdtid), '') lastupdtnm, h.emplsbject, h.insertgubun
from user_hist h where h.userid = @userid order by h.seqno desc");

            // The popups' answer (info) for the history row userid/fromdd/todd.
            r.Exec("TALDAVIACommonMap.setDoctorKindInfoStmt", @"update user_hist set doctkind = @info, lastupdtid = @lastupdtid, lastupdtdt = @now
  where userid = @userid and fromdd = @fromdd and todd = @todd");
            r.Exec("TALDAVIACommonMap.setOccuKindInfoStmt", @"update user_hist set occukind = @info, lastupdtid = @lastupdtid, lastupdtdt = @now
  where userid = @userid and fromdd = @fromdd and todd = @todd");

            // A user not yet started gets a new start date (panel fromdd) on its history row.
            r.Add("TALDAVIACommonMap.setUserFromddForUpdateStmt", c =>
            {
                c.Dates("fromdd");
                if (c.Exec("update user_hist set fromdd = @fromdd, lastupdtid = @lastupdtid, lastupdtdt = @now where userid = @userid and seqno = cast(@seqno as integer) and @fromdd <= todd") == 0)
                    throw new System.InvalidOperationException("적용시작일자를 변경할 수 없습니다.");
            });

            // New user: user_mst (password = the user id, hashed) and history row 1.
            r.Add("TALDAVIACommonMap.insUserInfoStmt", c =>
            {
                c.Dates("fromdd", "todd", "todd2");
                c.P["pwhash"] = Sha256(c.S("userid"));
                c.Exec(@"insert into user_mst (userid, pwhash, insauseryn, lastupdtdt, lastupdtid) values (@userid, @pwhash, 'N', @now, @lastupdtid)");
                c.Exec(InsHist);
            });

            // Edit: row 1 (setUserInfoForUpdateStmt) closes the shown history row, row 2
            // (insUserInfoNewStmt) adds the next one with the new values from today.
            r.Add("TALDAVIACommonMap.setUserInfoNew", c => c.EachRow());
            r.Exec("TALDAVIACommonMap.setUserInfoForUpdateStmt", "update user_hist set useyn = 'N', lastupdtid = @lastupdtid, lastupdtdt = @now where userid = @userid and seqno = cast(@seqno as integer)");
            r.Add("TALDAVIACommonMap.insUserInfoNewStmt", c =>
            {
                c.Dates("fromdd", "todd", "todd2");
                string today = System.DateTime.Now.ToString("yyyyMMdd");
                if (string.CompareOrdinal(c.S("fromdd"), today) < 0) c.P["fromdd"] = today;
                c.Exec(InsHist.Replace("'I',", "'U',"));
            });

            r.Add("TALDAVIACommonMap.setCleanUserPWStmt", c =>
            {
                if (c.Exec("update user_mst set pwhash = @pwhash, lastupdtid = @workid, lastupdtdt = @now where userid = @targetid") == 0)
                    throw new System.InvalidOperationException("사용자가 없습니다: " + c.S("targetid"));
            });
        }

        private const string InsHist = @"insert into user_hist (userid, seqno, fromdd, todd, useyn, username, usersubname, deptcd, occukind, doctkind,
  apptordyn, inetyn, bitauth, bitprtauth, licensecd, remark, emplsbject, fingeryn, insertgubun, lastupdtdt, lastupdtid)
select @userid, ifnull(max(seqno), 0) + 1, @fromdd, coalesce(nullif(@todd2, ''), nullif(@todd, ''), '29991231'), 'Y', @username, @usersubname, @deptcd,
  @occukind, @doctkind, @apptordyn, @inetyn, @bitauth, @bitprtauth, @licensecd, @remark, @emplsbject, @fingeryn, 'I', @lastupdtdt, @lastupdtid
from user_hist where userid = @userid";

        private static string Sha256(string s)
        {
            using (var h = SHA256.Create())
                return string.Concat(h.ComputeHash(Encoding.UTF8.GetBytes(s)).Select(b => b.ToString("x2")));
        }
    }
}
