/*
 * Checks the CyclistOverview screen built from the loaded sample career: the rider, inactive and
 * staff grids, the rider cards and the summary labels, then a case with changed contracts.
 */
using System.Linq;
using System.Windows.Forms;
using PCM_Explorer.Common;
using Xunit;

public class CyclistOverviewTests
{
    [Fact]
    public void ShowsThePlayerTeamsRidersFiguresAndStaff()
    {
        Career.Load();
        CyclistOverview screen = new CyclistOverview();
        using (Career.Show(screen))
        {
            RankingGrid cyclists = Career.Field<RankingGrid>(screen, "cyclistsGrid");
            Assert.Equal(new object[] { "Julien Marchand", "Thomas Leroux", "Pieter De Smet", "Luca Bernardi", "Hugo Lambert", "Marco Rossi", "Sam Bakker", "Alex Moreau" }, Career.Column(cyclists, 2));
            // Assert.Same checks that the cell tags hold the very rider and team objects from the
            // career, not copies.
            Assert.Same(Career.Rider("Marchand"), cyclists.Rows[0].Cells[Resources2.GetString(2142979823)].Tag);
            Assert.Same(AppContext.Game.GetPlayerTeam(), cyclists.Rows[0].Cells[Resources2.GetString(2142927466)].Tag);

            RankingGrid inactive = Career.Field<RankingGrid>(screen, "inactiveGrid");
            Assert.Equal(new object[] { "Oliver Hughes", "Michel Garnier", "Ian Walsh", "Paul Martin" }, Career.Column(inactive, 2));

            // Only the four riders rated at least the team's average (73.75) get a card.
            string[] cards = { "firstCard", "secondCard", "thirdCard", "fourthCard", "fifthCard", "sixthCard" };
            Assert.Equal(new[] { true, true, true, true, false, false }, cards.Select(x => Career.Field<CyclistCard>(screen, x).Visible));

            // Each summary label is a count followed by a resource text.
            Assert.Equal("8" + Resources2.GetString(2142927535), Career.Field<Label>(screen, "leftTopLabel").Text);
            Assert.Equal("4" + Resources2.GetString(2142927107), Career.Field<Label>(screen, "rightTopLabel").Text);
            Assert.Equal("2" + Resources2.GetString(2142927142), Career.Field<Label>(screen, "leftMiddleLabel").Text);
            Assert.Equal("4" + Resources2.GetString(2142927163) + "France", Career.Field<Label>(screen, "rightMiddleLabel").Text);
            Assert.Equal("4" + Resources2.GetString(2142927185), Career.Field<Label>(screen, "leftBottomLabel").Text);

            RankingGrid staff = Career.Field<RankingGrid>(screen, "staffGrid");
            Assert.Equal(new object[] { "B. Roux", "A. Lopez" }, Career.Column(staff, 1));
            Assert.Equal(new object[] { "Manager", "Doctor" }, Career.Column(staff, 3));
            // Staff grid rows keep the matching Staff object in their tag, in the team's staff
            // order.
            Assert.Same(AppContext.Game.GetPlayerTeam().GetStaff()[0], staff.Rows[0].Cells[Resources2.GetString(2142927235)].Tag);
        }
    }

    [Fact]
    public void CountsOneEndingContractWithItsOwnText()
    {
        Career.Load();
        // Three riders from the team's list get contracts that now end in 2027, before the screen
        // is built.
        foreach (Cyclist c in new[] { "Marchand", "De Smet", "Bernardi" }.Select(Career.Rider))
        {
            c.currentContract = new Contract(c.GetTeam(), 2027);
        }
        CyclistOverview screen = new CyclistOverview();
        // After that change the label is expected to be one whole resource text with no count in
        // front, unlike the "4"-prefixed form in the first test.
        Assert.Equal(Resources2.GetString(2142927586), Career.Field<Label>(screen, "rightTopLabel").Text);
    }
}
