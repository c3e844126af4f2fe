// Stand-in for the GALNEREX application server: statements of the part 003 popups
// (COM_UserGrpListDeungRok 사용자그룹등록: a group's current and removed members in ugrp_member).
namespace GALNEREX.Backend.Statements
{
    internal static class CommonStatements
    {
        internal static void Register(Registry r)
        {
            // cond1: the group ('' = every group). Members by status: C current, D removed.
            const string members = @"select case m.asgnflag when 'U' then (select username from v_user where userid = m.asgncode)
    when 'D' then (select deptnm from v_dept where deptcd = m.asgncode) else (select ugrpname from ugrp where ugrpcode = m.asgncode) end ugrph_asgnname,
  m.asgncode ugrph_asgncode, m.asgnflag ugrph_asgnflag, m.ugrpcode ugrph_ugrpcode, m.ugrpseq ugrph_ugrpseq, m.status ugrph_status, '-' status
from ugrp_member m where (@cond1 = '' or m.ugrpcode = @cond1) and m.status = @st order by m.ugrpcode, m.ugrpseq";
            r.Add("getUserGrpList", c =>
            {
                c.P["st"] = "C"; c.Query(members, "Cur_UserGrpList");
                c.P["st"] = "D"; c.Query(members, "Del_UserGrpList");
            });

            r.Add("saveUserGrpList", c => c.EachRow());
            r.Add("AuthMap.insUserGrpListStmt", c =>
            {
                if (c.S("ugrph_ugrpcode") == "") throw new System.InvalidOperationException("그룹이 선택되지 않았습니다.");
                c.Exec(@"insert into ugrp_member (ugrpcode, ugrpseq, asgnflag, asgncode, status)
  select @ugrph_ugrpcode, ifnull(max(ugrpseq), 0) + 1, @ugrph_asgnflag, @ugrph_asgncode, ifnull(nullif(@ugrph_status, ''), 'C')
  from ugrp_member where ugrpcode = @ugrph_ugrpcode");
            });
            r.Exec("AuthMap.setUserGrpListStmt", @"update ugrp_member set status = ifnull(nullif(@ugrph_status, ''), @status)
  where ugrpcode = @ugrph_ugrpcode and ugrpseq = cast(@ugrph_ugrpseq as integer)");
        }
    }
}
