namespace Taldavia.Fx.COMMON
{
    // 공통 메시지 문구 ({0} = 항목명)
    public static class Messages
    {
        public const string textInput = "{0}을(를) 입력해 주세요.";
    }
}
