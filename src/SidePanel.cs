using System.Windows.Forms;

/// <summary>The bar on the left side of each screen.</summary>
public sealed class SidePanel : Panel
{
}
