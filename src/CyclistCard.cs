/*
 * Builds a fixed-position rider card and fills it from one Cyclist: the constructor lays out the
 * five child controls once, and ShowCyclist can then be called again and again to replace their
 * contents.
 */
using System.Drawing;
using System.Windows.Forms;
using PCM_Explorer.Common;

/// <summary>A card showing one rider: photo, name, flag, team and a value.</summary>
public class CyclistCard : UserControl
{
    private PictureBox photoBox;
    private Label nameLabel;
    private PictureBox flagBox;
    private Label teamLabel;
    private Label valueLabel;

    /// <summary>
    /// Positions are absolute pixels. The photo is 60 by 80 at the left, so every text column
    /// starts at x 64, and the team label sits at x 92, just past the 24-pixel flag and a 4-pixel
    /// gap.
    /// </summary>
    public CyclistCard()
    {
        photoBox = new PictureBox();
        photoBox.Location = new Point(0, 0);
        photoBox.Size = new Size(60, 80);
        photoBox.SizeMode = PictureBoxSizeMode.Zoom;

        nameLabel = new Label();
        nameLabel.Location = new Point(64, 0);
        nameLabel.AutoSize = true;

        flagBox = new PictureBox();
        flagBox.Location = new Point(64, 24);
        flagBox.Size = new Size(24, 16);
        flagBox.SizeMode = PictureBoxSizeMode.Zoom;

        teamLabel = new Label();
        teamLabel.Location = new Point(92, 24);
        teamLabel.AutoSize = true;

        valueLabel = new Label();
        valueLabel.Location = new Point(64, 48);
        valueLabel.AutoSize = true;

        Controls.Add(photoBox);
        Controls.Add(nameLabel);
        Controls.Add(flagBox);
        Controls.Add(teamLabel);
        Controls.Add(valueLabel);
    }

    public void ShowCyclist(Cyclist cyclist, Cyclist.CardMode mode)
    {
        photoBox.Image = (Image)cyclist.GetPhoto(Cyclist.PhotoKind.Portrait, null);
        nameLabel.Text = cyclist.GetFullName();
        flagBox.Image = cyclist.GetNation().GetFlag();
        teamLabel.Text = cyclist.GetTeamName();
        // StageRace mode shows the StageRace figure and every other mode shows the rating, both
        // with one decimal, so 81.26 reads "81.3".
        if (mode == Cyclist.CardMode.StageRace)
        {
            valueLabel.Text = cyclist.StageRace.ToString("0.0");
        }
        else
        {
            valueLabel.Text = cyclist.GetRating().ToString("0.0");
        }
    }
}
