using System.Data;

using AxClipsoft;

namespace GALNEREX.PAM.PR
{
    /// <summary>
    /// 의무기록 사본 출력 서식 : 기록마다 머리줄(기록일자, 등록번호, 성명, 구분, 진료과, 진료의, 서식지, 기록종류, 기록명)과
    /// 본문(content)을 뷰어에 올린다. 자료는 PamMap.getMedRecPrintStmt / getMedRecListStmt 의 컬럼을 쓴다.
    /// </summary>
    public static class MedRecReport
    {
        public const string HEAD_COLUMNS = "recdd,pid,patnm,ioflagnm,deptnm,drnm,tabkindnm,reckindnm,recnm";
        public const string BODY_COLUMN = "content";

        public static void Open(AxRexViewerCtrl30 viewer, DataTable dtRecord)
        {
            viewer.OpenReport(dtRecord, HEAD_COLUMNS, BODY_COLUMN);
        }
    }
}
