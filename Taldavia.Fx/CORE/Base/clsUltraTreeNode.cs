namespace Taldavia.Fx.CORE.Base
{
    // 트리 구성 정보: 키/상위키/표시/데이터키/레벨 컬럼과 최상위 상위키 값
    public class clsUltraTreeNode
    {
        public string strKeyColumnName = "";
        public string strParentKeyColumnName = "";
        public string strTextColumnName = "";
        public string strDataKeyColumnName = "";
        public string strLevelColumnName = "";
        public string strRootNodeValue = "*";
    }
}
