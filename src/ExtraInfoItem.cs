using System.Drawing;
using System.Windows.Forms;

/// <summary>A label showing one figure with one decimal, bold on request.</summary>
public sealed class ExtraInfoItem : Label
{
    public void SetValue(double value, bool bold)
    {
        Text = value.ToString("0.0");
        Font = new Font(Font, bold ? FontStyle.Bold : FontStyle.Regular);
    }
}
