/*
 * Tests that the race standings screen lists ranked transfers and that its incoming and outgoing
 * grids and summary labels follow the team chosen in the team selector. Each test loads a career,
 * builds the view, reads its private controls through Career.Field and compares grid columns and
 * label texts with fixed expected values.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class RaceStandingsViewTests
{
    /// <summary>
    /// Expected column keys and label prefixes are read from the same resource table, so the
    /// assertions do not hard-code that text.
    /// </summary>
    private static string S(int id)
    {
        return Resources2.GetString(id);
    }

    [Fact]
    public void TransfersShowRankedRidersAndFollowTheSelectedTeam()
    {
        Career.Load();
        RaceStandingsView screen = new RaceStandingsView();
        // Disposing the handle returned by Career.Show ends the display when the block exits.
        using (Career.Show(screen))
        {
            string[] cards = { "riderCard1", "riderCard2", "riderCard3", "riderCard4", "riderCard5" };
            Assert.True(cards.All(x => Career.Field<RiderCard>(screen, x).Visible));

            RankingGrid transfers = Career.Field<RankingGrid>(screen, "transfersGrid");
            Assert.Equal(new object[] { "Thomas Leroux", "Arnaud Dubois", "Pieter De Smet", "Luca Bernardi", "Javier Ortega", "Kevin Peeters", "Tom Claes", "Oliver Hughes", "Hugo Lambert", "Ruben Smit", "Marco Rossi", "Andrea Conti", "Sam Bakker" }, Career.Column(transfers, 1));
            Assert.Equal(new object[] { "Team Alpine Blu", string.Empty }, new[] { transfers.Rows[0].Cells[6].Value, transfers.Rows[0].Cells[9].Value });
            Assert.Same(AppContext.EmptyImage, transfers.Rows[0].Cells[8].Value);
            // The column here is looked up by a resource name, not by index; the first row has no
            // Tag, while the second row's Tag is the very team object at index 2.
            Assert.Null(transfers.Rows[0].Cells[S(2142904607)].Tag);
            Assert.Same(AppContext.Game.GetTeams()[2], transfers.Rows[1].Cells[S(2142904607)].Tag);
            Assert.Equal(string.Empty, transfers.Rows[7].Cells[6].Value);

            ComboBox teams = Career.Field<TeamSelector>(screen, "teamSelector").TeamComboBox;
            Assert.Equal(new object[] { "Flanders Pro", "Lowlands Cycling", "Sierra Racing", "Team Alpine Blue" }, teams.Items.Cast<object>());
            // Index 3 is the last of the four listed teams, so that team starts selected.
            Assert.Equal(3, teams.SelectedIndex);
            Assert.Equal(new object[] { "Joris Mulder", "Oliver Hughes" }, Career.Column(Career.Field<RankingGrid>(screen, "incomingGrid"), 1));
            Assert.Equal(new object[] { "Julien Marchand", "Luca Bernardi", "Marco Rossi" }, Career.Column(Career.Field<RankingGrid>(screen, "outgoingGrid"), 1));
            Assert.Equal("7", Career.Field<Label>(screen, "squadValueLabel").Text);
            // The expected -1 matches 2 incoming minus 3 outgoing riders.
            Assert.Equal("-1", Career.Field<Label>(screen, "squadDiffLabel").Text);
            Assert.Equal(S(2142917081) + "2", Career.Field<Label>(screen, "ridersDiffLabel").Text);
            Assert.Equal("73.7", Career.Field<ExtraInfoItem>(screen, "averageInfoItem").Text);
            Assert.StartsWith(S(2142917099), Career.Field<Label>(screen, "pointsDiffLabel").Text);

            // The assertions below rely on this assignment refreshing the grids and labels before
            // it returns.
            teams.SelectedIndex = 0;
            Assert.Equal(new object[] { "Luca Bernardi" }, Career.Column(Career.Field<RankingGrid>(screen, "incomingGrid"), 1));
            Assert.Equal(new object[] { "Arnaud Dubois" }, Career.Column(Career.Field<RankingGrid>(screen, "outgoingGrid"), 1));
            Assert.Equal("3", Career.Field<Label>(screen, "squadValueLabel").Text);
            // One incoming and one outgoing rider give a net change of 0.
            Assert.Equal(S(2142917088) + "0", Career.Field<Label>(screen, "squadDiffLabel").Text);
            Assert.Equal("3", Career.Field<Label>(screen, "ridersValueLabel").Text);
            Assert.Equal("-1", Career.Field<Label>(screen, "ridersDiffLabel").Text);
            Assert.Equal("77.3", Career.Field<ExtraInfoItem>(screen, "averageInfoItem").Text);
            Assert.StartsWith(S(2142917112), Career.Field<Label>(screen, "pointsDiffLabel").Text);
        }
    }

    [Fact]
    public void PlayerTeamWithoutIncomingRidersIsStillListedAndSelected()
    {
        // These strings are passed to Load so that the selected team has no incoming riders, as
        // the empty grid below expects.
        Career.Load("nextTeam=\"1\"", "nextTeam=\"2\"");
        RaceStandingsView screen = new RaceStandingsView();
        ComboBox teams = Career.Field<TeamSelector>(screen, "teamSelector").TeamComboBox;
        Assert.Equal("Team Alpine Blue", teams.SelectedItem);
        Assert.Empty(Career.Field<RankingGrid>(screen, "incomingGrid").Rows);
        Assert.Equal(new object[] { "Julien Marchand", "Pieter De Smet", "Luca Bernardi", "Marco Rossi" }, Career.Column(Career.Field<RankingGrid>(screen, "outgoingGrid"), 1));
    }
}
