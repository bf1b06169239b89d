using System;

namespace PCM_Explorer.Common
{
	/// <summary>
	/// A nation's team. RaceOverview only declares a list of them.
	/// </summary>
	[Serializable]
	public sealed class NationalTeam
	{
	}
}
