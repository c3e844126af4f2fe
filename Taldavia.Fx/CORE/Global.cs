/*
 * Holds shared constants and a nested TaldaviaInfo type that adds no members to its base type.
 */
namespace Taldavia.Fx.CORE
{
    // 전역 상수와 세션 (Global.TaldaviaInfo.session)
    public static class Global
    {
        public const int LOG_LVL_5 = 5;
        public const string LOG_START_STR = "START";

        public class TaldaviaInfo : global::Taldavia.Fx.CORE.LIB.Global.TaldaviaInfo
        {
        }
    }
}
