using System;

namespace PCM_Explorer.Common
{
	/// <summary>
	/// A rider's contract with a team, up to and including the season EndYear.
	/// </summary>
	[Serializable]
	public sealed class Contract
	{
		private Team team;

		private int endYear;

		public Contract(Team team, int endYear)
		{
			this.team = team;
			this.endYear = endYear;
		}

		public Team GetTeam()
		{
			return this.team;
		}

		public int EndYear()
		{
			return this.endYear;
		}
	}
}
