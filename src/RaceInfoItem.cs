using System.Windows.Forms;

/// <summary>One item of information about a race.</summary>
public sealed class RaceInfoItem : Label
{
}
