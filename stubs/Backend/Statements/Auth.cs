// Stand-in for the GALNEREX application server: statements of the part 002 auth screens
// (COM_AuthGwanRi 권한관리, COM_RescGrpGwanRi 업무관리, COM_UserAuthGwanRi 사용자권한관리) over the
// tables svrc, resc, rescmenu, role, role_user, role_resc, ugrp and ugrp_member.
using System.Collections.Generic;
using System.Linq;

namespace GALNEREX.Backend.Statements
{
    internal static class AuthStatements
    {
        // Name of a role assignee (U user, D department, G group) and its department.
        private const string AsgnName = @"case {0}.asgnuserflag when 'U' then (select username from v_user where userid = {0}.asgnusercode)
  when 'D' then (select deptnm from v_dept where deptcd = {0}.asgnusercode) else (select ugrpname from ugrp where ugrpcode = {0}.asgnusercode) end";

        internal static void Register(Registry r)
        {
            #region 업무(서비스) / 메뉴
            r.Select("AuthMap.getSvrcListStmt", @"select '-' status, svrcname svrc_svrcname, svrccode svrc_svrccode, deptnm svrc_deptnm,
  status svrc_status, deptcd svrc_deptcd from svrc where status <> 'D' order by svrccode");

            // Columns in 업무관리's grid order: its AfterCellUpdate tells menu and resource edits apart by column index.
            r.Select("AuthMap.getRescMNListStmt", @"select '-' status, '-' viewstat,
  m.rescname menu_rescname, ifnull(m.baseflag, '-') menu_baseflag, m.resccode menu_resccode, ifnull(u.rescname, '') menu_uprescname,
  m.upresccode menu_upresccode, ifnull(m.dlmflag, '-') menu_dlmflag, ifnull(m.sortno, '') menu_sortno, m.svrccode menu_svrccode, m.status menu_status,
  '-' menustat, ifnull(c.rescname, '') resc_rescname, ifnull(m.rescid, '') resc_rescid, ifnull(m.rescparam, '') resc_rescparam, ifnull(c.rescflag, '') resc_rescflag,
  '-' rescstat, m.levl level, m.levl, '-' tempstat
from rescmenu m left join rescmenu u on u.resccode = m.upresccode left join resc c on c.rescid = m.rescid
where m.svrccode = @cond2 and m.status <> 'D' order by m.levl, m.resccode");

            r.Add("saveSvrcList", c => c.EachRow());
            r.Exec("AuthMap.insSvrcListStmt", @"insert into svrc (svrccode, svrcname, deptcd, deptnm, status)
  select 'SVRC' || substr('0000000' || (ifnull(max(cast(substr(svrccode, 5) as integer)), 0) + 1), -8), @svrc_svrcname, @svrc_deptcd, @svrc_deptnm, 'C' from svrc");
            r.Exec("AuthMap.setSvrcListStmt", @"update svrc set svrcname = @svrc_svrcname, deptcd = @svrc_deptcd, deptnm = @svrc_deptnm,
  status = case @status when 'D' then 'D' else ifnull(nullif(@svrc_status, ''), status) end where svrccode = @svrc_svrccode");

            r.Add("saveRescMNList", c => c.EachRow());
            // New code: RESC + the service's 8 digits + the next 4-digit number in the service.
            r.Exec("AuthMap.insRescMNListStmt", @"insert into rescmenu (resccode, svrccode, upresccode, rescname, rescid, rescparam, baseflag, dlmflag, sortno, levl, status)
  select 'RESC' || substr(@menu_svrccode, 5, 8) || substr('000' || (ifnull(max(cast(substr(resccode, 13) as integer)), 0) + 1), -4),
    @menu_svrccode, ifnull(nullif(@menu_upresccode, ''), '*'), @menu_rescname, nullif(@resc_rescid, ''), @resc_rescparam,
    ifnull(nullif(@menu_baseflag, ''), '-'), ifnull(nullif(@menu_dlmflag, ''), '-'), cast(nullif(@menu_sortno, '') as integer),
    cast(coalesce(nullif(@levl, ''), nullif(@level, ''), '1') as integer), 'C'
  from rescmenu where svrccode = @menu_svrccode");
            r.Exec("AuthMap.setRescMNListStmt", @"update rescmenu set rescname = @menu_rescname, baseflag = ifnull(nullif(@menu_baseflag, ''), '-'),
  dlmflag = ifnull(nullif(@menu_dlmflag, ''), '-'), sortno = cast(nullif(@menu_sortno, '') as integer), rescparam = @resc_rescparam,
  rescid = case when @rescstat = 'D' then null else nullif(@resc_rescid, '') end where resccode = @menu_resccode");
            // A deleted menu takes its descendants with it.
            r.Exec("AuthMap.setRescMNDListStmt", @"with recursive sub(resccode) as (select @menu_resccode
  union select m.resccode from rescmenu m join sub s on m.upresccode = s.resccode)
update rescmenu set status = 'D' where resccode in (select resccode from sub)");
            #endregion

            #region 권한(롤)
            // cond1 "02": by code; anything else (01, or the USERNM.. values COM_UserAuthGwanRi sends): by name.
            r.Select("AuthMap.getRoleCodeListStmt", @"select '-' tempstat, rolename, rolecode from role
  where (@cond1 = '02' and rolecode like '%' || @cond2 || '%') or (@cond1 <> '02' and rolename like '%' || @cond2 || '%') order by rolecode");

            // cond1 G group, U user, D department; cond2 "02" by code, else by name; cond3 keyword.
            r.Select("AuthMap.getUserGrpJoHoiStmt", @"select * from (
  select ugrpname asgnname, ugrpcode asgncode, '' occukindnm, '' deptnm, '' deptcd, 'G' asgnflag from ugrp where @cond1 = 'G'
  union all
  select u.username, u.userid, ifnull((select bascdnm from comcode where cdflag = '2003' and bascode = u.occukind), ''), ifnull(d.deptnm, ''), u.deptcd, 'U'
    from v_user u left join v_dept d on d.deptcd = u.deptcd where @cond1 = 'U' and u.useyn = 'Y' and u.todd >= @today
  union all
  select deptnm, deptcd, '', deptnm, deptcd, 'D' from v_dept where @cond1 = 'D' and todd >= @today)
where (@cond2 = '02' and asgncode like '%' || @cond3 || '%') or (@cond2 <> '02' and asgnname like '%' || @cond3 || '%')
order by asgnflag, asgncode");

            string roleUser = @"select '-' tempstat, " + string.Format(AsgnName, "u") + @" asgnusername, u.asgnusercode,
  case u.asgnuserflag when 'U' then ifnull((select d.deptnm from v_user x join v_dept d on d.deptcd = x.deptcd where x.userid = u.asgnusercode), '')
    when 'D' then ifnull((select deptnm from v_dept where deptcd = u.asgnusercode), '') else '' end asgnuserdeptnm,
  case u.asgnuserflag when 'U' then ifnull((select deptcd from v_user where userid = u.asgnusercode), '') when 'D' then u.asgnusercode else '' end asgnuserdeptcd,
  u.roleseq, u.rolecode, u.asgnuserflag
from role_user u where u.rolecode = @rolecode and u.status = @st order by u.roleseq";
            r.Add("getRoleURList", c =>
            {
                c.P["st"] = "C"; c.Query(roleUser, "cur_roleuser");
                c.P["st"] = "D"; c.Query(roleUser, "del_roleuser");
                // A rows: the whole service at level 1; R rows: the menu at its level under its parent menu.
                c.Query(@"select case g.asgnrescflag when 'A' then 1 else ifnull(m.levl, 1) end levl, '-' tempstat, g.rolecode, g.roleseq,
  ifnull(case g.asgnrescflag when 'A' then s.svrcname else m.rescname end, '') asgnrescname, g.asgnresccode, g.upresccode, g.asgnrescflag,
  g.d, g.r, g.x, g.roleflag, g.roleflag roleflagcp, '-' stat, '' asgnresccodeseq, '' upresccodeseq, g.asgnresccode code,
  case when g.asgnrescflag = 'A' or ifnull(m.upresccode, '*') = '*' then '*' else m.upresccode end uppercode
from role_resc g left join svrc s on g.asgnrescflag = 'A' and s.svrccode = g.asgnresccode
  left join rescmenu m on g.asgnrescflag = 'R' and m.resccode = g.asgnresccode
where g.rolecode = @rolecode order by code", "cur_roleresc");
            });

            // Rows tagged Data1 roles, Data2 current users, Data3 resources, Data4 new-module users
            // (role_user status 'D'); deletes first, then updates, then inserts.
            r.Add("saveRoleList", c =>
            {
                var rows = c.Rows;
                string newRole = "";
                foreach (string st in new[] { "D", "U", "I" })
                    foreach (string tag in new[] { "Data1", "Data2", "Data4", "Data3" })
                        foreach (var row in rows.Where(x => c.S("commandId", x) == tag && c.S("tempstat", x) == st))
                        {
                            c.P = row;
                            if (c.S("rolecode") == "" && tag != "Data1") row["rolecode"] = newRole;
                            c.P["userstat"] = tag == "Data4" ? "D" : "C";
                            foreach (string f in new[] { "d", "r", "x" }) row[f] = c.S(f).ToLowerInvariant() == "true" ? "true" : "false";
                            string sql = null;
                            switch (tag + st)
                            {
                                case "Data1D": sql = "delete from role_resc where rolecode = @rolecode; delete from role_user where rolecode = @rolecode; delete from role where rolecode = @rolecode"; break;
                                case "Data1U" when c.S("rolecode") != "": sql = "update role set rolename = @rolename where rolecode = @rolecode"; break;
                                // MERGE: a role without a code (new, renamed before saving: tempstat U) is inserted.
                                case "Data1I": case "Data1U":
                                    newRole = c.Scalar("select 'ROLE' || substr('000' || (ifnull(max(cast(substr(rolecode, 5) as integer)), 0) + 1), -4) from role");
                                    row["rolecode"] = newRole;
                                    sql = "insert into role (rolecode, rolename) values (@rolecode, @rolename)"; break;
                                case "Data2D": case "Data4D":
                                    sql = @"delete from role_user where rolecode = @rolecode and status = @userstat
  and ((@roleseq <> '' and roleseq = cast(@roleseq as integer)) or (@roleseq = '' and asgnusercode = @asgnusercode and asgnuserflag = @asgnuserflag))"; break;
                                case "Data2I": case "Data4I":
                                    sql = @"insert into role_user (rolecode, roleseq, asgnuserflag, asgnusercode, status)
  select @rolecode, ifnull(max(roleseq), 0) + 1, @asgnuserflag, @asgnusercode, @userstat from role_user where rolecode = @rolecode"; break;
                                case "Data3D":
                                    sql = @"delete from role_resc where rolecode = @rolecode
  and ((@roleseq <> '' and roleseq = cast(@roleseq as integer)) or (@roleseq = '' and asgnresccode = @asgnresccode))"; break;
                                case "Data3U":
                                    sql = @"update role_resc set d = @d, r = @r, x = @x, roleflag = ifnull(nullif(@roleflag, ''), roleflag) where rolecode = @rolecode
  and ((@roleseq <> '' and roleseq = cast(@roleseq as integer)) or (@roleseq = '' and asgnresccode = @asgnresccode))"; break;
                                case "Data3I":
                                    sql = @"insert into role_resc (rolecode, roleseq, asgnrescflag, asgnresccode, upresccode, d, r, x, roleflag)
  select @rolecode, ifnull(max(roleseq), 0) + 1, @asgnrescflag, @asgnresccode,
    case @asgnrescflag when 'A' then '*' else ifnull((select upresccode from rescmenu where resccode = @asgnresccode), '*') end,
    @d, @r, @x, ifnull(nullif(@roleflag, ''), '0') from role_resc where rolecode = @rolecode"; break;
                            }
                            if (sql != null) c.Exec(sql);
                        }
            });
            #endregion

            #region 사용자별 권한
            // condition USERNM / USERID / DEPTCD / USRGRP (direct members of the groups named like searchTxt).
            r.Select("getUserList", @"select u.username, u.userid, u.deptcd, ifnull(d.deptnm, '') deptnm, u.occukind, 'false' isselect
from v_user u left join v_dept d on d.deptcd = u.deptcd
where u.useyn = 'Y' and u.todd >= @today and (
  (@condition = 'USERNM' and u.username like '%' || @searchTxt || '%') or (@condition = 'USERID' and u.userid like '%' || @searchTxt || '%')
  or (@condition = 'DEPTCD' and (@searchTxt = '' or u.deptcd = @searchTxt))
  or (@condition = 'USRGRP' and u.userid in (select m.asgncode from ugrp_member m join ugrp g on g.ugrpcode = m.ugrpcode
      where m.asgnflag = 'U' and m.status = 'C' and (g.ugrpname like '%' || @searchTxt || '%' or g.ugrpcode like '%' || @searchTxt || '%'))))
order by u.userid");

            // Groups: level 1 those holding the user (ownyn Y = directly, deletable; N = through the
            // department), level 2.. the groups holding those. Roles: given to the user, the user's
            // department or any of those groups.
            r.Add("getUserRoleNGroupList", c =>
            {
                string groups = @"with recursive
 me(deptcd) as (select deptcd from v_user where userid = @userid),
 g(ugrpcode, ownyn, ugrpseq, levl, up) as (
   select ugrpcode, case asgnflag when 'U' then 'Y' else 'N' end, ugrpseq, 1, '*' from ugrp_member
     where status = 'C' and ((asgnflag = 'U' and asgncode = @userid) or (asgnflag = 'D' and asgncode in (select deptcd from me)))
   union select m.ugrpcode, 'N', m.ugrpseq, g.levl + 1, g.ugrpcode from ugrp_member m join g on m.asgnflag = 'G' and m.asgncode = g.ugrpcode
     where m.status = 'C' and g.levl < 3)";
                c.Query(groups + @"
select x.levl, u.ugrpname, x.ownyn, x.ugrpcode, x.ugrpseq, 'false' isselect, x.ugrpcode code, x.up uppercode
from (select g.*, row_number() over (partition by g.ugrpcode order by g.levl, g.ownyn desc) rn from g) x join ugrp u on u.ugrpcode = x.ugrpcode
where x.rn = 1 order by x.levl, x.ugrpcode", "UserGroupList");
                c.Query(groups + @"
select 'false' isselect, o.rolename, u.rolecode, u.asgnuserflag, " + string.Format(AsgnName, "u") + @" asgnusername, u.status
from role_user u join role o on o.rolecode = u.rolecode
where (u.asgnuserflag = 'U' and u.asgnusercode = @userid) or (u.asgnuserflag = 'D' and u.asgnusercode in (select deptcd from me))
  or (u.asgnuserflag = 'G' and u.asgnusercode in (select ugrpcode from g))
order by u.status, u.rolecode, u.roleseq", "UserRoleList");
            });

            r.Select("AuthMap.getUserSvrcByRoleListStmt", @"select s.svrcname, s.svrccode,
  case when exists (select 1 from role_resc a where a.rolecode = @rolecode and a.asgnrescflag = 'A' and a.asgnresccode = s.svrccode) then 'SVRC' else 'RESC' end resctype
from svrc s where s.status <> 'D' and (s.svrccode in (select asgnresccode from role_resc where rolecode = @rolecode and asgnrescflag = 'A')
  or s.svrccode in (select m.svrccode from rescmenu m join role_resc g on g.asgnrescflag = 'R' and g.asgnresccode = m.resccode where g.rolecode = @rolecode))
order by s.svrccode");

            // Whole service (A row): every menu with the A row's rights, unless an R row sets its own.
            r.Select("getUserRescList", @"select m.levl, ifnull(g.roleflag, a.roleflag) roleflag, m.rescname, m.resccode,
  ifnull(g.d, a.d) d, ifnull(g.r, a.r) r, ifnull(g.x, a.x) x, m.resccode code, m.upresccode uppercode
from rescmenu m
  left join role_resc a on a.rolecode = @rolecode and a.asgnrescflag = 'A' and a.asgnresccode = m.svrccode
  left join role_resc g on g.rolecode = @rolecode and g.asgnrescflag = 'R' and g.asgnresccode = m.resccode
where m.svrccode = @svrccode and m.status <> 'D' and (a.rolecode is not null or g.rolecode is not null)
order by m.levl, m.sortno, m.resccode");

            r.Add("setUserGrpList", c => ForRows(c, @"update ugrp_member set status = ifnull(nullif(@status, ''), 'D')
  where ugrpcode = @ugrpcode and ugrpseq = cast(@ugrpseq as integer) and asgnflag = 'U' and asgncode = @userid"));
            r.Add("setUserFromRoleList", c => ForRows(c, @"update role_user set status = ifnull(nullif(@status, ''), 'D')
  where rolecode = @rolecode and asgnuserflag = ifnull(nullif(@asgnuserflag, ''), 'U') and asgnusercode = @userid"));
            #endregion
        }

        /// <summary>Runs one statement per lhtParam row (or once with htParam when no rows came).</summary>
        internal static void ForRows(Ctx c, string sql)
        {
            if (c.Rows.Count == 0) { c.Exec(sql); return; }
            foreach (Dictionary<string, object> row in c.Rows) c.Exec(sql, row);
        }
    }
}
