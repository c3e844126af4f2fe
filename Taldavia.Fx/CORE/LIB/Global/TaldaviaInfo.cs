namespace Taldavia.Fx.CORE.LIB.Global
{
    // 로그인 사용자 정보 (시작 시 Program.Main 이 채운다)
    public class TaldaviaInfo
    {
        public static SessionInfo session = new SessionInfo();
    }
}
