namespace GALNEREX.Common.ClassLib
{
    // DeptCodeGwanRi.cs names this namespace in a using; nothing in the code lives under it
    // (its Messages and CompareHelper come from Taldavia.Fx), so it holds only this placeholder.
    internal static class ClassLibNamespace
    {
    }
}
