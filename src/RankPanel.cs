using System.Windows.Forms;

/// <summary>A small box holding one figure and its labels.</summary>
public sealed class RankPanel : Panel
{
}
