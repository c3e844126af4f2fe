namespace Taldavia.Fx.Enum
{
    // 요청 호출 구분 (None = 지정 안 함, 헤더에는 ""로 보냄)
    public enum CallType
    {
        None,
        Select,
        SelectCommand,
        ListSelect,
        SELECT_DATASET,
        MODIFY,
        CallModifyCommand,
        Method
    }
}
