using System.Data;

namespace Taldavia.Fx.CORE.LIB
{
    // 값 검증 도우미
    public static class IsValidationHelper
    {
        // 행의 테이블에 그 컬럼이 있는지
        public static bool IsColumn(this DataRow dr, string columnName)
        {
            return dr != null && !string.IsNullOrEmpty(columnName) && dr.Table.Columns.Contains(columnName);
        }
    }
}
