/// <summary>
/// Holds the constant default namespace string "BusyBar" for this assembly.
/// </summary>
internal class ResFinder {
    public const string DefaultNamespace = "BusyBar";
}
