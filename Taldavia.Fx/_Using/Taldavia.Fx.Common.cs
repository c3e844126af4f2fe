namespace Taldavia.Fx.Common
{
    // 화면 파일의 using 만 가리키는 네임스페이스: 참조 어셈블리에서는 형식이 하나 있어야 보인다
    internal static class UsingPlaceholder
    {
    }
}
