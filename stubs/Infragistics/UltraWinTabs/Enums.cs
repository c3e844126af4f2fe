// Stand-in for the Infragistics tab enums: built on System.Windows.Forms, only the members GALNEREX calls.
namespace Infragistics.Win.UltraWinTabs
{
    public enum TabCloseButtonLocation { Default, None, Tab }
    public enum TabOrientation { Default, TopLeft, BottomLeft, LeftTop }
}
