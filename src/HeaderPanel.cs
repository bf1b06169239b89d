using System.Drawing;
using System.Windows.Forms;

/// <summary>The bar at the top of each screen showing the page title.</summary>
public class HeaderPanel : Panel
{
    private Label titleLabel;

    public HeaderPanel()
    {
        titleLabel = new Label();
        titleLabel.Dock = DockStyle.Fill;
        titleLabel.ForeColor = Color.White;
        titleLabel.TextAlign = ContentAlignment.MiddleLeft;
        Controls.Add(titleLabel);
    }

    public void SetTitle(string title)
    {
        titleLabel.Text = title;
    }
}
