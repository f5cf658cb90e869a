/// <summary>
/// Holds the version parts as string constants and joins them with dots, giving 3.2 and 3.2.0.0.
/// </summary>
internal static class RevisionClass
{
    public const string Major = "3";
    public const string Minor = "2";
    public const string Build = "0";
    public const string Revision = "0";

    public const string MainVersion = Major + "." + Minor;
    public const string FullVersion = MainVersion + "." + Build + "." + Revision;
}
