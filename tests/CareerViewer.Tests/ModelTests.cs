/*
 * Exercises the model behind the screens against the sample career: loading and linking, the
 * Palmares text formatters and points, the planning objects and country resolution. Result builds
 * a Palmares for a named race and rider, with year 2026 and stage 0 by default. S returns
 * Resources2.fkm for a number, so the expected texts are built from those resources rather than
 * written out.
 */
using System.Collections.Generic;
using System.Linq;
using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;
using Xunit;

public class ModelTests
{
    private static string S(int id)
    {
        return Resources2.fkm(id);
    }

    private static Palmares Result(string race, string rider, int position, int category, int year = 2026, int stage = 0)
    {
        Palmares palmares = new Palmares();
        palmares.RaceRef(Career.Race(race));
        palmares.Rider(Career.Rider(rider));
        palmares.Position(position);
        palmares.Category(category);
        palmares.Year(year);
        palmares.Stage(stage);
        return palmares;
    }

    /// <summary>
    /// xUnit creates a new instance for every test, so Career.Load runs before each one.
    /// </summary>
    public ModelTests()
    {
        Career.Load();
    }

    [Fact]
    public void CareerLoadsLinkedRidersTeamsAndRaces()
    {
        Game game = AppContext.Game;
        Cyclist mulder = Career.Rider("Mulder");
        Assert.Equal(22, game.GetCyclists().Count);
        Assert.Equal("Lowlands Cycling", mulder.GetTeam().GetName());
        Assert.Same(game.GetPlayerTeam(), mulder.GetNextContract().GetTeam());
        Assert.Null(Career.Rider("Hughes").GetTeam());
        Assert.Equal("Tour de France", game.race_TDF.GetName());
        Assert.Equal(21, game.race_TDF.GetStages().Count);
        // Ten of the 21 stages are run, so the race is not yet finished.
        Assert.Equal(10, game.race_TDF.GetStagesRun());
        Assert.False(game.race_TDF.IsFinished());
        Assert.Same(Career.Rider("Visser"), game.race_TDF.GetRanking(S(2142880974))[0].Rider());
        Assert.Equal(2, game.race_TDF.GetPosition(S(2142880974), Career.Rider("Ruiz")));
        // A rider absent from the ranking gets -1, not 0.
        Assert.Equal(-1, game.race_TDF.GetPosition(S(2142880974), mulder));
        // The type counts 8, 4, 1, 1, 6 and 1 add up to the 21 stages.
        Assert.Equal(new[] { "Flat x8", "Hill x4", "Gravel/Cobbles x1", "Timetrial Flat x1", "Mountain x6", "Timetrial x1" }, game.race_TDF.GetStageTypes());
        Assert.Equal(28, mulder.GetAge());
    }

    [Fact]
    public void FormatResultPutsTheCategoryLabelBeforeTheRace()
    {
        Assert.Equal(S(2143011361) + S(2142879857) + "TdF", Result("Tour de France", "Ruiz", 1, 1).FormatResult());
        // Category 5 places the stage number 3 before the race text, while category 6 has no
        // category label at all.
        Assert.Equal(S(2143011472) + "3" + S(2142879857) + "TdF", Result("Tour de France", "Mulder", 1, 5, stage: 3).FormatResult());
        Assert.Equal(S(2142879857) + "TdF", Result("Tour de France", "Mulder", 1, 6).FormatResult());
    }

    [Fact]
    public void FormatSummaryAlwaysEndsWithTheYear()
    {
        string ending = S(2143023898) + "2025" + S(2142771431);
        // Both forms end with the 2025 year text; the stage form carries the stage number 7 before
        // it.
        Assert.Equal("2" + S(2142880436) + S(2143020919) + S(2143011495) + ending, Result("Tour de France", "Visser", 2, 1, 2025).FormatSummary());
        Assert.Equal("1" + S(2142880429) + S(2143020919) + S(2143011502) + "7" + ending, Result("Tour de France", "Visser", 1, 5, 2025, 7).FormatSummary());
    }

