using System;
using System.Drawing;
using System.Windows.Forms;
using PCM_Explorer.Common;

/// <summary>The second bar at the top of each screen showing a title, or a race's name with a title.</summary>
public sealed class RaceHeaderPanel : Panel
{
    private Label titleLabel;

    public RaceHeaderPanel()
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

    public void SetTitle(Race race, string title)
    {
        titleLabel.Text = race.ohi() + Environment.NewLine + title;
    }
}
