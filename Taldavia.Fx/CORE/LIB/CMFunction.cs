using System;

namespace Taldavia.Fx.CORE.LIB
{
    // 공통 함수
    public static class CMFunction
    {
        // null/DBNull 은 "", 그 외는 ToString()
        public static string NullToString(object value)
        {
            return (value == null || value == DBNull.Value) ? "" : value.ToString();
        }
    }
}
