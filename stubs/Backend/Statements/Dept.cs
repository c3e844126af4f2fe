// Stand-in for the GALNEREX application server: department statements (부서코드관리 DeptCodeGwanRi,
// the department tree of DeptListJoHoi / DEV_Complex_UI, the department search of COM_AuthGwanRi)
// over dept, one row per validity period of a department.
namespace GALNEREX.Backend.Statements
{
    internal static class DeptStatements
    {
        internal static void Register(Registry r)
        {
            // The tree: each department's current (else latest) row; cond2 "01" only departments valid today.
            r.Select("TALDAVIACommonMap.getDeptListStmt", @"select deptcd, updeptcd, deptnm, levl, fromdd, todd, deptabbr, jinryoyn
from v_dept where @cond2 <> '01' or (fromdd <= @today and todd >= @today) order by levl, deptcd");

            // cond1 "3" abbreviation, "1" code, else name; cond2 keyword. Departments valid today.
            r.Select("TALDAVIACommonMap.getDeptCodeList", @"select deptcd, deptnm, deptabbr from v_dept where todd >= @today and fromdd <= @today
  and ((@cond1 = '3' and deptabbr like '%' || @cond2 || '%') or (@cond1 = '1' and deptcd like '%' || @cond2 || '%')
    or (@cond1 not in ('1', '3') and deptnm like '%' || @cond2 || '%')) order by deptcd");

            // A department's history, newest first (fromddcp: the row's stored start date).
            r.Select("TALDAVIACommonMap.getDeptHistoryList", @"select d.deptcd, d.deptnm, d.deptabbr, d.fromdd, d.todd, d.updeptcd,
  ifnull((select deptnm from v_dept where deptcd = d.updeptcd), '') updeptnm, d.levl, d.jinryoyn, ifnull(d.lastupdtdt, '') lastupdtdt, ifnull(d.lastupdtid, '') lastupdtid, d.fromdd fromddcp
from dept d where d.deptcd = @deptcd order by d.fromdd desc");

            // status I: a new department (code given or the next 6-digit one) under updeptcd.
            // U + cond1 "01": the edited history row changes in place; "02": it ends on todd and
            // a new row starts the day after with the new name.
            r.Add("reqSaveDeptInfo", c =>
            {
                c.Dates("fromdd", "todd", "fromddcp");
                const string levl = "ifnull((select levl from v_dept where deptcd = @updeptcd), 0) + 1";
                if (c.S("status") == "I")
                {
                    if (c.S("deptcd") == "")
                        c.P["deptcd"] = c.Scalar("select substr('00000' || (ifnull(max(cast(deptcd as integer)), 0) + 1), -6) from dept where length(deptcd) = 6");
                    c.Exec(@"insert into dept (deptcd, fromdd, todd, deptnm, deptabbr, updeptcd, levl, jinryoyn, lastupdtdt, lastupdtid)
  values (@deptcd, @fromdd, ifnull(nullif(@todd, ''), '29991231'), @deptnm, ifnull(nullif(@deptabbr, ''), @deptnm), @updeptcd, " + levl + ", 'N', @now, @lastupdtid)");
                    return;
                }
                if (c.S("fromddcp") == "") c.P["fromddcp"] = c.S("fromdd");
                if (c.S("cond1") == "02")
                {
                    c.Exec(@"insert into dept (deptcd, fromdd, todd, deptnm, deptabbr, updeptcd, levl, jinryoyn, lastupdtdt, lastupdtid)
  select deptcd, strftime('%Y%m%d', date(substr(@todd, 1, 4) || '-' || substr(@todd, 5, 2) || '-' || substr(@todd, 7, 2), '+1 day')), '29991231',
    @deptnm, ifnull(nullif(@deptabbr, ''), deptabbr), ifnull(nullif(@updeptcd, ''), updeptcd), levl, jinryoyn, @now, @lastupdtid
  from dept where deptcd = @deptcd and fromdd = @fromddcp");
                    if (c.Exec("update dept set todd = @todd, lastupdtdt = @now where deptcd = @deptcd and fromdd = @fromddcp") == 0)
                        throw new System.InvalidOperationException("부서 이력이 없습니다: " + c.S("deptcd"));
                    return;
                }
                if (c.Exec(@"update dept set deptnm = @deptnm, fromdd = @fromdd, todd = @todd, deptabbr = ifnull(nullif(@deptabbr, ''), deptabbr),
  updeptcd = ifnull(nullif(@updeptcd, ''), updeptcd), levl = case when nullif(@updeptcd, '') is null then levl else " + levl + @" end,
  lastupdtdt = @now, lastupdtid = @lastupdtid where deptcd = @deptcd and fromdd = @fromddcp") == 0)
                    throw new System.InvalidOperationException("부서 이력이 없습니다: " + c.S("deptcd"));
            });
        }
    }
}
