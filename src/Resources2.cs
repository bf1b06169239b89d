using System.Globalization;

/// <summary>
/// Stand-in for the program's lost string table. The code hides its strings behind ids; no id is
/// decoded here: each id gives its own digits, so every id still yields one stable text and the
/// column and resource keys built from the same id still meet.
/// </summary>
public static class Resources2
{
    public static string GetString(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }

    public static string fkm(int id) { return GetString(id); }
}