    [Fact]
    public void FormatShortResultUsesAWinnersTextForCategoryOne()
    {
        // A category 1 win gives a single text that differs between the two races; other places
        // use an ordinal followed by a race-specific text.
        Assert.Equal(S(2143021049), Result("Paris-Roubaix", "Jacobs", 1, 1).FormatShortResult());
        Assert.Equal(S(2143011517), Result("Tour de France", "Ruiz", 1, 1).FormatShortResult());
        Assert.Equal("3" + S(2142880447) + S(2143020919) + S(2143011522), Result("Paris-Roubaix", "Jacobs", 3, 1).FormatShortResult());
        Assert.Equal("3" + S(2142880447) + S(2143020919) + S(2143011495), Result("Tour de France", "Jacobs", 3, 1).FormatShortResult());
        Assert.Equal("2" + S(2142880436) + S(2143020919) + S(2142880995), Result("Tour de France", "Visser", 2, 3).FormatShortResult());
    }

    [Fact]
    public void FormatLongResultStartsWithTheRaceName()
    {
        Assert.Equal("Tour de France" + S(2143011542) + "4" + S(2142880410) + S(2143020919) + S(2143011545), Result("Tour de France", "Visser", 4, 4).FormatLongResult());
    }

    [Fact]
    public void FormatRankLabelCountsOnlyAboveOneAndAddsNoStage()
    {
        // A count of 3 adds a count prefix; a count of 1 drops it, and the stage 4 never appears.
        Assert.Equal(S(2142771415) + "3" + S(2143011565) + S(2143011396) + S(2142879857) + "TdF", Result("Tour de France", "Visser", 1, 2).FormatRankLabel(3));
        Assert.Equal(S(2143011575) + S(2142879857) + "TdF", Result("Tour de France", "Visser", 1, 5, stage: 4).FormatRankLabel(1));
    }

    [Fact]
    public void FormatOrdinalTakesTheTeensBeforeTheLastDigit()
    {
        // The suffix follows the last digit, so 22 shares the suffix of 2, except in the teens,
        // where 12 takes the same suffix that 4 gets in the other tests; 0 gets none.
        Assert.Equal("1" + S(2142880429), Palmares.FormatOrdinal(1));
        Assert.Equal("22" + S(2142880436), Palmares.FormatOrdinal(22));
        Assert.Equal("3" + S(2142880447), Palmares.FormatOrdinal(3));
        Assert.Equal("12" + S(2142880410), Palmares.FormatOrdinal(12));
        Assert.Equal("0", Palmares.FormatOrdinal(0));
    }

    [Fact]
    public void CalculatePointsForATourDeFranceWin()
    {
        Assert.Equal(-8, Result("Tour de France", "Ruiz", 1, 1).CalculatePoints());
    }

    [Fact]
    public void CalculatePointsAdjustsForRiderTypeAndRaceTier()
    {
        // Climber, Paris-Nice (oih): 3 x 2.5, then +4 for category 1.
        Assert.Equal(11.5, Result("Paris-Nice", "Visser", 3, 1).CalculatePoints());
        // Flandrien in category 3: 50, +30, then Paris-Roubaix (mjb, a smaller-bonus race) +12.
        Assert.Equal(92, Result("Paris-Roubaix", "Jacobs", 5, 3).CalculatePoints());
        // Puncher in category 2 at class 16: 50, +5, +22.
        Assert.Equal(77, Result("Giro dell Emilia", "Leroux", 4, 2).CalculatePoints());
    }

    [Fact]
    public void ApplyRecencyBonusFavoursTheLastTwoSeasons()
    {
        Palmares lastSeason = Result("Tour de France", "Ruiz", 1, 1, 2025);
        Palmares twoBack = Result("Tour de France", "Ruiz", 1, 1, 2024);
        Palmares thisSeason = Result("Tour de France", "Ruiz", 1, 1, 2026);
        lastSeason.Points(10);
        twoBack.Points(10);
        thisSeason.Points(10);
        // With 10 stored points, the 2025 result returns 11, the 2024 one returns 15 and the 2026
        // one returns 10, while the stored value stays 10, so the bonus is returned and not
        // written back.
        Assert.Equal(11, lastSeason.ApplyRecencyBonus());
        Assert.Equal(15, twoBack.ApplyRecencyBonus());
        Assert.Equal(10, thisSeason.ApplyRecencyBonus());
        Assert.Equal(10, lastSeason.Points());
    }

