// Stand-in for the GALNEREX application server: statements of part 005 (DutyRecordCopy 의무기록 사본):
// patients, clinical departments and their doctors, visits and medical records by tab kind
// (tables patient, visit, medrec; names from comcode).
namespace GALNEREX.Backend.Statements
{
    internal static class PamStatements
    {
        private const string Patient = @"select p.pid, p.patnm, p.sex, case p.sex when 'M' then '남' when 'F' then '여' else '' end sexnm, p.birthdd,
  cast(substr(@today, 1, 4) as integer) - cast(substr(p.birthdd, 1, 4) as integer) - (substr(@today, 5, 4) < substr(p.birthdd, 5, 4)) age,
  p.juminno, ifnull(p.telno, '') telno from patient p";

        // Each record with the names of its codes, department and doctor.
        private const string Record = @"select 'false' isselect, r.recno, r.pid, ifnull((select patnm from patient where pid = r.pid), '') patnm, r.visitseq, r.tabkind,
  ifnull((select bascdnm from comcode where cdflag = 'MRTAB' and bascode = r.tabkind), '') tabkindnm, r.reckind,
  ifnull((select bascdnm from comcode where cdflag = 'MR' || r.tabkind and bascode = r.reckind), '') reckindnm, r.recnm, r.recdd, r.rsltdd,
  r.ioflag, ifnull((select bascdnm from comcode where cdflag = 'IOFLAG' and bascode = r.ioflag), '') ioflagnm, r.deptcd,
  ifnull((select deptnm from v_dept where deptcd = r.deptcd), '') deptnm, r.drid, ifnull((select username from v_user where userid = r.drid), '') drnm,
  ifnull(r.content, '') content
from medrec r";

        internal static void Register(Registry r)
        {
            r.Select("PamMap.getPatientStmt", Patient + " where p.pid = @pid");
            // The patient lookup (generic popup PatientGichoList): number or name contains keyword.
            r.Select("TALDAVIACommonMap.PatientGichoList", Patient + " where p.pid like '%' || @keyword || '%' or p.patnm like '%' || @keyword || '%' order by p.pid");

            r.Select("PamMap.getJinRyoDeptListStmt", @"select deptcd, deptnm from v_dept where jinryoyn = 'Y' and fromdd <= @today and todd >= @today order by deptcd");
            // Doctors (occupation 10) valid today, of deptcd ('' = every clinical department).
            r.Select("PamMap.getJinRyoDoctorListStmt", @"select u.userid drid, u.username drnm, u.deptcd from v_user u
where u.occukind = '10' and u.useyn = 'Y' and u.fromdd <= @today and u.todd >= @today and (@deptcd = '' or u.deptcd = @deptcd) order by u.username");

            // 수진과별: the patient's visits that overlap fromdd..todd, by department / doctor / ioflags.
            r.Add("PamMap.getSujinListStmt", c =>
            {
                c.Dates("fromdd", "todd");
                c.Query(@"select 'false' isselect, v.pid, v.visitseq, v.ioflag, ifnull((select bascdnm from comcode where cdflag = 'IOFLAG' and bascode = v.ioflag), '') ioflagnm,
  v.deptcd, ifnull((select deptnm from v_dept where deptcd = v.deptcd), '') deptnm, v.drid, ifnull((select username from v_user where userid = v.drid), '') drnm,
  v.fromdd, v.todd, (select count(*) from medrec r where r.pid = v.pid and r.visitseq = v.visitseq) reccnt
from visit v where v.pid = @pid and (@fromdd = '' or v.todd >= @fromdd) and (@todd = '' or v.fromdd <= @todd)
  and (@deptcd = '' or v.deptcd = @deptcd) and (@drid = '' or v.drid = @drid) and (@ioflags = '' or ',' || @ioflags || ',' like '%,' || v.ioflag || ',%')
order by v.fromdd desc, v.visitseq desc");
            });

            // The records of one tab (tabkind '' = every tab) in fromdd..todd (datetype "1": by
            // result date, else by record date), by department / doctor / ioflags / kinds; sort
            // "2" by name, "D" newest first, else oldest first.
            r.Add("PamMap.getMedRecListStmt", c =>
            {
                c.Dates("fromdd", "todd");
                string dd = c.S("datetype") == "1" ? "r.rsltdd" : "r.recdd";
                string order = c.S("sort") == "2" ? "r.recnm, r.recdd" : c.S("sort") == "D" ? "r.recdd desc, r.recno desc" : "r.recdd, r.recno";
                c.Query(Record + @" where r.pid = @pid and (@tabkind = '' or r.tabkind = @tabkind)
  and (@fromdd = '' or " + dd + " >= @fromdd) and (@todd = '' or " + dd + @" <= @todd)
  and (@deptcd = '' or r.deptcd = @deptcd) and (@drid = '' or r.drid = @drid) and (@ioflags = '' or ',' || @ioflags || ',' like '%,' || r.ioflag || ',%')
  and (@kinds = '' or ',' || @kinds || ',' like '%,' || r.reckind || ',%' or ',' || @kinds || ',' like '%,' || r.ioflag || ':' || r.reckind || ',%'
    or ',' || @kinds || ',' like '%,' || r.tabkind || ':' || r.reckind || ',%')
order by " + order);
            });

            // The records to print: recnos (comma list) and/or the records of visitseqs (comma list) of pid.
            r.Select("PamMap.getMedRecPrintStmt", Record + @" where (',' || @recnos || ',' like '%,' || r.recno || ',%')
  or (r.pid = @pid and ',' || @visitseqs || ',' like '%,' || r.visitseq || ',%') order by r.recdd, r.recno");
        }
    }
}
