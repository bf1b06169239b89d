/*
 * Shows a race as one summary label followed by numbered per-stage labels that start hidden,
 * stacked top-down in an auto-sizing panel that grows and shrinks with the visible rows; SetRace
 * fills it and ToggleDetails flips all detail rows together.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PCM_Explorer.Common;

/// <summary>A race's name, stage count and distance, with one detail row per stage that can be shown or hidden.</summary>
public sealed class RaceSummary : UserControl
{
    private FlowLayoutPanel rowsPanel;
    private List<Label> detailLabels = new List<Label>();
    private bool detailsShown;

    public RaceSummary()
    {
        rowsPanel = new FlowLayoutPanel();
        rowsPanel.FlowDirection = FlowDirection.TopDown;
        rowsPanel.WrapContents = false;
        rowsPanel.AutoSize = true;
        rowsPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        Controls.Add(rowsPanel);
    }

    public void SetRace(Race race)
    {
        // Total distance sums the first stage file of every stage, so stages of 180.5 and 12.0 km
        // read "2 stages, 192.5 km".
        double distance = 0;
        foreach (Stage stage in race.GetStages())
        {
            distance += stage.GetFile(0).GetDistance();
        }
        Label summaryLabel = new Label();
        summaryLabel.AutoSize = true;
        summaryLabel.Text = race.GetName() + Environment.NewLine + race.GetStages().Count + " stages, " + distance.ToString("0.0") + " km";
        rowsPanel.Controls.Add(summaryLabel);

        // Rows are numbered from 1 in stage order.
        int number = 1;
        foreach (Stage stage in race.GetStages())
        {
            Label detailLabel = new Label();
            detailLabel.AutoSize = true;
            detailLabel.Text = number + ". " + stage.GetFile(0).GetRoute(30) + " " + stage.GetFile(0).GetDistance().ToString("0.0") + " km";
            detailLabel.Visible = false;
            rowsPanel.Controls.Add(detailLabel);
            detailLabels.Add(detailLabel);
            number++;
        }
    }

    public void ToggleDetails()
    {
        // One shared flag drives all rows, so the first call shows them and the next hides them.
        detailsShown = !detailsShown;
        foreach (Label detailLabel in detailLabels)
        {
            detailLabel.Visible = detailsShown;
        }
    }
}