    [Fact]
    public void CreateRankViewHidesTheTime()
    {
        Rank rank = Result("Tour de France", "Ruiz", 2, 1).CreateRankView();
        Assert.Same(Career.Rider("Ruiz"), rank.Rider());
        // A rank built from a result shows an empty time string.
        Assert.Equal(string.Empty, rank.GetTimeString(0));
    }

    [Fact]
    public void PlanningPackageRanksLeadersAndFindsLeadersFirst()
    {
        PlanningCyclist visser = new PlanningCyclist(Career.Rider("Visser")) { rankStagerace = 2, rankHill = 1 };
        PlanningCyclist ruiz = new PlanningCyclist(Career.Rider("Ruiz")) { rankStagerace = 1 };
        PlanningCyclist unranked = new PlanningCyclist(Career.Rider("Jacobs"));
        PlanningCyclist other = new PlanningCyclist(Career.Rider("Visser"));
        PlanningPackage package = new PlanningPackage(new List<PlanningCyclist> { visser, ruiz, unranked }, new List<PlanningCyclist> { other });
        // Leaders without a rank for the type are left out and the rest are ordered by rank, so
        // rank 1 comes before rank 2.
        Assert.Equal(new[] { ruiz, visser }, package.GetRankedLeaders(RankType.StageRace));
        Assert.Equal(new[] { visser }, package.GetRankedLeaders(RankType.Hill));
        Assert.Empty(package.GetRankedLeaders(RankType.Sprint));
        // The second list also wraps the same rider, but the leader entry is found first; a rider
        // in neither list gives null.
        Assert.Same(visser, package.FindCyclist(Career.Rider("Visser")));
        Assert.Null(package.FindCyclist(Career.Rider("Mulder")));
        // All cyclists come leaders first, then the others, each group in list order.
        Assert.Equal(new[] { visser, ruiz, unranked, other }, package.GetAllCyclists());
    }

    [Fact]
    public void PlanningCyclistFindsAndRemovesObjectivesAndProposals()
    {
        Cyclist visser = Career.Rider("Visser");
        Race tour = Career.Race("Tour de France");
        Race nice = Career.Race("Paris-Nice");
        PlanningCyclist planning = new PlanningCyclist(visser);
        planning.planned.Add(new PlanningRaceObjective(visser, nice, "form", false));
        planning.planned.Add(new PlanningRaceObjective(visser, tour, "GC", true));
        planning.proposal_planned = new List<PlanningRaceObjective> { new PlanningRaceObjective(visser, tour, "GC", true), new PlanningRaceObjective(visser, nice, "form", false) };
        Assert.Same(tour, planning.FindObjective(tour).Race);
        // Only the objective added with true counts as an objective race, while planned races keep
        // every entry in insertion order.
        Assert.Equal(new[] { tour }, planning.GetObjectiveRaces());
        Assert.Equal(new[] { nice, tour }, planning.GetPlannedRaces());
        Assert.Equal(new[] { tour }, planning.GetProposedRaces());
        planning.RemoveObjective(tour);
        planning.RemoveProposal(tour);
        Assert.Null(planning.FindObjective(tour));
        Assert.Empty(planning.GetProposedRaces());
        // Removing the proposal drops only the matching race's entry, leaving the other one in the
        // list while no proposed race remains.
        Assert.Single(planning.proposal_planned);
    }

    [Fact]
    public void CountryResolverFallsBackFromRegionToLanguageToUnknown()
    {
        Game game = AppContext.Game;
        // The region code wins over the language when it names a country, and the language is used
        // when the region is unknown.
        Assert.Equal("France", CountryResolver.ResolveCountry("FR", "de", game).GetName());
        Assert.Equal("Great Britain", CountryResolver.ResolveCountry("GB", "fr", game).GetName());
        Assert.Equal("Netherlands", CountryResolver.ResolveCountry("XX", "nl", game).GetName());
        // Both remaining pairs are expected to give the same id, 9999.
        Assert.Equal(9999, CountryResolver.ResolveCountry("DE", "fr", game).Id());
        Assert.Equal(9999, CountryResolver.ResolveCountry("XX", "xx", game).Id());
    }
}
