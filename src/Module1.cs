/// <summary>
/// The program's own string hiding. Nothing is decoded here: the text is handed back as given.
/// </summary>
internal static class Module1
{
    internal static string SERT(string text, int key) => text;
}
