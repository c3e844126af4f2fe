using System.Collections;

using Taldavia.Fx.Base;
using Taldavia.Common.Biz;

namespace GALNEREX.Common.Biz
{
    /// <summary>
    /// 환자 기본정보 Biz : 등록번호로 환자 한 명(pid, patnm, sex, sexnm, birthdd, age, juminno, telno)을 조회한다.
    /// 결과코드 확인과 0건(등록되지 않은 번호) 처리는 호출화면이 한다.
    /// </summary>
    public static class PatientInfo_Biz
    {
        public static DsResponse GetPatientInfo(string strClassName, string strPid)
        {
            DsRequest dsReq = new DsRequest(strClassName);
            Hashtable htCond = new Hashtable();

            htCond.Add("pid", strPid);
            dsReq.commandId = "PamMap.getPatientStmt";
            dsReq.htParam = htCond;

            return baseExtension.SelectCommand(dsReq);
        }
    }
}
