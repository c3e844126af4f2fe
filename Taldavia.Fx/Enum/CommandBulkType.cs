namespace Taldavia.Fx.Enum
{
    // 다건(lhtParam) 저장 구분 (None = 지정 안 함, 헤더에는 ""로 보냄)
    public enum CommandBulkType
    {
        None,
        MERGE,
        ByHashtableList,
        ByV,
        NONXML,
        MODIFY
    }
}
