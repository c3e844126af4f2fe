// Stand-in for the GALNEREX application server: statements of part 001 (launcher photo, the user's
// menu tree) and the common codes read through CmmnCombo_Biz.GetInitData.
using System.Linq;

namespace GALNEREX.Backend.Statements
{
    internal static class MainStatements
    {
        // The user's current department, the groups holding the user (directly, by department or
        // through another group) and the roles given to any of them.
        internal const string UserRoles = @"
with recursive
 me(deptcd) as (select deptcd from user_hist where userid = @userid and useyn = 'Y' and fromdd <= @today and todd >= @today),
 grp(ugrpcode) as (
   select ugrpcode from ugrp_member where status = 'C'
     and ((asgnflag = 'U' and asgncode = @userid) or (asgnflag = 'D' and asgncode in (select deptcd from me)))
   union select m.ugrpcode from ugrp_member m join grp g on m.asgnflag = 'G' and m.asgncode = g.ugrpcode and m.status = 'C'),
 roles(rolecode) as (
   select rolecode from role_user where status = 'C'
     and ((asgnuserflag = 'U' and asgnusercode = @userid) or (asgnuserflag = 'D' and asgnusercode in (select deptcd from me))
       or (asgnuserflag = 'G' and asgnusercode in (select ugrpcode from grp))))";

        internal static void Register(Registry r)
        {
            r.Select("InSaGiBonMap.getSaJin", "select emplphotox from user_mst where userid = @emplno and emplphotox is not null and emplphotox <> ''");

            // Services are the level-1 folders; menus hang under their parent menu or their service.
            // A role's A row opens a whole service, an R row a menu with its descendants (its
            // ancestors are shown as the path to it); d = 'true' (거부) grants nothing, and on an R row
            // hides that menu with its descendants.
            string menu = UserRoles + @",
 granted(resccode) as (
   select m.resccode from rescmenu m join role_resc g on g.asgnrescflag = 'A' and g.asgnresccode = m.svrccode
     where g.rolecode in (select rolecode from roles) and g.d <> 'true'
   union select asgnresccode from role_resc where asgnrescflag = 'R' and d <> 'true' and rolecode in (select rolecode from roles)
   union select m.resccode from rescmenu m join granted g on m.upresccode = g.resccode),
 denied(resccode) as (
   select asgnresccode from role_resc where asgnrescflag = 'R' and d = 'true' and rolecode in (select rolecode from roles)
   union select m.resccode from rescmenu m join denied n on m.upresccode = n.resccode),
 shown(resccode) as (
   select resccode from granted where resccode not in (select resccode from denied)
   union select m.upresccode from rescmenu m join shown s on m.resccode = s.resccode where m.upresccode <> '*')
select resccode, upresccode, rescnamekor, rescnameeng, rescurl, rescpos, rescsize, levl, rescparam, width, height from (
 select s.svrccode resccode, '*' upresccode, s.svrcname rescnamekor, '' rescnameeng, '' rescurl, '' rescpos, '' rescsize,
   1 levl, '' rescparam, '' width, '' height, s.svrccode srt
 from svrc s where s.status <> 'D' and (s.svrccode in (select svrccode from rescmenu where status <> 'D' and resccode in (select resccode from shown))
   or s.svrccode in (select asgnresccode from role_resc where asgnrescflag = 'A' and d <> 'true' and rolecode in (select rolecode from roles)))
 union all
 select m.resccode, case m.upresccode when '*' then m.svrccode else m.upresccode end, m.rescname, ifnull(c.rescnameeng, ''),
   ifnull(c.rescurl, ''), ifnull(c.rescpos, ''), ifnull(c.rescsize, ''), m.levl + 1, ifnull(m.rescparam, ''), '', '',
   substr('0000' || m.sortno, -5) || m.resccode
 from rescmenu m join svrc s on s.svrccode = m.svrccode and s.status <> 'D' left join resc c on c.rescid = m.rescid
 where m.status <> 'D' and m.resccode in (select resccode from shown))
order by levl, srt";
            r.Select("reqGetMenuContents", menu);

            // codeflag: comma list of groups; useyn: '' any; sorttab: "1A" sortno ascending ("..D" descending).
            r.Add("CmmnComboMap.getInitData", c =>
            {
                c.P["codeflag"] = "," + string.Join(",", c.S("codeflag").Split(',').Select(s => s.Trim())) + ",";
                c.Query(@"select cdflag, bascode, bascdnm, useyn, sortno from comcode
                    where @codeflag like '%,' || cdflag || ',%' and (@useyn = '' or useyn = @useyn)
                    order by cdflag, sortno" + (c.S("sorttab").EndsWith("D") ? " desc" : "") + ", bascode");
            });
        }
    }
}
