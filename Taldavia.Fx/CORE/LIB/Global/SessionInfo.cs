namespace Taldavia.Fx.CORE.LIB.Global
{
    // 세션 항목 (TFGetSessionInfo 가 이름으로 읽는다)
    public class SessionInfo
    {
        public string userid = "";
        public string username = "";
        public string userdeptcd = "";
    }
}
