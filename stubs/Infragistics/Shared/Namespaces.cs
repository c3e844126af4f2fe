// Stand-in for the Infragistics namespaces the code only imports: built on System.Windows.Forms, only the members GALNEREX calls (none; one marker type each).
namespace Infragistics.Shared { public static class SharedNamespace { } }
namespace Infragistics.Win.Layout { public static class LayoutNamespace { } }
namespace Infragistics.Win.UltraWinMaskedEdit { public static class MaskedEditNamespace { } }
