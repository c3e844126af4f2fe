/*
 * Lists grid kinds; SetGridFormat acts only on ReadOnly, Readonly, OnlyViewer and Editable.
 */
namespace Taldavia.Fx.CORE.LIB
{
    // 그리드 형식 (SetGridFormat)
    public enum UltraGridType
    {
        SINGLE_COLOR,
        CHECK_VERTICAL,
        HIERARCHY_VERTICAL,
        ReadOnly,
        Readonly,
        Editable,
        DISPLAYLAYOUT,
        OnlyViewer,
        DataInfoGrid
    }
}
