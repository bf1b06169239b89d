/*
 * Checks the race dashboard on the sample career: a running stage race with its rankings, past
 * winners, stages and detail toggle, then a finished race and a one-day race that hide parts of
 * the screen.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class RaceOverviewControlTests
{
    private static string S(int id)
    {
        return Resources2.fkm(id);
    }

    [Fact]
    public void DashboardShowsRankingsWinnersStagesAndTogglesTheSummary()
    {
        Career.Load();
        RaceOverviewControl screen = new RaceOverviewControl(Career.Race("Tour de France"));
        using (Career.Show(screen))
        {
            // The label joins the 10 run stages and the 21 total, with resource texts between
            // them.
            Assert.Equal(S(2142934100) + "10" + S(2142934120) + "21", Career.Field<Label>(screen, "stageCountLabel").Text);
            // Rider links put the first and last name on separate lines.
            Assert.Equal("Daan" + System.Environment.NewLine + "Visser", Career.Field<LinkLabel>(screen, "leaderNameLink").Text);
            Assert.Equal("Julien" + System.Environment.NewLine + "Marchand", Career.Field<LinkLabel>(screen, "mountainNameLink").Text);

            RankingGrid favourites = Career.Field<RankingGrid>(screen, "favouritesGrid");
            // The fifth favourite shows one resource text instead of an ordinal.
            Assert.Equal(new object[] { "1" + S(2142880429), "2" + S(2142880436), "3" + S(2142880447), "4" + S(2142880410), S(2143014593) }, Career.Column(favourites, 4));

            RankingGrid general = Career.Field<RankingGrid>(screen, "generalRankingGrid");
            Assert.Equal(7, general.Rows.Count);
            // Only the leader's time is absolute; the next rows show the gap with a plus sign.
            Assert.Equal(new object[] { "38:12:30", "+0:00:12", "+0:01:00" }, Career.Column(general, 5).Take(3));
            Assert.Same(Career.Rider("Ruiz").GetTeam(), general.Rows[1].Cells[S(2142934188)].Tag);

            RankingGrid youth = Career.Field<RankingGrid>(screen, "youthRankingGrid");
            Assert.Equal(new object[] { "38:15:02", "+0:01:18", "+0:21:43" }, Career.Column(youth, 5));
            Assert.Equal(new object[] { "245", "198", "150" }, Career.Column(Career.Field<RankingGrid>(screen, "pointsRankingGrid"), 5));
            Assert.Equal(new object[] { "Lowlands Cycling", "Sierra Racing", "Team Alpine Blue" }, Career.Column(Career.Field<RankingGrid>(screen, "teamRankingGrid"), 2));

            RankingGrid winners = Career.Field<RankingGrid>(screen, "pastWinnersGrid");
            // Past winners are listed newest first.
            Assert.Equal(new object[] { 2025, 2024, 2023, 2022, 2021 }, Career.Column(winners, 0));
            Assert.Equal(S(2142880402), winners.Rows[2].Cells[1].Value);
            // The third winner row shows a fixed text and carries no rider tag.
            Assert.Null(winners.Rows[2].Cells[1].Tag);

            RankingGrid stages = Career.Field<RankingGrid>(screen, "stagesGrid");
            Assert.Equal(21, stages.Rows.Count);
            Assert.Equal(40, stages.Rows[0].Height);
            // A run stage shows its winner's initial and surname, tagged with the rider object.
            Assert.Equal("J. Mulder", stages.Rows[0].Cells[S(2142933850)].Value);
            Assert.Same(Career.Rider("Mulder"), stages.Rows[0].Cells[S(2142933850)].Tag);
            // Row index 10 is the 11th stage, the first one not yet run, so it shows its date
            // instead of a winner.
            Assert.Equal("2026-07-14", stages.Rows[10].Cells[S(2142933850)].Value);
            Assert.True(stages.Columns[S(2142956981)].Visible);

            RaceSummary summary = Career.Field<RaceSummary>(screen, "raceSummary");
            int before = summary.Height;
            // The test expects the summary to grow after one click of the details button.
            Career.Field<DetailsButton>(screen, "detailsButton").PerformClick();
            Assert.True(summary.Height > before);
        }
    }

    [Fact]
    public void FinishedOrOneDayRaceHidesTheStageCountAndEmptyClassifications()
    {
        Career.Load();
        RaceOverviewControl screen = new RaceOverviewControl(Career.Race("Paris-Nice"));
        using (Career.Show(screen))
        {
            // Paris-Nice expects no stage count, no points or mountain panel, a visible leader
            // panel and stage rows 45 high instead of 40.
            Assert.False(Career.Field<Label>(screen, "stageCountLabel").Visible);
            Assert.False(Career.Field<RankPanel>(screen, "pointsPanel").Visible);
            Assert.False(Career.Field<RankPanel>(screen, "mountainPanel").Visible);
            Assert.True(Career.Field<RankPanel>(screen, "leaderPanel").Visible);
            Assert.Equal(45, Career.Field<RankingGrid>(screen, "stagesGrid").Rows[0].Height);
        }
        RaceOverviewControl oneDay = new RaceOverviewControl(Career.Race("Paris-Roubaix"));
        using (Career.Show(oneDay))
        {
            // A one-day race also hides the leader panel.
            Assert.False(Career.Field<RankPanel>(oneDay, "leaderPanel").Visible);
        }
    }
}
