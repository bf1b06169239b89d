using PCM_Explorer.Common;

public sealed partial class CyclistOverview
{
    private sealed partial class DelegateCache
    {
        /// <summary>
        /// The player team's riders.
        /// </summary>
        public bool IsActive(Cyclist c)
        {
            return c.GetTeam() == AppContext.Game.GetPlayerTeam();
        }

        public double GetRank(Cyclist c)
        {
            return c.GetRating();
        }

        public double GetScore(Cyclist c)
        {
            return c.GetPoints() ?? 0;
        }

        /// <summary>
        /// Riders without a team, best rated first.
        /// </summary>
        public bool IsInactive(Cyclist c)
        {
            return c.GetTeam() == null;
        }

        public double GetInactiveKey(Cyclist c)
        {
            return c.GetRating();
        }

        /// <summary>
        /// Riders rated at least the team's average get one of the six cards.
        /// </summary>
        public bool IsTop(Cyclist c)
        {
            return c.GetRating() >= AppContext.Game.GetPlayerTeam().GetAverage();
        }

        /// <summary>
        /// Contracts that end this season.
        /// </summary>
        public bool IsFinished(Cyclist c)
        {
            return c.GetCurrentContract().EndYear() == AppContext.Game.GetDate().Year;
        }

        /// <summary>
        /// Riders already signed for next season.
        /// </summary>
        public bool HasTeam(Cyclist c)
        {
            return c.GetNextContract() != null;
        }

        /// <summary>
        /// Riders from the nation of the team's division.
        /// </summary>
        public bool HasFlag(Cyclist c)
        {
            return c.GetNation() == AppContext.Game.GetPlayerTeam().GetDivision().GetNation();
        }
    }
}
