/*
 * Checks the race overview screen: for a stage race, the details, best results, notes and riders
 * grids; for one-day races, the stage file rows and the hidden rider list.
 */
using System.Windows.Forms;
using Xunit;

public class RaceOverviewTests
{
    private static string S(int id)
    {
        return Resources2.fkm(id);
    }

    [Fact]
    public void StageRaceShowsDetailsBestResultsNotesAndRiders()
    {
        Career.Load();
        RaceOverview screen = new RaceOverview(Career.Race("Tour de France"));
        using (Career.Show(screen))
        {
            RankingGrid details = Career.Field<RankingGrid>(screen, "detailsGrid");
            // After the stage total, the type counts 8, 4, 1, 1, 6 and 1 match the Tour's stage
            // types checked in ModelTests.
            Assert.Equal(new object[] { "21 Stages", "8", "4", "1", "1", "6", "1" }, Career.Column(details, 2));
            Assert.True(details.Columns[S(2142923878)].Visible);

            RankingGrid palmares = Career.Field<RankingGrid>(screen, "palmaresGrid");
            Assert.Equal(new object[] { "D. Visser", "C. Ruiz", "T. Leroux" }, Career.Column(palmares, 1));
            Assert.Equal(new object[] { "Paris-Nice", "Tour de France", "Paris-Nice" }, Career.Column(palmares, 3));
            Assert.Equal(new object[] { 1, 1, 4 }, Career.Column(palmares, 4));
            // Cells named eypg, eypt and eypx hold the rider, race and team objects themselves,
            // checked with Assert.Same.
            Assert.Same(Career.Rider("Ruiz"), palmares.Rows[1].Cells["eypg"].Tag);
            Assert.Same(Career.Race("Tour de France"), palmares.Rows[1].Cells["eypt"].Tag);

            RankingGrid notes = Career.Field<RankingGrid>(screen, "notesGrid");
            // Notes list wins and placings first, then one check reminder per rider.
            Assert.Equal(new object[]
            {
                "Visser won 2" + S(2142924218), "Ruiz won", "Leroux placed top 5 overall",
                "Jacobs won 2" + S(2142924218), "Marchand won a stage", "Mulder placed top 3 on a stage",
                "Please check Mulder", "Please check Leroux", "Please check Dubois", "Please check De Smet", "Please check Bernardi", "Please check Ortega"
            }, Career.Column(notes, 1));

            RankingGrid riders = Career.Field<RankingGrid>(screen, "ridersGrid");
            Assert.Equal(new object[] { "Daan Visser", "Carlos Ruiz", "Julien Marchand", "Javier Ortega", "Hugo Lambert", "Thomas Leroux" }, Career.Column(riders, 1));
            Assert.Same(Career.Rider("Lambert").GetTeam(), riders.Rows[4].Cells["eypx"].Tag);
            Assert.True(riders.Visible);
        }
    }

    [Fact]
    public void OneDayRaceShowsItsStageFileAndHidesTheRiders()
    {
        Career.Load();
        RaceOverview screen = new RaceOverview(Career.Race("Giro dell Emilia"));
        using (Career.Show(screen))
        {
            RankingGrid details = Career.Field<RankingGrid>(screen, "detailsGrid");
            // A one-day race shows its single stage file as route, race type, class, distance,
            // ascent and summit finishes; the numbers use a format string taken from the
            // resources.
            Assert.Equal(new object[]
            {
                "Vignola - San Luca", "One-Day Race - Hill", "World Cup One-Day Race - 1.Pro",
                "Distance: " + 201.2.ToString(S(2142889853)) + "km", "Vertical Ascent: " + 3150d.ToString(S(2142889853)) + "m", "Summit Finishes: 1"
            }, Career.Column(details, 2));
            // For a one-day race the column is hidden, and so are the riders grid and its label.
            Assert.False(details.Columns[S(2142923878)].Visible);
            Assert.False(Career.Field<RankingGrid>(screen, "ridersGrid").Visible);
            Assert.False(Career.Field<Label>(screen, "ridersLabel").Visible);
        }
        RaceOverview roubaix = new RaceOverview(Career.Race("Paris-Roubaix"));
        // This screen is read without being shown; its third detail row holds the class text, and
        // the list has 5 rows, one fewer than for the Giro dell Emilia.
        RankingGrid roubaixDetails = Career.Field<RankingGrid>(roubaix, "detailsGrid");
        Assert.Equal("World Tour One-Day Race", roubaixDetails.Rows[2].Cells[2].Value);
        Assert.Equal(5, roubaixDetails.Rows.Count);
    }
}
