/*
 * Wraps one drop-down list that fills the control and is exposed publicly, so callers fill it and
 * read the chosen team.
 */
using System.Windows.Forms;

/// <summary>A drop-down list for choosing a team.</summary>
public sealed class TeamSelector : UserControl
{
    public ComboBox TeamComboBox;

    public TeamSelector()
    {
        TeamComboBox = new ComboBox();
        // DropDownList lets the user pick only a listed entry and never type free text.
        TeamComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        TeamComboBox.Dock = DockStyle.Fill;
        Controls.Add(TeamComboBox);
    }
}
