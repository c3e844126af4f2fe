// Stand-in for the GALNEREX application server: statements of the common popups of part 003
// (clsCommonPopUp): the lookups of the generic popup, each named after its popup id and searched
// by "keyword" (code or name contains, "" = all); the new user id check (UserGwanRiHelp1); the
// user information view (MRD_GRJoHoiHelp); the appointment save (COM_BalRyeongSaHang); the
// resource picker (COM_RescGrpGwanRiHelp2).
namespace GALNEREX.Backend.Statements
{
    internal static class PopupStatements
    {
        internal static void Register(Registry r)
        {
            // 부서: departments valid today (DEV_Complex_UI also reads todd).
            string dept = @"select deptcd, deptnm, deptabbr, updeptcd, fromdd, todd from v_dept
where fromdd <= @today and todd >= @today and (deptcd like '%' || @keyword || '%' or deptnm like '%' || @keyword || '%') order by deptcd";
            r.Select("TALDAVIACommonMap.DeptCodeHelp", dept);
            r.Select("TALDAVIACommonMap.RCM_BuSeoHelp", dept);

            // 사용자/사원: users valid today.
            string user = @"select u.userid, u.username, u.deptcd, ifnull(d.deptnm, '') deptnm,
  ifnull((select bascdnm from comcode where cdflag = '2003' and bascode = u.occukind), '') occukindnm
from v_user u left join v_dept d on d.deptcd = u.deptcd
where u.useyn = 'Y' and u.fromdd <= @today and u.todd >= @today
  and (u.userid like '%' || @keyword || '%' or u.username like '%' || @keyword || '%') order by u.userid";
            r.Select("TALDAVIACommonMap.UserCodeHelp", user);
            r.Select("TALDAVIACommonMap.RPP_SaWeonHelp", user);
            r.Select("TALDAVIACommonMap.MRR_UserCodeHelp", user);

            // 기초코드: common codes in use, of one group when cdflag is given.
            r.Select("TALDAVIACommonMap.GiChoCodeHelp", @"select cdflag, bascode, bascdnm from comcode
where useyn = 'Y' and (@cdflag = '' or cdflag = @cdflag) and (bascode like '%' || @keyword || '%' or bascdnm like '%' || @keyword || '%')
order by cdflag, sortno, bascode");

            // 주소: lot-number and road-name addresses containing the keyword.
            r.Select("TALDAVIACommonMap.ZipCodeDaumApiHelp", @"select zipcd1 || '-' || zipcd2 zipcd, zipcd1, zipcd2, zipcdseq,
  trim(sdnm || ' ' || sggnm || ' ' || emdnm || ifnull(' ' || nullif(rinm, ''), '') || ifnull(' ' || nullif(dsnm, ''), '')) loc,
  ifnull(newloc, '') newloc
from zipcode where (@keyword = '' or emdnm like '%' || @keyword || '%' or rinm like '%' || @keyword || '%' or dsnm like '%' || @keyword || '%'
  or maninm like '%' || @keyword || '%' or roadnm like '%' || @keyword || '%' or newloc like '%' || @keyword || '%')
order by zipcd1, zipcd2, zipcdseq");

            // 퀵메뉴: menus that open a screen.
            string menu = @"select m.resccode, m.rescname, s.svrccode, s.svrcname, c.rescid, c.rescnameeng, c.rescurl
from rescmenu m join svrc s on s.svrccode = m.svrccode and s.status <> 'D' join resc c on c.rescid = m.rescid
where m.status <> 'D' and (m.resccode like '%' || @keyword || '%' or m.rescname like '%' || @keyword || '%')
order by m.svrccode, m.levl, m.sortno";
            r.Select("TALDAVIACommonMap.COM_QuickMenuGwanRi", menu);
            r.Select("TALDAVIACommonMap.COM_QuickMenuGwanRiHelp1", menu);
            r.Select("TALDAVIACommonMap.COM_QuickMenuGwanRiHelp2", menu);

            // A user id taken by any user (valid or not).
            r.Select("TALDAVIACommonMap.UserGwanRiHelp1", "select userid from user_mst where userid = @userid");

            // The user's current (else latest) row with the names of its codes.
            r.Select("TALDAVIACommonMap.MRD_GRJoHoiHelp", @"select u.userid, u.username, u.usersubname, u.deptcd,
  ifnull((select deptnm from v_dept where deptcd = u.deptcd), '') deptnm, u.occukind,
  ifnull((select bascdnm from comcode where cdflag = '2003' and bascode = u.occukind), '') occukindnm, u.doctkind,
  ifnull((select bascdnm from comcode where cdflag = '2044' and bascode = u.doctkind), '') doctkindnm,
  u.fromdd, u.todd, u.useyn, u.licensecd, u.remark
from v_user u where u.userid = @userid");

            // 발령: the history row userid/seqno ends on todd (the day before fromdd); balgubun "1"
            // (부서이동) first copies it into a new row from fromdd in department deptcd.
            r.Add("TALDAVIACommonMap.setBalRyeongSaHangStmt", c =>
            {
                const string row = " from user_hist where userid = @userid and seqno = @seqno and fromdd < @fromdd and todd >= @fromdd";
                if (c.Scalar("select count(*)" + row) != "1")
                    throw new System.InvalidOperationException("발령일자가 이력의 적용기간 밖입니다: " + c.S("userid"));
                if (c.S("balgubun") == "1")
                    c.Exec(@"insert into user_hist (userid, seqno, fromdd, todd, useyn, username, usersubname, deptcd, occukind, doctkind,
  apptordyn, inetyn, bitauth, bitprtauth, licensecd, remark, emplsbject, fingeryn, insertgubun, lastupdtdt, lastupdtid)
select userid, (select max(seqno) + 1 from user_hist where userid = @userid), @fromdd, todd, useyn, username, usersubname, @deptcd,
  occukind, doctkind, apptordyn, inetyn, bitauth, bitprtauth, licensecd, remark, emplsbject, fingeryn, 'U', @now, @lastupdtid" + row);
                c.Exec("update user_hist set todd = @todd, lastupdtdt = @now, lastupdtid = @lastupdtid where userid = @userid and seqno = @seqno");
            });

            // 리소스: screens that a menu can open; cond1 name or id contains.
            r.Select("AuthMap.getRescListStmt", @"select rescname, rescid, rescflag, rescnameeng, rescurl, rescpos, rescsize from resc
where rescname like '%' || @cond1 || '%' or rescid like '%' || @cond1 || '%' order by rescid");
        }
    }
}
