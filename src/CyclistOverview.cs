/*
 * Keeps one shared instance whose methods serve as the filters and sort keys that the
 * CyclistOverview constructor passes to LINQ when it fills the grids, cards and count labels.
 */
using System;
using System.Windows.Forms;
using PCM_Explorer.Common;

public sealed partial class CyclistOverview : UserControl
{
    private sealed partial class DelegateCache
    {
        /// <summary>
        /// Instance must be declared first: static initializers run in text order, and every
        /// delegate below binds to it.
        /// </summary>
        public static readonly DelegateCache Instance = new DelegateCache();
        public static readonly Func<Cyclist, bool> ActiveFilter = Instance.IsActive;
        public static readonly Func<Cyclist, double> RankKey = Instance.GetRank;
        /// <summary>
        /// Applied through ThenByDescending, so it only orders cyclists whose RankKey values tie.
        /// </summary>
        public static readonly Func<Cyclist, double> ScoreKey = Instance.GetScore;
        public static readonly Func<Cyclist, bool> InactiveFilter = Instance.IsInactive;
        public static readonly Func<Cyclist, double> InactiveKey = Instance.GetInactiveKey;
        public static readonly Func<Cyclist, bool> TopFilter = Instance.IsTop;
        public static readonly Func<Cyclist, bool> FinishedFilter = Instance.IsFinished;
        public static readonly Func<Cyclist, bool> HasTeamFilter = Instance.HasTeam;
        public static readonly Func<Cyclist, bool> HasFlagFilter = Instance.HasFlag;
    }
}
