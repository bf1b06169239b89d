namespace PCM_Explorer.Common
{
	/// <summary>
	/// The leader categories that PlanningPackage.GetRankedLeaders ranks by.
	/// </summary>
	public enum RankType
	{
		StageRace,
		Hill,
		Cobble,
		Sprint,
		TimeTrial
	}
}
